/*
 * Implements a path box with a browse button that picks a file to open, a file to save or a
 * folder. When a path fails its check, the box gets a red border and an error tooltip. Any change
 * of cbSelectedItem or cbBrowseMode runs IsValidPath and passes the result to
 * SetBordersAndErrorToolTipsOnControl, which also sets cbIsSelectedItemValid. browseButton_Click
 * first fixes the mode from the static title lists, then opens the matching dialog with a start
 * folder from DetectInitialDirectoryPath. It writes the chosen path back to cbSelectedItem, which
 * starts validation again. The static lists somelist and fileTypeList are shared by every
 * instance, so adding a title to them changes behaviour for every control showing that title.
 */
using Microsoft.Win32;
using GMService = Pelrenor.PelvoLio.PService;
using GMServices = Pelrenor.PelvoLio.GMServices;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Windows.Media;
using System.Collections.Generic;
using Pelrenor.PelvoLio.GMUtilities;

namespace Pelrenor.PelvoLio.SpatialModels
{
    /// <summary>
    /// Interaction logic for CommonBrowse.xaml
    /// </summary>
    public partial class CommonBrowse : System.Windows.Controls.UserControl
    {
        Pelrenor.PelvoLio.GMService.PreferenceSet objPrefSet;
        /// <summary>
        /// A dialog title listed here gets the raster file filter in the open dialog. It may also
        /// start in the warehouse folder taken from the preferences.
        /// </summary>
        public static List<string> somelist = new List<string>();
        /// <summary>
        /// A dialog title listed here forces FileSave mode when the browse button is clicked.
        /// </summary>
        public static List<string> fileTypeList = new List<string>();
        public CommonBrowse()
        {
            InitializeComponent();
        }

        #region Properties
        /// <summary>
        /// The CLR setter is internal. The value reflects the last IsValidPath result from either
        /// change handler.
        /// </summary>
        public bool cbIsSelectedItemValid
        {
            get { return (bool)GetValue(cbIsSelectedItemValidProperty); }
            internal set { SetValue(cbIsSelectedItemValidProperty, value); }
        }
        public static readonly DependencyProperty cbIsSelectedItemValidProperty
                                      = DependencyProperty.Register("cbIsSelectedItemValid", typeof(bool), typeof(CommonBrowse), new FrameworkPropertyMetadata(false) {
                                          BindsTwoWayByDefault = true
                                      });
        public bool cbIsReadOnly
        {
            get { return (bool)GetValue(cbIsReadOnlyProperty); }
            set { SetValue(cbIsReadOnlyProperty, value); }
        }
        public static readonly DependencyProperty cbIsReadOnlyProperty
                                      = DependencyProperty.Register("cbIsReadOnly", typeof(bool), typeof(CommonBrowse), new FrameworkPropertyMetadata(false) {
                                          BindsTwoWayByDefault = true
                                      });
        public string cbDialogTitle
        {
            get { return (string)GetValue(cbDialogTitleProperty); }
            set { SetValue(cbDialogTitleProperty, value); }
        }
        public static readonly DependencyProperty cbDialogTitleProperty
                                      = DependencyProperty.Register("cbDialogTitle", typeof(string), typeof(CommonBrowse), new FrameworkPropertyMetadata() {
                                          BindsTwoWayByDefault = true
                                      });
        public string cbInitialDirectoryPath
        {
            get { return (string)GetValue(cbInitialDirectoryPathProperty); }
            set { SetValue(cbInitialDirectoryPathProperty, value); }
        }
        public static readonly DependencyProperty cbInitialDirectoryPathProperty
                                      = DependencyProperty.Register("cbInitialDirectoryPath", typeof(string), typeof(CommonBrowse), new FrameworkPropertyMetadata() { BindsTwoWayByDefault = true });
        public string cbDefaultExtension
        {
            get { return (string)GetValue(cbDefaultExtensionProperty); }
            set { SetValue(cbDefaultExtensionProperty, value); }
        }
        /// <summary>
        /// The default extension and filter come from the project resources. cbFilter, unlike its
        /// neighbours, is not two-way by default.
        /// </summary>
        public static readonly DependencyProperty cbDefaultExtensionProperty
                                      = DependencyProperty.Register("cbDefaultExtension", typeof(string), typeof(CommonBrowse), new FrameworkPropertyMetadata(Properties.Resources.DEFAULT_EXT) { BindsTwoWayByDefault = true });
        public string cbFilter
        {
            get { return (string)GetValue(cbFilterProperty); }
            set { SetValue(cbFilterProperty, value); }
        }
        public static readonly DependencyProperty cbFilterProperty
                                      = DependencyProperty.Register("cbFilter", typeof(string), typeof(CommonBrowse), new FrameworkPropertyMetadata(Properties.Resources.DEFAULT_FILTER));
        public string cbSelectedItem
        {
            get { return (string)GetValue(cbSelectedItemProperty); }
            set { SetValue(cbSelectedItemProperty, value); }
        }
        /// <summary>
        /// The default empty string does not trigger OncbSelectedItemChanged.
        /// </summary>
        public static readonly DependencyProperty cbSelectedItemProperty
                                      = DependencyProperty.Register("cbSelectedItem", typeof(string), typeof(CommonBrowse), new FrameworkPropertyMetadata(string.Empty, OncbSelectedItemChanged) { BindsTwoWayByDefault = true });
        private static void OncbSelectedItemChanged(DependencyObject d,
                                             DependencyPropertyChangedEventArgs e)
        {
            // This guard rejects null and non-string values, so IsValidPath never receives null
            // from this handler.
            if (e.NewValue == null || !(e.NewValue is string) || d == null || !(d is CommonBrowse))
                return;
            // An empty-to-empty change (null counts as empty) skips validation, so a fresh control
            // is not painted red. A change from a path to an empty string still runs and fails
            // IsValidPath's blank check.
            if (string.IsNullOrEmpty(e.OldValue as string) && string.IsNullOrEmpty(e.NewValue as string))
                return;
            string selectedPath = e.NewValue as string;
            CommonBrowse browseControl = d as CommonBrowse;
            string errorMessage = null;
            bool isValidPath = false;
            if (browseControl != null)
            {
                // The path is validated against the current cbBrowseMode, so the outcome depends
                // on which of the two properties was set last.
                browseControl.cbIsSelectedItemValid = isValidPath = browseControl.IsValidPath(selectedPath, browseControl.cbBrowseMode, out errorMessage);
                browseControl.SetBordersAndErrorToolTipsOnControl(isValidPath, errorMessage);
            }
        }
        public BrowseMode cbBrowseMode
        {
            get
            {
                return (BrowseMode)GetValue(cbBrowseModeProperty);
            }
            set
            {
                SetValue(cbBrowseModeProperty, value);
            }
        }
		
