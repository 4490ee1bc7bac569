/*
 * Edits the shared model tuning. The constructor copies the six current values from
 * ModelTuning.obj into text boxes, and OK parses them back and replaces that object.
 */
using System;
using System.Windows.Forms;

namespace BlastFurnace
{
    public partial class wndFineTuning : Form
    {
        public wndFineTuning()
        {
            InitializeComponent();

            tbk_polus.Text = ModelTuning.obj.k_polus.ToString();
            tbT_polus.Text = ModelTuning.obj.T_polus.ToString();
            tbFvol_base.Text = ModelTuning.obj.Fvol_base.ToString();
            tbFvol_koeff.Text = ModelTuning.obj.Fvol_koeff.ToString();
            tbE_koks.Text = ModelTuning.obj.E_koks.ToString();
            tbE_coal.Text = ModelTuning.obj.E_coal.ToString();
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            // A FormatException from any ParseBox call is shown in a message box, and the dialog
            // stays open for correction.
            try
            {
                // Values go into a fresh object, which replaces ModelTuning.obj only after all six
                // parse, so a bad entry leaves the current tuning untouched.
                ModelTuning tuning = new ModelTuning();
                tuning.k_polus = Form_InputData.ParseBox(tbk_polus, lk_polus);
                tuning.T_polus = Form_InputData.ParseBox(tbT_polus, lT_polus);
                tuning.Fvol_base = Form_InputData.ParseBox(tbFvol_base, lFvol_base);
                tuning.Fvol_koeff = Form_InputData.ParseBox(tbFvol_koeff, lFvol_koeff);
                tuning.E_koks = Form_InputData.ParseBox(tbE_koks, lE_koks);
                tuning.E_coal = Form_InputData.ParseBox(tbE_coal, lE_coal);

                ModelTuning.obj = tuning;
                DialogResult = DialogResult.OK;
            }
            catch (FormatException error)
            { MessageBox.Show(this, error.Message, "Ошибка"); };
        }
    }
}
