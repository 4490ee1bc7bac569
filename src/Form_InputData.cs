/*
 * Edits the blast furnace input parameters held in BF. The constructor copies each BF value into
 * its text box. On OK, bOK_Click reads every box back through ParseBox into a fresh BF_data, in
 * the order listed. Only when all of them parse is the set handed to BF.SetData and the dialog
 * result set to OK. The first box that fails stops the run: its tab is selected, the box gets
 * focus, and a message names its caption.
 */
using System;
using System.Windows.Forms;

namespace BlastFurnace
{
    public partial class Form_InputData : Form
    {
        public Form_InputData()
        {
            // InitializeComponent has to run before the assignments below, because it creates the
            // text boxes they write into.
            InitializeComponent();

            // Values are written with ToString in the current culture, the same culture ParseBox
            // reads with, so text the user leaves unchanged parses back in the same format.
            tbF_blast.Text = BF.F_blast.ToString();
            tbp_blast.Text = BF.p_blast.ToString();
            tbT_blast.Text = BF.T_blast.ToString();
            tbH2O_blast.Text = BF.H2O_blast.ToString();
            tbF_O2_blast.Text = BF.F_O2_blast.ToString();
            tbF_coal_blast.Text = BF.F_coal_blast.ToString();

            tbD_gorn.Text = BF.D_gorn.ToString();
            tbD_furma.Text = BF.D_furma.ToString();
            tbN_furm.Text = BF.N_furm.ToString();

            tbD_Koks.Text = BF.D_Koks.ToString();
            tbKoefForm_Koks.Text = BF.KoefForm_Koks.ToString();
            tbT_Koks_nas.Text = BF.T_Koks_nas.ToString();
            tbRo_koks.Text = BF.Ro_koks.ToString();
            tbPoristKoksa.Text = BF.PoristKoksa.ToString();
            tbPoristSloya.Text = BF.PoristSloya.ToString();

            tbC_coal.Text = BF.C_coal.ToString();
            tbH_coal.Text = BF.H_coal.ToString();
            tbO_coal.Text = BF.O_coal.ToString();
            tbL_coal.Text = BF.L_coal.ToString();
            tbA_coal.Text = BF.A_coal.ToString();
            tbD_coal.Text = BF.D_coal.ToString();
            tbRo_coal.Text = BF.Ro_coal.ToString();
            tbx_coal.Text = BF.x_coal.ToString();
            tbVx_coal.Text = BF.Vx_coal.ToString();
            tbVy_coal.Text = BF.Vy_coal.ToString();
            tbT0_coal.Text = BF.T0_coal.ToString();

            tbL.Text = BF.L.ToString();
            tbE_VertPov.Text = BF.E_VertPov.ToString();
            tbk_rec.Text = BF.k_rec.ToString();
            tbT_rec.Text = BF.T_rec.ToString();
            tbx_rec_in.Text = BF.x_rec_in.ToString();
            tbx_rec_out.Text = BF.x_rec_out.ToString();
        }

        /// <summary>
        /// Reads a number written with the current culture. A box that does not parse is brought
        /// into view and the FormatException names its parameter by the caption beside it.
        /// </summary>
        public static double ParseBox(TextBox box, Label caption)
        {
            double value;
            // TryParse without a format provider uses the current culture; empty or blank text
            // fails here as well and falls through to the error path.
            if (double.TryParse(box.Text, out value)) return value;

            // Only a box placed directly on a tab page makes its tab the selected one; a box in
            // any other container is just focused, and the cast assumes a tab page's parent is a
            // TabControl.
            TabPage page = box.Parent as TabPage;
            if (page != null) ((TabControl)page.Parent).SelectedTab = page;
            box.Focus();
            // The exception is the only exit other than the return above, so a caller never
            // receives a value for a box that failed to parse.
            throw new FormatException("Неверное значение параметра \"" + caption.Text + "\"");
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            // Only FormatException is caught; any other exception from parsing or from SetData
            // leaves this handler.
            try
            {
                // Every box is parsed into a new data set first, so BF keeps its values when one
                // of them is wrong.
                BF_data data = new BF_data();
                // Because the parses run in this order and the first failure throws, when several
                // boxes are wrong the one reported is the earliest in this list.
                data.F_blast = ParseBox(tbF_blast, lF_blast);
                data.p_blast = ParseBox(tbp_blast, lp_blast);
                data.T_blast = ParseBox(tbT_blast, lT_blast);
                data.H2O_blast = ParseBox(tbH2O_blast, lH2O_blast);
                data.F_O2_blast = ParseBox(tbF_O2_blast, lF_O2_blast);
                data.F_coal_blast = ParseBox(tbF_coal_blast, lF_coal_blast);

                data.D_gorn = ParseBox(tbD_gorn, lD_gorn);
                data.D_furma = ParseBox(tbD_furma, lD_furma);
                data.N_furm = ParseBox(tbN_furm, lN_furm);

                data.D_Koks = ParseBox(tbD_Koks, lD_Koks);
                data.KoefForm_Koks = ParseBox(tbKoefForm_Koks, lKoefForm_Koks);
                data.T_Koks_nas = ParseBox(tbT_Koks_nas, lT_Koks_nas);
                data.Ro_koks = ParseBox(tbRo_koks, lRo_koks);
                data.PoristKoksa = ParseBox(tbPoristKoksa, lPoristKoksa);
                data.PoristSloya = ParseBox(tbPoristSloya, lPoristSloya);

                data.C_coal = ParseBox(tbC_coal, lC_coal);
                data.H_coal = ParseBox(tbH_coal, lH_coal);
                data.O_coal = ParseBox(tbO_coal, lO_coal);
                data.L_coal = ParseBox(tbL_coal, lL_coal);
                data.A_coal = ParseBox(tbA_coal, lA_coal);
                data.D_coal = ParseBox(tbD_coal, lD_coal);
                data.Ro_coal = ParseBox(tbRo_coal, lRo_coal);
                data.x_coal = ParseBox(tbx_coal, lx_coal);
                data.Vx_coal = ParseBox(tbVx_coal, lVx_coal);
                data.Vy_coal = ParseBox(tbVy_coal, lVy_coal);
                data.T0_coal = ParseBox(tbT0_coal, lT0_coal);

                data.L = ParseBox(tbL, lL);
                data.E_VertPov = ParseBox(tbE_VertPov, lE_VertPov);
                data.k_rec = ParseBox(tbk_rec, lk_rec);
                data.T_rec = ParseBox(tbT_rec, lT_rec);
                data.x_rec_in = ParseBox(tbx_rec_in, lx_rec_in);
                data.x_rec_out = ParseBox(tbx_rec_out, lx_rec_out);

                // The new set reaches BF only after every box has parsed.
                BF.SetData(data);
                // On a form shown with ShowDialog, setting DialogResult closes it; after an error
                // this line is skipped, so the dialog stays open for correction.
                DialogResult = DialogResult.OK;
            }
            catch (FormatException error)
            { MessageBox.Show(this, error.Message, "Ошибка"); };
        }
    }
}
