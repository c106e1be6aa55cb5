using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.Utilities;
namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// Color Ramp Dialog
    /// </summary>
    public partial class RampDialog : Window, IDisposable
    {
        private RampDialogViewModel vm;

        // Track whether Dispose has been called.
        private bool disposed;

        /// <summary>
        /// Helper method to intialize vm properties and events for dialog.
        /// </summary>
        /// <param name="viewModel"></param>
        public RampDialog(RampDialogViewModel viewModel)
        {
            Helper.SetRTLAwareGUIFlowDirection(this);
            InitializeComponent();
            // The caller's view model is used directly, so the ramp collection built here can be
            // read back after the dialog closes.
            this.DataContext = vm = viewModel;
            clrCtrl.DataContext = vm.CtrlVM;

            // DialogResult is set here for the ShowDialog caller, who copies the ramp colors only
            // on true.
            vm.CloseDialog += (bool dialogstatus) =>
            {
                this.DialogResult = dialogstatus;
                this.Close();
            };

            vm.HelpInvoked += new Action(InvokeHelp);//Raise the event when help button clicks.
        }

        #region External calls
        [DllImport("hhctrl.ocx", EntryPoint = "HtmlHelpW", CharSet = CharSet.Unicode)]
        protected static extern int HtmlHelp(int caller, string file, uint command, uint data);

        [DllImport("PSupt1.dll", SetLastError = true)]
        public static extern int GetLocalizedFilePath(nint hResouce, string lpProductName, string lpProductSubKey, string lpComponentName, string lpFileName, StringBuilder lpLocalPathFile, int MaxBuffer, nint hwnd);


        [DllImport("PSupt1.dll")]
        public static extern int ConsumeF1Event(int bEatNextHelpMsg);

        [DllImport("PSupt1.dll")]
        public static extern Pelrenor.PelvoLio.GeoMedia.Application GetGMApplicationDispatch();
        #endregion

        /// <summary>
        /// Raising event to invoke HTML help for this window
        /// </summary>
        private void InvokeHelp()
        {
            GeoMedia.Application gmApp = null;

            try
            {
                // obtain the application handle
                gmApp = GetGMApplicationDispatch();

                if (gmApp != null)
                {
                    // Help context id of this dialog
                    uint helpContextId = 350;

                    IntPtr windowHandle = new System.Windows.Interop.WindowInteropHelper(this).Handle;


                    StringBuilder helpFile = new StringBuilder(1000);
                    GetLocalizedFilePath(IntPtr.Zero, gmApp.Name, gmApp.Name, "Help", gmApp.HelpFileName, helpFile, helpFile.Capacity + 1, windowHandle);

                    string helpName = helpFile.ToString();


                    // HH_HELP_CONTEXT is passed as the HtmlHelp command with the context id as its data.
                    // Any failure is swallowed by the empty catch.
                    HtmlHelp((int)windowHandle, helpName, (uint)GMUtilities.GMHelperWPF.HTMLHelpCommand.HH_HELP_CONTEXT, helpContextId);//will pass windowHandle and cast to int
                }
            }
            catch
            {
            }
            finally
            {
                if (gmApp != null)
                {
                    gmApp = null;
                }

            }
        }

        #region Dispose Method
        /// <summary>
        /// Dispose() calls Dispose(true)
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    // The view model is passed in, yet it is still disposed here, so the caller
                    // must not use it after disposing this dialog.
                    vm.Dispose();
                }
                disposed = true;
            }
        }

        ~RampDialog()
        {
            Dispose(false);
        }

        /// <summary>
        /// Implement IDisposable.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion

    }
}
