/*
 * Shows the computed profiles of a Furma as four charts, each paired with a two-column table:
 * particle temperature, gas temperature, particle velocity and delta, all against x. The
 * constructor builds one Diagram per quantity. In a single loop it adds the points x = dx*i to the
 * Diagrams and fills the matching ListView rows. Each panel's Paint handler then draws its Diagram
 * into that panel's client area. The Furma passed in must already hold its results, because Max
 * and Min of its arrays are read here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace BlastFurnace
{
    public partial class Form_ResultsFurma : Form
    {
        /// <summary>
        /// Assigned once in the constructor and read by the Paint handlers on every repaint.
        /// </summary>
        Diagram dTempGas, dTempCoal, dVcoal, dDelta;
        public Form_ResultsFurma(Furma f)
        {
            InitializeComponent();
            // The bounds passed are padded by 50 K on both sides. For tg spanning 1400 to 1600 K,
            // the values passed are 1650 and 1350.
            dTempGas = new Diagram((float)f.len, (float)f.tg.Max()+50, DiagramStyle.POLYGON);
            dTempGas.MinY = (float)f.tg.Min()-50;
            dTempGas.x_min_flag = true;
            dTempGas.CountDigits = 2;
            dTempGas.IntervalInPixels = false;
            dTempGas.X_Interval = 0.2f;
            dTempGas.Y_Interval = 50;
            dTempGas.X_text = "х, м";
            dTempGas.Y_text = "Температура газа, K";

            // No padding here, so the extreme particle temperatures lie on the chart bounds.
            dTempCoal = new Diagram((float)f.len, (float)f.tp.Max(), DiagramStyle.POLYGON);
            dTempCoal.MinY = (float)f.tp.Min();
            dTempCoal.CountDigits = 2;
            dTempCoal.IntervalInPixels = false;
            dTempCoal.X_Interval = 0.2f;
            dTempCoal.Y_Interval = 250;
            dTempCoal.x_min_flag = true;
            dTempCoal.X_text = "х, м";
            dTempCoal.Y_text = "Температура частиц УП, K";

            // Only the top is padded, by 20 m/s, and MinY is left at the Diagram default.
            dVcoal = new Diagram((float)f.len, (float)f.vp.Max()+20, DiagramStyle.POLYGON);
            dVcoal.CountDigits = 2;
            dVcoal.IntervalInPixels = false;
            dVcoal.X_Interval = 0.2f;
            dVcoal.Y_Interval = 20;
            dVcoal.X_text = "х, м";
            dVcoal.Y_text = "Скорость частиц УП, м/с";

            dDelta = new Diagram((float)f.len, (float)f.delta.Max(), DiagramStyle.POLYGON);
            dDelta.CountDigits = 2;
            dDelta.IntervalInPixels = false;
            dDelta.X_Interval = 0.2f;
            dDelta.Y_Interval = 0.2f;
            dDelta.X_text = "х, м";
            dDelta.Y_text = "Степень выгорания летучих";

            // All four arrays have length N, set in the Furma constructor, so one index serves
            // every chart and table. With dx = 0.05, row 3 shows x = 0.15.
            for (int i = 0; i < f.tg.Length; i++)
            {
                dTempCoal.AddPoint((float)f.dx * i, (float)f.tp[i]);
                dTempGas.AddPoint((float)f.dx * i, (float)f.tg[i]);
                dVcoal.AddPoint((float)f.dx * i, (float)f.vp[i]);
                dDelta.AddPoint((float)f.dx * i, (float)f.delta[i]);

                ListViewItem lv = new ListViewItem(Math.Round(f.dx * i, 2).ToString());
                lv.SubItems.Add(Math.Round(f.tp[i]).ToString());
                lwTempCoal.Items.Add(lv);

                lv = new ListViewItem(Math.Round(f.dx * i, 2).ToString());
                lv.SubItems.Add(Math.Round(f.tg[i]).ToString());
                lwTempGas.Items.Add(lv);

                lv = new ListViewItem(Math.Round(f.dx * i, 2).ToString());
                lv.SubItems.Add(Math.Round(f.vp[i]).ToString());
                lwVcoal.Items.Add(lv);

                lv = new ListViewItem(Math.Round(f.dx * i, 2).ToString());
                // delta keeps two decimals, while the temperature and velocity columns are rounded
                // to whole numbers.
                lv.SubItems.Add(Math.Round(f.delta[i],2).ToString());
                lwDelta.Items.Add(lv);
            }
        }

        private void pTempCoal_Paint(object sender, PaintEventArgs e)
        {
            // The handlers are attached inside InitializeComponent, before the constructor creates
            // the Diagrams, so the null check skips drawing while the field is unset.
            if (dTempCoal != null)
                dTempCoal.Draw(e.Graphics, ((Panel)sender).ClientRectangle);
        }

        private void pTempGas_Paint(object sender, PaintEventArgs e)
        {
            if (dTempGas != null)
                dTempGas.Draw(e.Graphics, ((Panel)sender).ClientRectangle);
        }

        private void pVcoal_Paint(object sender, PaintEventArgs e)
        {
            if (dVcoal != null)
                dVcoal.Draw(e.Graphics, ((Panel)sender).ClientRectangle);
        }

        private void pDelta_Paint(object sender, PaintEventArgs e)
        {
            if (dDelta != null)
                dDelta.Draw(e.Graphics, ((Panel)sender).ClientRectangle);
        }

        private void bClose_Click(object sender, EventArgs e)
        {
            // bClose is also the form's CancelButton with DialogResult Cancel, so Esc closes the
            // form too.
            this.Close();
        }
    }
}
