using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Pelrenor.PelvoLio.DataTransfer
{
    /// <summary>
    /// This Forms.Form displays an issue that occurred with a drag/drop event, 
    /// usually one or unsupported files being dropped. The Forms.TextBox displays the contents of an Pelrenor.GeoMedia.DataTransfer.InvalidFile
    /// </summary>
    public partial class DragAndDropErrors : Form
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public DragAndDropErrors()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The invalid files that cause the Form to inform the user of a problem
        /// </summary>
        public List<InvalidFile> InvalidFiles { get; set; }

        private void DragAndDropErrors_Load(object sender, EventArgs e)
        {
            // Title and label text are read from the string resources when the form loads, so they
            // follow the current resource culture.
            this.Text = Properties.Resources.DIALOGTITLE;
            this.label1.Text = Properties.Resources.LABEL;
            // InvalidFiles must be set before the form is shown, because a null list throws here
            // when the form loads.
            foreach (InvalidFile invalidFile in this.InvalidFiles)
            {
                // Each entry adds the path on one line and the message on the next, indented by
                // eight spaces, then a blank line between entries.
                this.tbErrors.Text += invalidFile.Filepath + Environment.NewLine + "        ";
                this.tbErrors.Text += invalidFile.ErrorMessage + Environment.NewLine + Environment.NewLine;
            }
        }

        private void BtOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
