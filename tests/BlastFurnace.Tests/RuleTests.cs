/*
 * These tests check the rules and error paths that the window's jobs rely on. Most of them set a
 * static BF input before calling Start, because Start recalculates from those statics, and then
 * inspect the fm or fo model that the start leaves in its window. Because each start keeps its own
 * model, two starts with different inputs can be compared side by side. The static helpers at the
 * end render a Diagram into an off-screen bitmap and hand it a font that is then collected.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace BlastFurnace.Tests
{
    /// <summary>The rules, branches and error paths that the jobs rest on.</summary>
    public class RuleTests : ProgramTest
    {
        [Fact]
        public void A_failed_calculation_is_reported_and_leaves_nothing_to_show_or_export()
        {
            // With T_blast at zero the calculation fails during Start, which is why the message
            // handler is set up before it.
            BF.T_blast = 0;

            var message = OnMessage();
            Form_Main main = Start();
            Assert.StartsWith("Расчет завершился с ошибкой", message[1]);
            // After the failure the summary is empty, both result buttons open nothing, and the
            // export reports an error.
            Assert.Empty(Summary(main));

            Click(main, "bResults");
            Click(main, "bResultsFurma");
            Assert.Equal(new Form[] { main }, Application.OpenForms.Cast<Form>());

            message = OnMessage();
            main.ExportExcel(Path.Combine(folder, "results.xls"));
            Assert.Equal("Ошибка Excel", message[0]);
        }

        [Fact]
        public void Without_coal_the_zone_model_skips_the_particles_and_the_charts_still_draw()
        {
            // With no coal in the blast, the last summary value reads 0.
            BF.F_coal_blast = 0;
            Form_Main main = Start();
            Assert.Equal("0", Summary(main).Last());

            Click(main, "bResults");
            Form_Results window = Application.OpenForms.OfType<Form_Results>().Single();
            // Each coal temperature row shows 0, and each chart still draws these flat series
            // without throwing.
            Assert.All(Get<ListView>(window, "lwTempCoal").Items.Cast<ListViewItem>(), row => Assert.Equal("0", row.SubItems[1].Text));
            using (Bitmap bitmap = new Bitmap(400, 300))
            using (Graphics g = Graphics.FromImage(bitmap))
                foreach (string name in new[] { "dTempGas", "dFx", "dK", "dTempCoal", "dTh" })
                    Get<Diagram>(window, name).Draw(g, new Rectangle(0, 0, 400, 300));
        }

        [Fact]
        public void Particles_relax_toward_the_gas_velocity()
        {
            Furma fm = Get<Furma>(Start(), "fm");
            // Particles injected at the gas speed vg stay there, so every vp equals vg to nine
            // places.
            BF.Vx_coal = fm.vg;
            fm = Get<Furma>(Start(), "fm");
            Assert.All(fm.vp, v => Assert.Equal(fm.vg, v, 9));

            // After a reset to defaults, the two starts differ only in a vertical coal speed of 0
            // or 20.
            BF.SetData(new BF_data());
            FO still = Get<FO>(Start(), "fo");
            BF.Vy_coal = 20;
            // Each start keeps its own fo, so both runs stay readable, and the final gap must fall
            // below half of the initial 20.
            FO thrown = Get<FO>(Start(), "fo");
            // The vertical speeds of the two starts close in on each other.
            Assert.True(Math.Abs(thrown.vy[still.N - 1] - still.vy[still.N - 1]) < 20 / 2);
        }

        [Fact]
        public void Zone_model_releases_the_volatiles_and_withdraws_the_local_gas()
        {
            // With the lance 0.3 m deep the volatiles leave the tuyere partly released.
            BF.x_coal = 0.3;
            // Besides starting low, delta reaches exactly 1 by the last node.
            FO fo = Get<FO>(Start(), "fo");
            Assert.True(fo.delta[0] < 0.5);
            Assert.Equal(1, fo.delta[fo.N - 1]);

            // Gas is withdrawn at x_rec_out; with the outlet past the grid, nothing is withdrawn.
            BF.SetData(new BF_data());
            FO withdrawn = Get<FO>(Start(), "fo");
            BF.x_rec_out = 10;
            FO kept = Get<FO>(Start(), "fo");
            // k is the node of the default outlet, the position divided by h and truncated; for
            // example, 1.0 m with h = 0.04 m gives k = 25.
            int k = (int)(new BF_data().x_rec_out / kept.h);
            // Composition and temperature at k agree between the runs while the flow Fx is
            // smaller, so withdrawal takes gas away without altering it locally.
            Assert.Equal(kept.y_CO[k], withdrawn.y_CO[k], 9);
            Assert.Equal(kept.y_H2[k], withdrawn.y_H2[k], 9);
            Assert.Equal(kept.t_gas[k], withdrawn.t_gas[k], 6);
            Assert.True(withdrawn.Fx[k] < kept.Fx[k]);
        }

        [Fact]
        public void Input_data_sets_copy_and_save_every_field()
        {
            BF_data data = new BF_data();
            var fields = typeof(BF_data).GetFields();
            // Each field gets a distinct value, i + 0.5, so a dropped or swapped field shows in
            // the comparison.
            for (int i = 0; i < fields.Length; i++)
                fields[i].SetValue(data, i + 0.5);

            BF.SetData(data);
            // The values pass through SetData, GetData, Save and LoadData before they are
            // compared.
            BF.GetData().Save("copy.xml");
            BF_data copy = BF_data.LoadData("copy.xml");

            Assert.Equal(fields.Select(f => f.GetValue(data)), fields.Select(f => f.GetValue(copy)));
        }

        [Fact]
        public void Error_function_agrees_across_its_branches()
        {
            // Known erf values at small, unit and negative arguments; erf(12) is exactly 1,
            // erfc(-1) is 1 + erf(1), and NaN yields 0.
            Assert.Equal(0.32862675945913, alg.errorfunction(0.3), 9);
            Assert.Equal(0.84270079294971, alg.errorfunction(1), 9);
            Assert.Equal(-0.99532226501895, alg.errorfunction(-2), 9);
            Assert.Equal(1, alg.errorfunction(12));
            Assert.Equal(1.84270079294971, alg.errorfunctionc(-1), 9);
            Assert.Equal(0, alg.errorfunction(double.NaN));
        }

        [Fact]
        public void Property_fits_are_held_at_2500_K_and_weigh_each_gas()
        {
            // Pure oxygen at 273 K conducts 0.0247 W/(m*K), as much as air.
            Assert.Equal(0.0247, Gas.Conduct(273, 0, 0, 0, 0, 1), 6);
            // A call at 3000 K matches one at 2500 K, while the coal fit still differs between
            // 2000 K and 2500 K, so its cap lies above 2000 K.
            Assert.Equal(Gas.cg(2500, 0.3, 0.1, 0.01, 0.02, 0.05), Gas.cg(3000, 0.3, 0.1, 0.01, 0.02, 0.05));
            Assert.Equal(Gas.Conduct(2500, 0.3, 0.1, 0.01, 0.02, 0.05), Gas.Conduct(3000, 0.3, 0.1, 0.01, 0.02, 0.05));
            Assert.Equal(Coal.C_coal(0.5, 2500, 0.05), Coal.C_coal(0.5, 3000, 0.05));
            Assert.NotEqual(Coal.C_coal(0.5, 2000, 0.05), Coal.C_coal(0.5, 2500, 0.05));
        }

        [Fact]
        public void Diagram_widens_an_empty_range_and_draws_whatever_its_settings()
        {
            // When minimum equals maximum with a single point, Draw widens X to 4..5 and Y to
            // -2..8; 20 digits must not stop it.
            Diagram diagram = new Diagram(4, 3, DiagramStyle.POINTS);
            diagram.MinX = 4;
            diagram.MinY = 3;
            diagram.AddPoint(4, 3);
            diagram.CountDigits = 20;
            Draw(diagram);
            Assert.Equal(new[] { 4f, 5f, -2f, 8f }, new[] { diagram.MinX, diagram.MaxX, diagram.MinY, diagram.MaxY });

            // Drawing runs on a task so that a loop with a zero interval fails after five seconds
            // instead of hanging the test run.
            diagram.X_Interval = 0;
            Assert.True(Task.Run(() => Draw(diagram)).Wait(5000));

            // A font handed to a Diagram that is then collected must still be usable afterwards.
            Font shared = new Font(FontFamily.GenericSerif, 10);
            GiveFont(shared);
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Assert.True(shared.Height > 0);
        }

        static void Draw(Diagram diagram)
        {
            // Draws into a 200 by 100 bitmap.
            using (Bitmap bitmap = new Bitmap(200, 100))
            using (Graphics g = Graphics.FromImage(bitmap))
                diagram.Draw(g, new Rectangle(0, 0, 200, 100));
        }

        /// <summary>
        /// NoInlining keeps the Diagram local to GiveFont, so it is unreachable once GiveFont
        /// returns and the forced collection can finalize it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void GiveFont(Font font)
        {
            new Diagram().TextFont = font;
        }
    }
}
