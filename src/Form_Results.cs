/*
 * Presents one computed profile, passed in as an FO object, as charts and tables. The constructor
 * turns each per-node array into a diagram over x and one list-view row per node, and the panel
 * Paint handlers then draw the diagrams. Each handler skips drawing while its diagram field is
 * still null. The text argument is shown unchanged in the input-data box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace BlastFurnace
{
    public partial class Form_Results : Form
    {
        Diagram dTempGas, dFx, dK, dTempCoal, dTh;
        Diagram[] dGas;

        public Form_Results(FO fo, string text)
        {
            InitializeComponent();
            tbInputData.Text = text;

            // Every diagram spans x up to the last node. Min and Max below throw on an empty
            // array, so the profile needs at least one node.
            float len = (float)fo.GetX(fo.N - 1);
            // The axes are padded above the data, as in Form_ResultsFurma, so the caption in the
            // top left corner does not hide the curve.
            dTempGas = NewDiagram(len, fo.t_gas.Min() - 50, fo.t_gas.Max() + 50, 100, "Температура газа, К");
            dFx = NewDiagram(len, fo.Fx.Min() - 50, fo.Fx.Max() + 50, 50, "Расход газа, моль/(м2*с)");
            // The gasification rate axis is anchored at zero instead of being padded below the
            // smallest value.
            dK = NewDiagram(len, 0, fo.K.Max() + 50, 50, "Скорость газификации кокса, моль/(м3*с)");
            dTempCoal = NewDiagram(len, fo.t_coal.Min() - 50, fo.t_coal.Max() + 50, 250, "Температура частиц УП, К");
            // Burnout is a fraction, so its axis is fixed at 0 to 1 with ticks every 0.2.
            dTh = NewDiagram(len, 0, 1, 0.2f, "Степень выгорания углерода УП");

            // The five gases share one chart and one scale; only the first diagram draws the grid
            // and the captions, the others draw their lines in their own colour over it.
            double[][] gas = { fo.y_O2, fo.y_CO2, fo.y_CO, fo.y_H2, fo.y_H2O };
            Color[] colors = { Color.Red, Color.Blue, Color.Green, Color.Purple, Color.Orange };
            // Top of the shared scale, in percent: the largest fraction of any gas times 100, plus
            // 5. A peak of 0.21 gives 26.
            double gasMax = gas.Max(y => y.Max()) * 100 + 5;
            dGas = new Diagram[gas.Length];
            for (int k = 0; k < gas.Length; k++)
            {
                dGas[k] = NewDiagram(len, 0, gasMax, 5, "Состав газа, %");
                dGas[k].LineColor = colors[k];
                // Only the first diagram gets true here, so the grid and captions are drawn once.
                dGas[k].DrawGrid = dGas[k].DrawText = k == 0;
            }

            // Values are rounded as ExportExcel rounds them for the sheet "Фурменный очаг".
            for (int i = 0; i < fo.N; i++)
            {
                float x = (float)fo.GetX(i);
                dTempGas.AddPoint(x, (float)fo.t_gas[i]);
                dFx.AddPoint(x, (float)fo.Fx[i]);
                dK.AddPoint(x, (float)fo.K[i]);
                dTempCoal.AddPoint(x, (float)fo.t_coal[i]);
                dTh.AddPoint(x, (float)fo.th[i]);
                for (int k = 0; k < gas.Length; k++)
                    dGas[k].AddPoint(x, (float)(gas[k][i] * 100));

                // x is shown to two decimals, so 0.456 becomes "0.46". ToString uses the current
                // culture's decimal separator.
                string xs = Math.Round(fo.GetX(i), 2).ToString();
                AddRow(lwTempGas, xs, Math.Round(fo.t_gas[i]));
                AddRow(lwFx, xs, Math.Round(fo.Fx[i], 2));
                AddRow(lwGas, xs, Math.Round(fo.y_O2[i] * 100, 2), Math.Round(fo.y_CO2[i] * 100, 2),
                    Math.Round(fo.y_CO[i] * 100, 2), Math.Round(fo.y_H2[i] * 100, 2), Math.Round(fo.y_H2O[i] * 100, 2));
                AddRow(lwK, xs, Math.Round(fo.K[i], 2));
                AddRow(lwTempCoal, xs, Math.Round(fo.t_coal[i]));
                AddRow(lwTh, xs, Math.Round(fo.th[i], 2));
            }
        }

        /// <summary>
        /// Shared axis setup: x runs over len with a tick every 0.2, y runs from minY to maxY with
        /// a tick every yInterval, and both axes get their captions.
        /// </summary>
        static Diagram NewDiagram(float len, double minY, double maxY, float yInterval, string yText)
        {
            Diagram d = new Diagram(len, (float)maxY, DiagramStyle.POLYGON);
            d.MinY = (float)minY;
            d.x_min_flag = true;
            d.CountDigits = 2;
            d.IntervalInPixels = false;
            d.X_Interval = 0.2f;
            d.Y_Interval = yInterval;
            d.X_text = "х, м";
            d.Y_text = yText;
            return d;
        }

        /// <summary>
        /// Adds one row with x in the first column, then one column per value in argument order.
        /// </summary>
        static void AddRow(ListView lw, string x, params double[] values)
        {
            ListViewItem lv = new ListViewItem(x);
            foreach (double value in values)
                lv.SubItems.Add(value.ToString());
            lw.Items.Add(lv);
        }

        private void pTempGas_Paint(object sender, PaintEventArgs e)
        {
            if (dTempGas != null)
                dTempGas.Draw(e.Graphics, ((Panel)sender).ClientRectangle);
        }

        private void pFx_Paint(object sender, PaintEventArgs e)
        {
            if (dFx != null)
                dFx.Draw(e.Graphics, ((Panel)sender).ClientRectangle);
        }

        /// <summary>
        /// The five gas diagrams draw over each other in array order, so the first one's grid lies
        /// underneath the other lines.
        /// </summary>
        private void pGas_Paint(object sender, PaintEventArgs e)
        {
            if (dGas != null)
                foreach (Diagram d in dGas)
                    d.Draw(e.Graphics, ((Panel)sender).ClientRectangle);
        }

        private void pK_Paint(object sender, PaintEventArgs e)
        {
            if (dK != null)
                dK.Draw(e.Graphics, ((Panel)sender).ClientRectangle);
        }

        private void pTempCoal_Paint(object sender, PaintEventArgs e)
        {
            if (dTempCoal != null)
                dTempCoal.Draw(e.Graphics, ((Panel)sender).ClientRectangle);
        }

        private void pTh_Paint(object sender, PaintEventArgs e)
        {
            if (dTh != null)
                dTh.Draw(e.Graphics, ((Panel)sender).ClientRectangle);
        }

        private void bClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
