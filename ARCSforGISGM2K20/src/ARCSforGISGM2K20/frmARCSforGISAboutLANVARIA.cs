/*
 * An about dialog with product, build and company labels; OK is its accept button and closes it.
 */
using System;
using System.Windows.Forms;

namespace ARCSforGISGM2K20
{
    public partial class frmARCSforGISAboutLANVARIA : Form
    {
        public frmARCSforGISAboutLANVARIA()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
