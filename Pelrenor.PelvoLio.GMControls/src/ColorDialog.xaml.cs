using System;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Diagnostics.CodeAnalysis;
using Pelrenor.PelvoLio.Utilities;
using Pelrenor.PelvoLio.GeoMedia;
using System.Runtime.InteropServices;
using Pelrenor.PelvoLio.PClient;
using System.Windows.Interop;
using Microsoft.Win32;
using OpenFileDialog = Microsoft.Win32.OpenFileDialog;
namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// Dialog that lets the user pick a color from a color table, edit colors, create color ramps
    /// and load or save color tables. The selected color, the file name, the property set and the caption
    /// are passed in through the properties of this dialog and kept in sync with the view model.
    /// </summary>
    public partial class ColorDialog : Window, IDisposable
    {
        #region Variable Declaration

        /// <summary>
        /// The view model is created with the dialog, so the public properties can forward values
        /// to it before InitializeVM runs.
        /// </summary>
        ColorDialogViewModel vm = new ColorDialogViewModel();
        /// <summary>
        /// Set only by the CloseDialog handler, so Closing can tell an OK or Cancel close from a
        /// close through the system menu or the title bar button.
        /// </summary>
        private bool isCalledThroughButtons = false;

        private GMProperties propertySet;
        private string fileName;
        private System.Windows.Media.Brush selectedColor;
        private string caption;
        private int colorIndex;

        // Track whether Dispose has been called.
        private bool disposed = false;
        #endregion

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

        #region Constructor

        /// <summary>
        /// Intialize the component.
        /// </summary>
        public ColorDialog()
        {
            //see AppDotNETSupport.CAppDotNETHelpers for the explanation of this method and design.
            Pelrenor.PelvoLio.Utilities.Helper.SetRTLAwareGUIFlowDirection(this);

            this.InitializeComponent();
        }

        //Intitalize the vm - when the object is created and hence the input properties set
        internal void InitializeVM()
        {
            // Initialize runs before DataContext is set, so bindings first see a view model that
            // already holds the values passed in through the properties.
            vm.Initialize();
            this.DataContext = vm; //The main view model set for this (outer) custom control

            // The color chart part of the view model is set to the DataContext of the custom control under this application.
            clrCtrl.DataContext = vm.CtrlVM;


            // Events handling to invoke callback actions in the ColorDialog view.
            vm.RaiseMSG += new ColorDialogViewModel.RaiseMessage(vm_RaiseMSG);
            vm.OpenFileDialog += new ColorDialogViewModel.OpenFileDlg(OpenFileDialogInvoked);
            vm.SaveAsFileDialog += new ColorDialogViewModel.SaveAsFileDlg(SaveAsFileDialogInvoked);

            this.Loaded += new RoutedEventHandler(ColorDialog_Loaded);

            //Let the view model to raise an invocation to open the editcolor dialog which is not supported in WPF.
            vm.EditColorDialog += new ColorDialogViewModel.EditColorDlg(OpenEditColorDialogInvoked);
            //Let the view model to raise an invocation to open the ramp color dialog.
            vm.InvokeRampDialog += new ColorDialogViewModel.InvokeRampDlg(RampDialogInvoked);

            //The Cancel/OK related actions will live only in the view - an event is raised back to the view from the view model.
            vm.CloseDialog += (bool dialogstatus) =>
                {
                    // This must be set before Close, because Close raises Closing at once, and
                    // Closing reads this flag to decide whether to ask about saving.
                    isCalledThroughButtons = true;
                    // DialogResult can only be set on a window shown with ShowDialog; setting it
                    // also closes the window, and the Close call that follows makes the close
                    // explicit.
                    this.DialogResult = dialogstatus;
                    this.Close();
                };

            //The event is raised by the viewmodel to let the view to ask for ColorTable changes
            vm.RaiseColorTableChanges += new ColorDialogViewModel.ColorTableChanges(AskToSaveColorTableChanges);

            //The event is raised by the viewmodel to let the view know that help button is clicked
            vm.HelpInvoked += new Action(InvokeHelp);

            //If the window is closed directly using system delete, the there is no chance colot table changes is asked to be saved
            //hence the when user modifies the colors, these changes will take into account only when user explicitly choose OK button
            //or the methods which do the similar action of closing the window and return Dialog as True.
            this.Closing += new System.ComponentModel.CancelEventHandler(ColorDialog_Closing);
        }

        /// <summary>
        /// Opens the help topic for this dialog. Any failure is swallowed, so a missing help file
        /// or a missing host application never stops the dialog.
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
                    uint helpContextId = 349;

                    // The handle is zero until the window has been shown; help is only reachable
                    // from a visible dialog.
                    IntPtr windowHandle = new WindowInteropHelper(this).Handle;


                    // The native call writes the localized help path into this buffer; the size
                    // passed is capacity plus one.
                    StringBuilder helpFile = new StringBuilder(1000);
                    GetLocalizedFilePath(IntPtr.Zero, gmApp.Name, gmApp.Name, "Help", gmApp.HelpFileName, helpFile, helpFile.Capacity + 1, windowHandle);

                    string helpName = helpFile.ToString();


                    // HH_HELP_CONTEXT is passed as the HtmlHelp command, with the context id 349 as its
                    // data. The handle is narrowed to int, which matches the declared signature.
                    HtmlHelp((int)windowHandle, helpName, (uint)GMUtilities.GMHelperWPF.HTMLHelpCommand.HH_HELP_CONTEXT, helpContextId);//will pass windowHandle and cast to int
                }
            }
            catch (Exception)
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

        /// <summary>
        /// A close that did not come from OK or Cancel still offers to save color table changes.
        /// The flag is then reset so the next close is judged on its own.
        /// </summary>
        private void ColorDialog_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!isCalledThroughButtons)
            {
                vm.AskForColorTableChanges();
            }
            isCalledThroughButtons = false;

        }

        //Hosts the ramp dialog when the view model asks for it
        private void RampDialogInvoked(RampDialogViewModel rampVM)
        {
            // Owner keeps the ramp dialog modal and on top of this dialog.
            RampDialog rampDialog = new RampDialog(rampVM);
            rampDialog.Owner = this;
            bool? isMrampCreated = rampDialog.ShowDialog();
            // The ramp result replaces the chart colors only on OK and only when a collection
            // exists; on Cancel or a null collection the current colors stay.
            if (isMrampCreated == true && rampVM.CtrlVM.ColorCollection != null)
            {
                //Call back the color ramp collection created in the ramp color chart
                vm.CtrlVM.ColorCollection = rampVM.CtrlVM.ColorCollection;
            }
        }

        //Represents an invocation to host SaveFile common dialog
        private void SaveAsFileDialogInvoked(out string fileName)
        {
            // An empty name tells the view model that the user cancelled.
            fileName = string.Empty;
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = Pelrenor.PelvoLio.GMControls.Properties.Resources.SAVE_DLG_TITLE;
            saveFileDialog.DefaultExt = Pelrenor.PelvoLio.GMControls.Properties.Resources.OPEN_DLG_EXTN;
            saveFileDialog.Filter = Pelrenor.PelvoLio.GMControls.Properties.Resources.SAVE_DLG_FILTER;
            saveFileDialog.InitialDirectory = vm.GetInitialDirectory();
            // Only the base name is offered, so the filter's extension is applied in place of any
            // extension the current file has.
            saveFileDialog.FileName = System.IO.Path.GetFileNameWithoutExtension(vm.FileName);

            bool? saved = saveFileDialog.ShowDialog();
            if (saved == true)
            {
                fileName = saveFileDialog.FileName;
            }
        }

        //The color to be highlighted and the index is passed.
        //This function will be called at the end of the standard dialog construction - to render color chips and highlight selected color, if there is any.
        void ColorDialog_Loaded(object sender, RoutedEventArgs e)
        {
            // Highlighting waits for Loaded, when the color chips exist. Without a selected color
            // nothing is highlighted, and the stored index is used only in that case.
            if (selectedColor != null)
            {
                vm.CtrlVM.HighLightSelectedColor(true, colorIndex);
            }
        }

        /// <summary>
        /// Rasing the message from view model in the form of a MessageBox.Show on the ColorDialog - to make it modal appear on top of everything
        /// </summary>
        /// <param name="msg"></param>
        void vm_RaiseMSG(string msg)
        {
            RtlAwareMessageBox.Show(msg);
        }

        /// <summary>
        /// Action to be launched when load button is clicked
        /// It is to handle the Open dialog window to set the FileName used to load the color table.
        /// </summary>
        private void OpenFileDialogInvoked(out string fileName)
        {
            // An empty name tells the view model that the user cancelled.
            fileName = string.Empty;
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = Pelrenor.PelvoLio.GMControls.Properties.Resources.OPEN_DLG_TITLE;
            openFileDialog.DefaultExt = Pelrenor.PelvoLio.GMControls.Properties.Resources.OPEN_DLG_EXTN;
            openFileDialog.Filter = Pelrenor.PelvoLio.GMControls.Properties.Resources.OPEN_DLG_FILTER;
            openFileDialog.InitialDirectory = vm.GetInitialDirectory();
            bool? open = openFileDialog.ShowDialog();
            if (open == true)
            {
                fileName = openFileDialog.FileName;
            }
        }

        /// <summary>
        /// To be called when edit color button invoked in WPF MVVM - to handle winforms.colordialog.
        /// The outputs editColor is set to selected color in the dialog and custom colors passed in and out.
        /// </summary>
        private void OpenEditColorDialogInvoked(out System.Windows.Media.Brush editColor, ref int[] customColors)
        {
            editColor = null;
            System.Windows.Forms.ColorDialog colorDlg = new System.Windows.Forms.ColorDialog();
            colorDlg.AllowFullOpen = true;
            // The current color is preset only when SelectedColor is a SolidColorBrush; otherwise
            // the Forms dialog keeps its own default.
            SolidColorBrush curBrush = SelectedColor as SolidColorBrush;
            if (curBrush != null)
            {
                Color curColor = curBrush.Color;
                colorDlg.Color = System.Drawing.Color.FromArgb(Convert.ToInt32(curColor.A), Convert.ToInt32(curColor.R), Convert.ToInt32(curColor.G), Convert.ToInt32(curColor.B));
            }
            // The array passes in and out by ref, so custom colors edited in the Forms dialog
            // persist between edits. They are written back only on OK.
            colorDlg.CustomColors = customColors;
            if (colorDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.Drawing.Color formsColor = colorDlg.Color;
                // The Forms color is converted to a WPF color channel by channel, alpha included,
                // so nothing is lost either way.
                Color selectedColor = Color.FromArgb(formsColor.A, formsColor.R, formsColor.G, formsColor.B);
                editColor = new SolidColorBrush(selectedColor);
                customColors = colorDlg.CustomColors;
            }
        }

        //This invocation is called only when there are changes to the color table and user tries to browse a new file.
        //In other cases it is directly handled without any event being raised.
        private Result AskToSaveColorTableChanges()
        {
            string Msg = string.Empty;
            // Cancel is the default, so a result that is not matched below is treated as a request
            // to cancel.
            Result res = Result.Cancel;

            //If No file is used to load the color chart, then ask user to save as - constructing the right message for save message box.
            if (string.IsNullOrWhiteSpace(FileName))
            {
                Msg = Pelrenor.PelvoLio.GMControls.Properties.Resources.CLRD_M_ASKSAVECOLORTABLE;
            }
            else
            {
                Msg = string.Format(Pelrenor.PelvoLio.GMControls.Properties.Resources.CLRD_M_ASKSAVEFILE, FileName);
            }

            MessageBoxResult result = RtlAwareMessageBox.Show(Msg, "", MessageBoxButton.YesNoCancel);

            switch (result)
            {
                case MessageBoxResult.Cancel:
                    res = Result.Cancel;
                    break;
                case MessageBoxResult.No:
                    res = Result.No;
                    break;
                case MessageBoxResult.Yes:
                    res = Result.Yes;
                    break;

            }
            return res;
        }

        //When just the property set is changed - it will not be reflected in the view model PropertySet property. Hence keeping it in sync
        public GMProperties PropertySet
        {
            get
            {
                return propertySet;
            }
            set
            {
                propertySet = value;
                vm.PropertySet = propertySet;
            }
        }


        //When just the property is changed - it will not be reflected in the view model FileName property. Hence keeping it in sync
        public string FileName
        {
            get
            {
                return vm.FileName;
            }
            set
            {
                // The getter reads from the view model, so a value changed inside the dialog, such
                // as after a Load or Save As, is what the caller sees.
                fileName = value;
                vm.FileName = fileName;
            }
        }

        //When just the property is changed - it will not be reflected in the view model Color property. Hence keeping it in sync
        public Brush SelectedColor
        {
            get
            {
                return vm.Color;
            }
            set
            {
                selectedColor = value;
                vm.Color = selectedColor;
            }
        }

        //When just the property is changed - it will not be reflected in the view model Caption property. Hence keeping it in sync
        public string Caption
        {
            get
            {
                return vm.Caption;
            }
            set
            {
                caption = value;
                vm.Caption = caption;
            }
        }

        //The index is kept to highlight the selected color when the dialog is loaded
        internal int ColorIndex
        {
            get
            {
                // The setter only stores the index for the first highlight, while the getter
                // returns the index the user picked in the chart.
                return vm.CtrlVM.ColorIndex;
            }
            set
            {
                colorIndex = value;
            }
        }

        #endregion

        #region Dispose Method
        /// <summary>
        /// Dispose() calls Dispose(true)
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Check to see if Dispose has already been called.
            if (!this.disposed)
            {
                // If disposing equals true, dispose all managed
                // and unmanaged resources.
                if (disposing)
                {
                    // Only the view model is released; no other field here is disposable.
                    vm.Dispose();
                }
                // Note disposing has been done.
                disposed = true;
            }
        }

        #endregion

        #region Standard Dispose pattern
        /// <summary>
        /// Dispose() calls Dispose(true)
        /// </summary>
        ~ColorDialog()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }

        /// <summary>
        /// Implement IDisposable.
        /// Call Dispose(true) when  implicit disposal is requested.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // This object will be cleaned up by the Dispose method.
            // Therefore, you should call GC.SupressFinalize to
            // take this object off the finalization queue
            // and prevent finalization code for this object
            // from executing a second time.
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