		public static readonly DependencyProperty cbBrowseModeProperty =
           DependencyProperty.Register("cbBrowseMode",
                                       typeof(BrowseMode),
                                       typeof(CommonBrowse),
                                       new FrameworkPropertyMetadata(BrowseMode.FileOpen, OnBrowseModeChanged) { BindsTwoWayByDefault = true});
          
        #endregion

        #region Methods
        /// <summary>
        /// Revalidates the text already in txtBrowsePath under the new mode, while a blank box
        /// keeps whatever border it had. For example, a box holding an existing folder path turns
        /// red when the mode moves from FolderOpen to FileOpen.
        /// </summary>
        private static void OnBrowseModeChanged(DependencyObject d,
                                            DependencyPropertyChangedEventArgs e)
        {
            var browseControl = d as CommonBrowse;

            string errorMessage = null;
            bool isValidPath = false;
            if (browseControl != null && !string.IsNullOrWhiteSpace(browseControl.txtBrowsePath.Text.Trim()))
            {
                browseControl.cbIsSelectedItemValid = isValidPath = browseControl.IsValidPath(browseControl.txtBrowsePath.Text, browseControl.cbBrowseMode, out errorMessage);
                browseControl.SetBordersAndErrorToolTipsOnControl(isValidPath, errorMessage);
            }
        }

