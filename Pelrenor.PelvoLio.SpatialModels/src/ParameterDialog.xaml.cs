/*
 * Shows the dialog for defining a parameter and passes its behaviour to a
 * ParameterDialogViewModel. The constructor makes the view model the data context and subscribes
 * to its help and close events. On help, InvokeHelp asks native code for a localized help file
 * path and opens a fixed help topic through HtmlHelp. On close, the window sets DialogResult and
 * closes. Picking an entry in the types combo box converts its display name to a
 * SpatialModelerType and runs the view model's type-selection command.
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
  /// Interaction logic for ParameterDialog.xaml
  /// </summary>
  public partial class ParameterDialog : Window
  {
    // ViewModel for ParameterDialog
    private ParameterDialogViewModel vm;

    //-----------------------------------------------------------------------------
    // CParameterDialog
    //-----------------------------------------------------------------------------
    // Description..
    // Initializes the view model and registers events related to view model.
    public ParameterDialog(ParameterDialogViewModel viewModel)
    {
      // Set the GUI flow due to localization
      Utilities.Helper.SetRTLAwareGUIFlowDirection(this);

      // vm is assigned before InitializeComponent so that handlers wired in the XAML, such as the
      // combo box selection handler, already find it set if they run during initialization.
      vm = viewModel;
      this.InitializeComponent();
      vm.HelpInvoked += this.InvokeHelp;
      this.DataContext = vm;
      // The handler is attached after DataContext is set, so the dialog can only be closed by the
      // view model once it is fully bound.
      vm.CloseParameterControlDlg += new ParameterDialogViewModel.CloseParameterControlDialog(this.vm_CloseParameterControlDialog);
    }

    //-----------------------------------------------------------------------------
    // InvokeHelp
    //-----------------------------------------------------------------------------
    // Description..
    // implementation of the help button.
    private void InvokeHelp()
    {
      GeoMediaApp Application = null;

      try
      {
        Application = this.vm.GeoApp;
        // Without a host application no help is shown and the method just returns.
        if (Application != null)
        {
          ConsumeF1Event(1);
          // Numeric help topic id handed to HtmlHelp with the HH_HELP_CONTEXT command; the other
          // windows pass their own ids.
          uint helpContextId = 733829;
          // The handle of this window is given both to the path lookup and to HtmlHelp as the
          // caller window.
          IntPtr hWnd = new WindowInteropHelper(this).Handle;
          int nSize = 1000;
          // Buffer of capacity 1000 that GetLocalizedFilePath fills with the resolved help file
          // path.
          StringBuilder fileName = new StringBuilder(nSize);

          string helpFileName = Application.HelpFileName;
          string productName = Application.Name;
          // The application name is passed both as the product name and as the product subkey.
          string productSubKey = Application.Name;
          string componentName = "Help";

          GetLocalizedFilePath(IntPtr.Zero, productName, productSubKey, componentName, helpFileName, fileName, fileName.Capacity + 1, hWnd);
          // The path comes back only through the fileName buffer, so it is read after the call,
          // not from the return value.
          string helpFile = Convert.ToString(fileName);

          // HH_HELP_CONTEXT is the HtmlHelp command that opens a topic by its numeric identifier given in
          // helpContextId.
          HtmlHelp((int)hWnd, helpFile, (uint)GMUtilities.GMHelperWPF.HTMLHelpCommand.HH_HELP_CONTEXT, helpContextId);
        }
      }
      catch (Exception)
      {
        // exceptions raised while showing help are ignored.
      }
      finally
      {
        // This only clears the local variable; vm.GeoApp is not changed.
        if (Application != null)
        {
          Application = null;
        }
      }
    }

    //-----------------------------------------------------------------------------
    // vm_CloseParameterControlDialog
    //-----------------------------------------------------------------------------
    // Description..
    // Event handler for closing parameter control dialog.
    private void vm_CloseParameterControlDialog(bool dialogStatus)
    {
      // WPF allows DialogResult to be set only on a window opened with ShowDialog, and the value
      // becomes what ShowDialog returns to the caller.
      this.DialogResult = dialogStatus;
      this.Close();
    }

    //-----------------------------------------------------------------------------
    // supportedTypesComboBox_SelectionChanged
    //-----------------------------------------------------------------------------
    // Description..
    // Hands the picked type to the view model; the list shows the types by their display names.
    private void supportedTypesComboBox_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
    {
      // SelectedItem is null when nothing is selected, and the as cast gives null for non-string
      // items; in both cases no command runs.
      string typeName = this.supportedTypesComboBox.SelectedItem as string;
      if (typeName != null)
      {
        // The command receives a two-item array: the combo box first, then the converted type.
        this.vm.ParameterTypeSelectedCommand.Execute(new object[] { sender, HelperClass.ConvertStringToSpatialModelerType(typeName) });
      }
    }

    //-----------------------------------------------------------------------------
    [DllImport("hhctrl.ocx", EntryPoint = "HtmlHelpW", CharSet = CharSet.Unicode)]
    protected static extern int HtmlHelp(int caller, string file, uint command, uint data);
    /// <summary>
    /// SetLastError lets the caller read the native error code through Marshal.GetLastWin32Error
    /// after the call.
    /// </summary>
    [DllImport("PSupt1.dll", SetLastError = true)]
    public static extern int GetLocalizedFilePath(IntPtr hResouce, string lpProductName, string lpProductSubKey, string lpComponentName, string lpFileName, StringBuilder lpLocalPathFile, int MaxBuffer, IntPtr hwnd);
    [DllImport("PSupt1.dll")]
    public static extern int ConsumeF1Event(int bEatNextHelpMsg);
    [DllImport("PSupt1.dll")]
    public static extern GeoMediaApp GetGMApplicationDispatch();

    //-----------------------------------------------------------------------------
  }

  //-----------------------------------------------------------------------------
}
