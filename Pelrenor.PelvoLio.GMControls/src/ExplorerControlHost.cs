using System;
using System.Drawing;
using System.Text;
using System.Windows.Threading;
using System.Windows.Forms;
using System.Threading;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Reflection;
using System.ComponentModel;
using Pelrenor.PelvoLio.Utilities;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// ActiveX Control (UserControl) for GMExplorerControl
    /// </summary>
    [ComVisible(true),
        ClassInterface(ClassInterfaceType.None),
        Guid("7425EE54-6972-48E4-A19F-700457174A35"),
        ProgId("GMControls.ExplorerCtl")]
    public class ExplorerControlHost : UserControl
    {
        /// <summary>
        /// Required designer container.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Hosts the ElementHost
        /// </summary>
        private System.Windows.Forms.Integration.ElementHost _ElementHost;
        /// <summary>
        /// The explorer control
        /// </summary>
        private Pelrenor.PelvoLio.GMControls.ExplorerControl gmExplorerControl1;

        /// <summary>
        /// constructor
        /// </summary>
        public ExplorerControlHost()
        {
            InitializeComponent();

            // Only the WinForms host is mirrored here; the hosted WPF control sets its own flow
            // direction in its constructor.
            if (System.Threading.Thread.CurrentThread.CurrentCulture.TextInfo.IsRightToLeft)
                this.RightToLeft = RightToLeft.Yes;
        }


        #region COM Registration Methods
        /// <summary>
        /// Registers the ActiveX control.
        /// </summary>
        /// <param name="key">The registry key of this ActiveX control.</param>
        [ComRegisterFunction()]
        static void RegisterClass(string key)
        {
            // The registration key arrives with a "HKEY_CLASSES_ROOT\" prefix. Stripping it makes
            // the path relative to Registry.ClassesRoot.
            StringBuilder sKey = new StringBuilder(key);
            sKey.Replace(@"HKEY_CLASSES_ROOT\", "");

            using (RegistryKey rk = Registry.ClassesRoot.OpenSubKey(sKey.ToString(), true))
            {
                // The empty "Control" subkey marks the class as an ActiveX control for containers.
                // The using block only releases the key handle.
                using (rk.CreateSubKey("Control"))
                { }

                using (RegistryKey ctrl = rk.OpenSubKey("InprocServer32", true))
                {
                    // CodeBase lets COM load the assembly from its file location, not only from
                    // the global assembly cache.
                    ctrl.SetValue("CodeBase", Assembly.GetExecutingAssembly().CodeBase);
                }
            }
            return;

        }

        /// <summary>
        /// Unregisters the ActiveX control.
        /// </summary>
        /// <param name="key">The registry key of this ActiveX control.</param>
        [ComUnregisterFunction()]
        static void UnregisterClass(string key)
        {
            StringBuilder sKey = new StringBuilder(key);
            sKey.Replace(@"HKEY_CLASSES_ROOT\", "");

            using (RegistryKey rk = Registry.ClassesRoot.OpenSubKey(sKey.ToString(), true))
            {
                // With throwOnMissingSubKey set to false, unregistering twice does not throw.
                rk.DeleteSubKey("Control", false);

                using (RegistryKey ctrl = rk.OpenSubKey("InprocServer32", true))
                { }

                rk.DeleteSubKey("CodeBase", false);
            }
            return;
        }
        #endregion

        /// <summary>
        /// do the clean up on exit
        /// </summary>
        /// <param name="disposing">flag of type bool in case of garbage collection</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call. Managed components are released
            // only in that case.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer support - Initializes the wrapper control
        /// </summary>
        private void InitializeComponent()
        {
            this._ElementHost = new System.Windows.Forms.Integration.ElementHost();
            this.gmExplorerControl1 = new Pelrenor.PelvoLio.GMControls.ExplorerControl();
            this.SuspendLayout();
            // 
            // _ElementHost
            // 
            this._ElementHost.AutoSize = true;
            this._ElementHost.Location = new System.Drawing.Point(0, 0);
            this._ElementHost.Name = "_ElementHost";
            this._ElementHost.Size = new System.Drawing.Size(200, 100);
            this._ElementHost.TabIndex = 0;
            this._ElementHost.Text = "_ElementHost";
            this._ElementHost.Child = gmExplorerControl1;
            // 
            // exmgrCtl
            // 
            this.AccessibleName = "GMExplorer";
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this._ElementHost);
            this.MinimumSize = new System.Drawing.Size(200, 200);
            this.Name = "GMExplorerControlHost";
            this.Size = new System.Drawing.Size(203, 200);
            this.Resize += new EventHandler(ExplorerControlHost_Resize);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Windows forms draws the control with more dimensions so to adjust that,we are performing this resize,
        /// we have to calculate the resize factor with which dimensions are changed
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">The arguments associated with the event</param>
        private void ExplorerControlHost_Resize(object sender, EventArgs e)
        {
            //Adjust the elementhost to have the same dimensions as the parent form
            _ElementHost.Height = this.Height;
            _ElementHost.Width = this.Width;

            //Adjust the explorer control to fill the element host
            gmExplorerControl1.Height = this.Height;
            gmExplorerControl1.Width = this.Width;
        }
    }
}