		/// <summary>
		/// A title in fileTypeList forces FileSave; otherwise any mode other than FolderOpen
		/// becomes FileOpen. As a result, a FileSave set from outside survives only for titles in
		/// fileTypeList. A real change of mode here runs OnBrowseModeChanged and revalidates the
		/// current text before the dialog opens.
		/// </summary>
		private void browseButton_Click(object sender, RoutedEventArgs e)
        {
            if(fileTypeList.Contains(cbDialogTitle))
            {
                cbBrowseMode = BrowseMode.FileSave;
            }
            else if (cbBrowseMode != BrowseMode.FolderOpen)
            {
                cbBrowseMode = BrowseMode.FileOpen;
            }
            switch (cbBrowseMode)
            {
                case BrowseMode.FileOpen:
                    Microsoft.Win32.OpenFileDialog openFileDialog = new Microsoft.Win32.OpenFileDialog();
                    openFileDialog.Title = cbDialogTitle;
                    openFileDialog.AddExtension = false;
                    // Titles in somelist get a three-part filter joined with '|' from two raster
                    // resources and the default filter. The dialog accepts the combined string
                    // only if it forms valid description|pattern pairs.
                    if (somelist.Contains(cbDialogTitle))
                    {
                        string rasterFormat = Properties.Resources.RASTER_FORMAT_ALL;
                        string rasterExtensions = Properties.Resources.RASTER_FILE_FILTER;
                        string allFiles = Properties.Resources.DEFAULT_FILTER;
                        openFileDialog.Filter = string.Format("{0}|{1}|{2}", rasterFormat, rasterExtensions, allFiles);
                    }
                    else
                    {
                        openFileDialog.Filter = cbFilter;
                    }
                    openFileDialog.DefaultExt = cbDefaultExtension;
                    openFileDialog.AddExtension = true;
                    openFileDialog.CheckPathExists = true;
                    openFileDialog.DereferenceLinks = true;
                    openFileDialog.Multiselect = false;
                    openFileDialog.ReadOnlyChecked = false;
                    openFileDialog.ValidateNames = true;

                    // Only the file name is prefilled, and the folder comes from InitialDirectory
                    // below. If the current path does not name an existing file, the name box
                    // stays empty.
                    if (File.Exists(cbSelectedItem))
                    {
                        openFileDialog.FileName = Path.GetFileName(cbSelectedItem);
                    }

                    openFileDialog.InitialDirectory = DetectInitialDirectoryPath();

                    // ShowDialog returns null or false on cancel, and in that case cbSelectedItem
                    // is left as it was.
                    bool? retVal = openFileDialog.ShowDialog();
                    if (retVal.HasValue && retVal.Value)
                    {
                        cbSelectedItem = openFileDialog.FileName;
                    }
                    break;

                case BrowseMode.FileSave:
                    Microsoft.Win32.SaveFileDialog saveFileDialog = new Microsoft.Win32.SaveFileDialog();
                    saveFileDialog.Title = cbDialogTitle;
                    saveFileDialog.DefaultExt = cbDefaultExtension;
                    saveFileDialog.Filter = cbFilter;
                    saveFileDialog.AddExtension = true;
                    // Unlike the open dialog, the save dialog is prefilled with the full current
                    // path, even one that does not exist yet.
                    saveFileDialog.FileName = cbSelectedItem;
                    saveFileDialog.InitialDirectory = DetectInitialDirectoryPath();

                    bool? saveFileDlgRetVal = saveFileDialog.ShowDialog();
                    if (saveFileDlgRetVal.HasValue && saveFileDlgRetVal.Value)
                    {
                        cbSelectedItem = saveFileDialog.FileName;
                    }
                    break;

                case BrowseMode.FolderOpen:
                    // The folder dialog comes from Windows Forms and reports a DialogResult rather
                    // than a bool?.
                    System.Windows.Forms.FolderBrowserDialog folderBrowseDlg = new FolderBrowserDialog();
                    folderBrowseDlg.ShowNewFolderButton = true;
                    folderBrowseDlg.Description = cbDialogTitle;
                    // DetectInitialDirectoryPath returns the folder itself when cbSelectedItem is
                    // an existing folder, so the dialog opens on the current choice.
                    folderBrowseDlg.SelectedPath = DetectInitialDirectoryPath();

                    var result = folderBrowseDlg.ShowDialog();
                    if (DialogResult.OK == result)
                    {
                        cbSelectedItem = folderBrowseDlg.SelectedPath;
                    }
                    break;
            }
        }

        /// <summary>
        /// Select the text of the path box and give it keyboard focus when one of the controls
        /// inside CommonBrowse.xaml gets focus.
        /// </summary>
        private void browseControl_GotFocus(object sender, RoutedEventArgs e)
        {
            // Marking the routed event handled keeps GotFocus from bubbling on to ancestor
            // handlers that do not ask for handled events.
            if (!e.Handled)
            {
                e.Handled = true;
                // Nothing happens when focus is already on the text box or the browse button. This
                // keeps a button click, or typing, from being interrupted by a jump back into the
                // text box.
                if (!this.txtBrowsePath.IsKeyboardFocused && !this.browseButton.IsKeyboardFocused && !this.txtBrowsePath.IsKeyboardFocusWithin)
                {
                    txtBrowsePath.SelectAll();
                    this.txtBrowsePath.Focus();
                }
            }
        }

