/*
 * Shows an about form as a modal command. Activate centers it and blocks until the user closes it,
 * and Terminate closes it if it is still open.
 */
using Pelrenor.PelvoLio.Commands;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace ARCSforGISGM2K20
{
    [ProgId("ARCSforGISGM2K20.ARCSforGISAboutLANVARIA")]
    public class ARCSforGISAboutLANVARIA : ModalCommand
    {
        /// <summary>
        /// Built once with the command object, so every activation shows the same form instance.
        /// </summary>
        private frmARCSforGISAboutLANVARIA frm1 = new frmARCSforGISAboutLANVARIA();
        public override void Activate()
        {
            base.Activate();
            frm1.StartPosition = FormStartPosition.CenterScreen;
            frm1.ShowDialog();
        }
        public override void Terminate()
        {
            if( frm1 != null )
            { 
                frm1.Close();
            }
            base.Terminate();
        }
        
    }
}
