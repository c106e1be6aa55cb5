using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.Interfaces;
using Pelrenor.PelvoLio.MapView;
using Pelrenor.PelvoLio.PControl;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// AQ Class to Support ComVisible interface in VB6
    /// </summary>
    [ProgId("GMControl.GMPrecisionCoordinateCtl")]
    [ComVisible(true)]
    [Guid("44687561-FD91-4708-A1DD-8B5B0E7983A2")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PrecisionCoordinateControlHost : UserControl, IGetPrecisionCoordinateControl
    {
        /// <summary>
        /// Child user control
        /// </summary>
        private PrecisionCoordinateControl childView;
        /// <summary>
        /// Designer components container
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Panel holding the element host
        /// </summary>
        private Panel panel1;
        /// <summary>
        /// Element host for the WPF uesr control
        /// Use this to make the control accessible from VB6
        /// </summary>
        private System.Windows.Forms.Integration.ElementHost elementHost1;
        /// <summary>
        /// Precision Coordinate CONTROL
        /// </summary>
        private PrecisionCoordinateControl precisionCoordinateUserControl1;
        /// <summary>
        /// REGISTERS THE CONTROL
        /// </summary>
        /// <param name="key"></param>
        [ComRegisterFunction]
        static void RegisterClass(string key)
        {
            // Strip off HKEY_CLASSES_ROOT\ from the passed key as I don't need it
            StringBuilder sb = new StringBuilder(key);
            // Registration passes a full registry path, but ClassesRoot.OpenSubKey needs a path
            // relative to that root.
            sb.Replace(@"HKEY_CLASSES_ROOT\", "");

            // Open the CLSID\{guid} key for write access
            RegistryKey k = Registry.ClassesRoot.OpenSubKey(sb.ToString(), true);

            // And create the 'Control' key - this allows it to show up in
            // the ActiveX control container 
            k.CreateSubKey("Control").Close();

            // Next create the CodeBase entry - needed if not string named and GACced.
            RegistryKey CodeBase = k.OpenSubKey("InprocServer32", true);
            // CodeBase points the runtime at this assembly's file, for when it is not loaded from
            // the global assembly cache.
            CodeBase.SetValue("CodeBase", System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
            CodeBase.Close();

            // Close the key
            k.Close();
        }
        /// <summary>
        /// UNREGISTERS THE CONTROL
        /// </summary>
        /// <param name="key"></param>
        [ComUnregisterFunction()]
        static void UnregisterClass(string key)
        {
            StringBuilder sb = new StringBuilder(key);
            // Strips the root prefix in the same way as registration, so the same relative key is
            // opened.
            sb.Replace(@"HKEY_CLASSES_ROOT\", "");
            // Open HKCR\CLSID\{guid} for write access
            RegistryKey k = Registry.ClassesRoot.OpenSubKey(sb.ToString(), true);
            // Delete the 'Control' key, but don't throw an exception if it does not exist
            k.DeleteSubKey("Control", false);

            RegistryKey CodeBase = k.OpenSubKey("InprocServer32", true);
            // CodeBase is a value under InprocServer32, not a subkey under the class key. This
            // call therefore has nothing to remove, and the value is left in place.
            k.DeleteSubKey("CodeBase", false);

            k.Close();
        }
        /// <summary>
        /// FOR HELP
        /// </summary>
        /// <param name="caller"></param>
        /// <param name="file"></param>
        /// <param name="command"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        [DllImport("hhctrl.ocx", EntryPoint = "HtmlHelpW", CharSet = CharSet.Unicode)]
        protected static extern int HtmlHelp(int caller, string file, uint command, uint data);
        /// <summary>
        /// FOR HELP
        /// </summary>
        /// <param name="hResouce"></param>
        /// <param name="lpProductName"></param>
        /// <param name="lpProductSubKey"></param>
        /// <param name="lpComponentName"></param>
        /// <param name="lpFileName"></param>
        /// <param name="lpLocalPathFile"></param>
        /// <param name="MaxBuffer"></param>
        /// <param name="hwnd"></param>
        /// <returns></returns>
        [DllImport("PSupt1.dll", SetLastError = true)]
        public static extern int GetLocalizedFilePath(IntPtr hResouce, string lpProductName, string lpProductSubKey, string lpComponentName, string lpFileName, StringBuilder lpLocalPathFile, int MaxBuffer, IntPtr hwnd);
        /// <summary>
        /// FOR HELP
        /// </summary>
        /// <param name="bEatNextHelpMsg"></param>
        /// <returns></returns>
        [DllImport("PSupt1.dll")]
        public static extern int ConsumeF1Event(int bEatNextHelpMsg);
        /// <summary>
        /// Gets GM Application Dispatch
        /// </summary>
        /// <returns></returns>
        [DllImport("PSupt1.dll")]
        public static extern GeoMedia.Application GetGMApplicationDispatch();
        /// <summary>
        /// PrecisionCoordinateControlHost
        /// </summary>
        public PrecisionCoordinateControlHost()
        {
            InitializeComponent();

            // Check if the thread is running under RTL culture and set the control to RTL as well.
            if (System.Threading.Thread.CurrentThread.CurrentCulture.TextInfo.IsRightToLeft)
            {
                RightToLeft = RightToLeft.Yes;
            }
            
            // The WPF child is cached after InitializeComponent, so View returns this same
            // instance for the lifetime of the host.
            childView = (PrecisionCoordinateControl)elementHost1.Child;
        }

        #region ## Public Methods ##
        /// <summary>
        /// Displays the specified coordinate the world X, Y or Z point ion precision coordinate control
        /// This is because of Precision coordinate should embared in each view
        /// The each view should show the same coordinate information
        /// When user need to sync between views they can use GMDisplayWorldPoint VC
        /// </summary>
        /// <param name="worldX">The world X.</param>
        /// <param name="worldY">The world Y.</param>
        /// <param name="worldZ">The world Z.</param>
        public void DisplayWorldPoint(double worldX, double worldY, double worldZ)
        {
            if (View.ViewModel != null)
            {
                View.ViewModel.DisplayWorldPoint(worldX, worldY, worldZ);
            }
        }

        /// <summary>
        ///  To display a point based on worldX ,worldY and worldZ in the precision coordinate control
        /// And call this function to set the control as anchor point
        /// This function is used by the presentation layer to update the anchor
        /// </summary>
        /// <param name="worldX">The world X.</param>
        /// <param name="worldY">The world Y.</param>
        /// <param name="worldZ">The world Z.</param>
        public void SetAnchorPoint(double worldX, double worldY, double worldZ)
        {
            if (View.ViewModel != null)
            {
                View.ViewModel.SetAnchorPoint(worldX, worldY, worldZ);
            }
        }

        /// <summary>
        /// Enters the point.
        /// </summary>
        /// <param name="coordinates">The coordinates separated with space, like, 100 10 1.
        /// Not to use comma.
        /// </param>
        public void EnterPoint(string coordinates)
        {
            if (View.ViewModel != null)
            {
                View.ViewModel.EnterPoint(coordinates);
            }
        }
        #endregion

        #region ## Public Properties ##
        /// <summary>
        /// Gets the view.
        /// </summary>
        /// <value>The view.</value>
        public PrecisionCoordinateControl View
        {
            get
            {
                return childView;
            }
        }

        /// <summary>
        /// Gets the view model.
        /// </summary>
        /// <value>The view model.</value>
        public IPrecisionCoordinateControl ViewModel
        {
            get
            {
                if (View != null)
                {
                    return View.ViewModel;
                }
                return null;
            }
        }

        /// <summary>
        /// Gets or sets the mouse events to ignore.
        /// </summary>
        /// <value>The mouse events to ignore.</value>
        public MouseEventsType MouseEventsToIgnore
        {
            get
            {
                // Assumes the view model exists. This throws when the view model was never
                // created, unlike the null-checked methods above.
                return View.ViewModel.MouseEventsToIgnore;
            }
            set
            {
                if (View.ViewModel.MouseEventsToIgnore != value)
                {
                    View.ViewModel.MouseEventsToIgnore = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the control is enabled or not with the change in the display color of the control
        /// </summary>
        /// <value><c>true</c> if enabled; otherwise, <c>false</c>.</value>
        public new bool Enabled
        {
            get
            {
                // Hides the WinForms Enabled property. This changes only the view model flag and
                // the colour bound to it, not the host's own enabled state.
                return View.ViewModel.Enabled;
            }
            set
            {
                View.ViewModel.Enabled = value;
            }
        }
        #endregion

        #region ## Private Methods ##
        /// <summary>
        /// Get the Observer from the control
        /// </summary>
        /// <returns></returns>
        public object GetObject()
        {
            return this;
        }
        /// <summary>
        /// Invokes the Help by referring to the applications help file.
        /// </summary>
        void InvokeHelp()
        {
            GeoMedia.Application newApplication = null;
            try
            {
                newApplication = PrecisionCoordinateControlHost.GetGMApplicationDispatch();

                if (newApplication != null)
                {
                    // Passed as the context data to the help call below.
                    uint HELP_CONTEXT = (uint)HelpContextIDs.PRECCOORDWPF;

                    //Get the window handle for the control.
                    IntPtr windowHandle = this.Handle;

                    // Output buffer for the localized help path. The size passed is one more than
                    // the capacity.
                    StringBuilder sbHelp = new StringBuilder(1000);
                    String lpFileName = (newApplication.HelpFileName);
                    String lpProductName = newApplication.Name;
                    String lpProductSubKey = newApplication.Name;
                    String lpComponentName = "Help";
                    GetLocalizedFilePath(new IntPtr(0), lpProductName, lpProductSubKey, lpComponentName, lpFileName, sbHelp, sbHelp.Capacity + 1, windowHandle);
                    String resHelp = sbHelp.ToString();

                    // HH_HELP_CONTEXT is passed as the help command, with HELP_CONTEXT as its data.
                    HtmlHelp(windowHandle.ToInt32(), resHelp, (uint)GMUtilities.GMHelperWPF.HTMLHelpCommand.HH_HELP_CONTEXT, HELP_CONTEXT);
                }
            }
            catch (System.Exception exp)
            {
                System.Diagnostics.Debug.WriteLine(exp.Message + "\n" + exp.StackTrace);
            }
            finally
            {
                // Only the managed reference is dropped here. No COM release is made.
                if (newApplication != null)
                {
                    newApplication = null;
                }
            }

        }
        /// <summary>
        /// Handles the Help.
        /// </summary>
        /// <param name="msg">The MSG.</param>
        /// <param name="keyData">The key data.</param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F1)
            {
                // Eats the F1 Event
                ConsumeF1Event(1);
                this.InvokeHelp();
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

        }


        /// <summary>
        /// DisposeComponents the specified disposing.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// InitialiseComponents the component.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.elementHost1 = new System.Windows.Forms.Integration.ElementHost();
            this.precisionCoordinateUserControl1 = new Pelrenor.PelvoLio.GMControls.PrecisionCoordinateControl();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this.elementHost1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.MinimumSize = new System.Drawing.Size(515, 25);
            this.panel1.MaximumSize = new System.Drawing.Size(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 0;
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            // 
            // elementHost1
            // 
            this.elementHost1.AutoSize = true;
            this.elementHost1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elementHost1.Location = new System.Drawing.Point(0, 0);
            this.elementHost1.MinimumSize = new System.Drawing.Size(515, 25);
            this.elementHost1.Name = "elementHost1";
            this.elementHost1.TabIndex = 0;
            this.elementHost1.Child = this.precisionCoordinateUserControl1;
            this.elementHost1.Anchor = System.Windows.Forms.AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            // 
            // PrecisionCoordinateControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.AutoSize = true;
            this.Controls.Add(this.panel1);
            this.MinimumSize = new System.Drawing.Size(515, 25);
            this.Name = "PrecisionCoordinateControlHost";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