        /// <summary>
        /// On failure a null message becomes an empty tooltip on both elements. A valid path clears
        /// both tooltips and makes the border transparent.
        /// </summary>
        private void SetBordersAndErrorToolTipsOnControl(bool isValid, string errorMessage)
        {
            this.cbIsSelectedItemValid = isValid;
            if (!isValid)
            {
                this.errorBorder.BorderBrush = Brushes.Red;
                this.txtBrowsePath.ToolTip = errorMessage ?? string.Empty;
                this.errorBorder.ToolTip = errorMessage ?? string.Empty;
            }
            else
            {
                this.errorBorder.BorderBrush = Brushes.Transparent;
                this.txtBrowsePath.ToolTip = null;
                this.errorBorder.ToolTip = null;
            }
        }

        /// <summary>
        /// The start folder is chosen in this order: the folder of an existing file, an existing
        /// folder, then the nearest existing ancestor of a missing path. After that come the
        /// warehouse preference for titles in somelist, then cbInitialDirectoryPath if it exists,
        /// else the user's Personal folder.
        /// </summary>
        private string DetectInitialDirectoryPath()
        {
            string initialDirectoryPath = cbInitialDirectoryPath;
            bool anyValueFound = false;

            // Null is turned into an empty string here. An empty path then fails the
            // Directory.Exists check at the end and falls back to Personal.
            if (initialDirectoryPath == null)
                initialDirectoryPath = string.Empty;

            if (!string.IsNullOrWhiteSpace(cbSelectedItem))
            {
                // If any file-system check below throws, the catch swallows it and the method
                // moves on to the later fallbacks.
                try
                {
                    if (File.Exists(cbSelectedItem))
                    {
                        initialDirectoryPath = System.IO.Path.GetDirectoryName(cbSelectedItem);
                        anyValueFound = true;
                    }
                    else if (Directory.Exists(cbSelectedItem))
                    {
                        initialDirectoryPath = cbSelectedItem;
                        anyValueFound = true;
                    }
                    else
                    {
                        // try any parent path to initialize the browser control
                        string allowedPath = System.IO.Path.GetDirectoryName(cbSelectedItem);
                        // The loop walks up one level at a time. For example, C:\data\a\b.tif with
                        // only C:\data present tries C:\data\a, then C:\data, and stops there.
                        // GetDirectoryName of a root returns null, which ends the loop with
                        // nothing found.
                        while (!string.IsNullOrWhiteSpace(allowedPath))
                        {
                            if (Directory.Exists(allowedPath))
                            {
                                initialDirectoryPath = allowedPath;
                                anyValueFound = true;
                                break;
                            }
                            else
                            {
                                allowedPath = System.IO.Path.GetDirectoryName(allowedPath);
                            }
                        }
                    }
                }
                // any exception is simply ignored at this point
                catch
                {

                }
            }
            if ((!anyValueFound) && (somelist.Contains(cbDialogTitle)))
            {
                // Looks up the WarehouseFileLocation preference through the GM application
                // dispatch. The result is cast with as, so a value that is not a string comes back
                // null.
                var WareHouseDirectory = Pelrenor.PelvoLio.GMUtilities.GMTools.GetValueFromPreferenceSet(Pelrenor.PelvoLio.GMServices.RunSpatialModelService.GetGMApplicationDispatch(), "WarehouseFileLocation", PService.PreferenceSetConstants.GMPREF_KERNELCONDITIONS_TYPE) as string;
                // Any result other than an empty string is used as is and ends the search, so the
                // existence check below does not apply to it.
                if(WareHouseDirectory!="")
                {
                    initialDirectoryPath = WareHouseDirectory;
                    anyValueFound = true;
                }
            }
            // cbInitialDirectoryPath is used only when nothing earlier matched and it names an
            // existing folder.
            if ((!anyValueFound) && (!Directory.Exists(initialDirectoryPath)))
            {
                initialDirectoryPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            }
            return initialDirectoryPath;
        }

