/*
 * Shows the about dialog, adding the running assembly's version to the version label.
 */
using System.Windows.Forms;

namespace BlastFurnace
{
    public partial class Form_About : Form
    {
        public Form_About()
        {
            InitializeComponent();
            lVersion.Text += System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString(2);
        }
    }
}
