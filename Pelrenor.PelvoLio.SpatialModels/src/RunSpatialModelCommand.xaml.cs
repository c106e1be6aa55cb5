/*
 * Shows the window that runs a spatial model, with all logic in a RunSpatialModelViewModel. The
 * constructor subscribes to the view model's help, message, close, parameter-dialog and focus
 * events. Closing copies the view model's flag into DialogResult. Showing parameters builds a
 * ModelParametersValuesDialog over vm.ModelParamsVM, places it at this window's top-left corner,
 * sets its owner and shows it modally. It returns true only when that dialog's ShowDialog result
 * is true; false and null both give false. Help resolves a localized file through the same native
 * calls as the parameter dialog, but opens a different topic id.
 */
namespace Pelrenor.PelvoLio.SpatialModels
{
  //-----------------------------------------------------------------------------
  // Windows
  //-----------------------------------------------------------------------------

  using System;
  using System.Text;
  using System.Windows;
  using System.Windows.Interop;
  using System.Runtime.InteropServices;
  using GeoMediaApp = Pelrenor.PelvoLio.GeoMedia.Application;

  /// <summary>
  /// Interaction logic for RunSpatialModelCommand.xaml
  /// </summary>
  public partial class RunSpatialModelCommand : Window
  {
    /// <summary>
    /// Set once in the constructor and read by every event handler.
    /// </summary>
    private RunSpatialModelViewModel vm;

    /// <summary>
    /// Holds the most recently opened parameter values dialog; each request replaces it with a new
    /// instance.
    /// </summary>
    private ModelParametersValuesDialog paramsDialog;

    //-----------------------------------------------------------------------------
    // CRunSpatialModelCommand
    //-----------------------------------------------------------------------------
    // Description..
    // Initializes the components and registers events related to viewmodel.
    public RunSpatialModelCommand(RunSpatialModelViewModel viewmodel)
    {
      // Set the GUI flow due to localization
      Utilities.Helper.SetRTLAwareGUIFlowDirection(this);

      // Here InitializeComponent runs before vm is set. Handlers are subscribed afterwards, so
      // view model events reach the window only once its named elements such as TxtSMModelName
      // exist.
      this.InitializeComponent();
      vm = viewmodel;
      this.DataContext = vm;
      vm.HelpInvoked += this.InvokeHelp;
      vm.RaiseMSG += new RunSpatialModelViewModel.RaiseMessage(this.vm_RaiseMSG);
      // The view model's close flag becomes DialogResult, which ShowDialog then returns to whoever
      // opened this window.
      vm.CloseDialog += (dialogStatus) =>
        {
          this.DialogResult = dialogStatus;
          this.Close();
        };
      vm.DisplayModelParametersValuesDlg += new RunSpatialModelViewModel.DisplayModelParametersValuesDialog(this.vm_DisplayModelParametersValuesDlg);
      vm.SetFocusOnTextBox += this.vm_SetFocusOnTextBox;
    }

    //-----------------------------------------------------------------------------
    private void vm_SetFocusOnTextBox()
    {
      // SelectAll runs before Focus so that the whole model name is highlighted and the next
      // keystroke replaces it.
      this.TxtSMModelName.SelectAll();
      this.TxtSMModelName.Focus();
    }

    //-----------------------------------------------------------------------------
    // vm_DisplayModelParametersValuesDlg
    //-----------------------------------------------------------------------------
    // Description..
    // Shows the model parameters values dialog modally.
    private bool vm_DisplayModelParametersValuesDlg()
    {
      //-------------------------------------------------------------------------
      // Instantiate the dialog box and set the start-up location based on this owner's
      this.paramsDialog = new ModelParametersValuesDialog(this.vm.ModelParamsVM);

      //-------------------------------------------------------------------------
      // Configure the modal child dialog box
      this.paramsDialog.Owner = this;
      // Left and Top are copied from this window, so the child opens over the parent's top-left
      // corner, in device-independent units.
      this.paramsDialog.Left = this.Left;
      this.paramsDialog.Top = this.Top;

      // Sets the owner to the GeoMedia main window
      Utilities.Helper.SetGeoMediaAsOwner(this.paramsDialog, vm.GeoApp.AppMainhWnd);

      //-------------------------------------------------------------------------
      // Open the dialog box modally
      return this.paramsDialog.ShowDialog() == true;
    }

    //-----------------------------------------------------------------------------
    // vm_RaiseMSG
    //-----------------------------------------------------------------------------
    // Description..
    // implementation of the error message.
    private void vm_RaiseMSG(string msg)
    {
      // The message is shown through the right-to-left aware message box, so it follows the same
      // localized layout as the window.
      Utilities.RtlAwareMessageBox.Show(msg);
    }

    //-----------------------------------------------------------------------------
    private void InvokeHelp()
    {
      GeoMediaApp Application = null;
      try
      {
        Application = this.vm.GeoApp;
        if (Application != null)
        {
          ConsumeF1Event(1);
          // Topic id for this window's help; unlike ParameterDialog, this window uses its own
          // number here.
          uint helpContextId = 733828;
          IntPtr hWnd = new WindowInteropHelper(this).Handle;
          int nSize = 1000;
          StringBuilder fileName = new StringBuilder(nSize);

          string helpFileName = Application.HelpFileName;
          string productName = Application.Name;
          string productSubKey = Application.Name;
          string componentName = "Help";

          // As in ParameterDialog, the resolved path is written into the fileName buffer that is
          // read on the next line.
          GetLocalizedFilePath(IntPtr.Zero, productName, productSubKey, componentName, helpFileName, fileName, fileName.Capacity + 1, hWnd);
          string helpFile = Convert.ToString(fileName);

          // HH_HELP_CONTEXT opens the help topic whose numeric identifier is given in helpContextId.
          HtmlHelp((int)hWnd, helpFile, (uint)GMUtilities.GMHelperWPF.HTMLHelpCommand.HH_HELP_CONTEXT, helpContextId);
        }
      }
      catch (Exception)
      {
        // exceptions raised while showing help are ignored.
      }
      finally
      {
        // Only the local reference is dropped; the view model's GeoApp stays as it was.
        if (Application != null)
        {
          Application = null;
        }
      }
    }

    //-----------------------------------------------------------------------------
    [DllImport("hhctrl.ocx", EntryPoint = "HtmlHelpW", CharSet = CharSet.Unicode)]
    protected static extern int HtmlHelp(int caller, string file, uint command, uint data);
    [DllImport("PSupt1.dll", SetLastError = true)]
    public static extern int GetLocalizedFilePath(IntPtr hResouce, string lpProductName, string lpProductSubKey, string lpComponentName, string lpFileName, StringBuilder lpLocalPathFile, int MaxBuffer, IntPtr hwnd);
    /// <summary>
    /// The only argument passed in the shown code is 1, just before help is opened.
    /// </summary>
    [DllImport("PSupt1.dll")]
    public static extern int ConsumeF1Event(int bEatNextHelpMsg);
    [DllImport("PSupt1.dll")]
    public static extern GeoMediaApp GetGMApplicationDispatch();

    //-----------------------------------------------------------------------------
  }

  //-----------------------------------------------------------------------------
}