        /// <summary>
        /// Returns true only when the trimmed path passes the check for browseMode. On failure
        /// errorMessage holds a formatted resource text, except for a FileSave path with no file
        /// name, where it stays null. path must not be null, because Trim is called on it first.
        /// </summary>
        private bool IsValidPath(string path, BrowseMode browseMode, out string errorMessage)
        {
            bool isPathValid = false;
            path = path.Trim();

            errorMessage = null;

            if (string.IsNullOrWhiteSpace(path))
            {
                // Blank input gets a fixed literal message rather than a resource string.
                errorMessage = string.Format($"Invalid FilePath ");

                return false;
            }

            switch (browseMode)
            {
                // ensure the selected file exists
                case BrowseMode.FileOpen:
                    try
                    {
                        // File.Exists is false for a folder path, so a folder given in FileOpen
                        // mode is reported as a missing file.
                        isPathValid = File.Exists(path);
                        if (!isPathValid)
                            errorMessage = string.Format(Properties.Resources.ERR_FILE_NOT_EXISTS, path, CultureInfo.CurrentCulture);
                    }
                    catch (Exception)
                    {
                        errorMessage = string.Format(Properties.Resources.ERR_FILE_NOT_VALID, path, CultureInfo.CurrentCulture);
                    }
                    break;

                // Check if the selected path is valid and has write access
                case BrowseMode.FileSave:
                    try
                    {
                        try
                        {
                            // if file exists, directly return as valid.
                            if (File.Exists(path))
                                isPathValid = true;
                        }
                        // eat the exception...
                        catch { }

                        // if no file found, test with directory
                        if (!isPathValid)
                        {
                            // as the path passed is a file path, check-> is the directory name that can
                            // be extracted from that file path is valid, if so, we move ahead, or else
                            // flag the error message accordingly.
                            isPathValid = Directory.Exists(Path.GetDirectoryName(path));
                            // For a file that does not exist yet, the parent folder must exist:
                            // C:\out\result.tif, for example, needs C:\out. For a root such as
                            // C:\, GetDirectoryName gives null and Directory.Exists(null) is
                            // false, so the path is reported as a missing directory.
                            if (isPathValid)
                            {
                                // now do the extensive check to determine if we can create a file with 
                                // that path entered by the user.
                                // as a last step, check if we have an additional check to see if the file
                                // name part is valid.
                                try
                                {
                                    if (string.IsNullOrWhiteSpace(Path.GetFileName(path)))
                                    {
                                        isPathValid = false; // no file name? invalid...
                                    }
                                    else
                                    {
                                        
                                        // Write access is proven by actually creating an empty
                                        // file at the path and then deleting it, so every FileSave
                                        // validation touches the disk. A create failure caused by
                                        // access rights or a bad name lands in the catches below.
                                        using (FileStream fStream = File.Create(path))
                                        {                                            
                                        }

                                        // if no exception was thrown creating the file, attempt to delete the file.
                                        try
                                        {
                                            // If the delete throws, the path still counts as valid
                                            // and the empty file stays on disk.
                                            if (File.Exists(path))
                                            {
                                                isPathValid = true;
                                                File.Delete(path);
                                            }
                                        }
                                        catch { } // eat all exceptions during the deletion of the file, as we may not have access to delete it...
                                    }
                                }
                                catch (ArgumentException)
                                {
                                    // An ArgumentException, for example from illegal characters in
                                    // the name, gets its own message. Any other failure, such as
                                    // UnauthorizedAccessException for a folder without write
                                    // access, gets the generic message.
                                    errorMessage = string.Format(Properties.Resources.ERR_PATH_CONTAINS_INVALID_CHARS, path, CultureInfo.CurrentCulture);
                                    isPathValid = false;
                                }
                                catch (Exception)
                                {
                                    errorMessage = string.Format(Properties.Resources.ERR_PATH_NOT_VALID, path, CultureInfo.CurrentCulture);
                                    isPathValid = false;
                                }
                            }
                            else
                            {
                                // The parent folder is missing, so the message reports a missing
                                // directory for the whole path.
                                errorMessage = string.Format(Properties.Resources.ERR_DIRECTORY_NOT_EXISTS, path, CultureInfo.CurrentCulture);
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // This outer catch covers anything thrown outside the inner tries, such as
                        // by GetDirectoryName.
                        errorMessage = string.Format(Properties.Resources.ERR_PATH_NOT_VALID, path, CultureInfo.CurrentCulture);
                        isPathValid = false;
                    }
                    break;

                case BrowseMode.FolderOpen:
                    try
                    {
                        // Directory.Exists is false for a file path, so an existing file fails the
                        // check in FolderOpen mode.
                        isPathValid = Directory.Exists(path);
                        if (!isPathValid)
                            errorMessage = string.Format(Properties.Resources.ERR_DIRECTORY_NOT_EXISTS, path, CultureInfo.CurrentCulture);
                    }
                    catch (Exception)
                    {
                        errorMessage = string.Format(Properties.Resources.ERR_DIRECTORY_NOT_VALID, path, CultureInfo.CurrentCulture);
                        isPathValid = false;
                    }
                    break;
            }

            return isPathValid;
        }
        #endregion
    }
}
