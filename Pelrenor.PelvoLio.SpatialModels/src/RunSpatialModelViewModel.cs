using Common.Logging;
using Pelrenor.PelvoLio.BaseClasses;
using Pelrenor.PelvoLio.GeoMedia;
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Input;

namespace Pelrenor.PelvoLio.SpatialModels
{
    /// <summary>
    /// View model for the run-spatial-model dialog. In properties-only mode it edits an existing
    /// query folder instead of running the model, so the model name is not reloaded from the file
    /// and the OK path updates the folder.
    /// </summary>
    public class RunSpatialModelViewModel : ViewModelBase<RunSpatialModelViewModel>, IDataErrorInfo
    {
        #region Private variables

        private static readonly ILog logger = LogManager.GetCurrentClassLogger();

        private string errMsgFilePath = string.Empty;
        private string errModelName = string.Empty;        

        private string browseDirectoryPath = string.Empty;
        private string spatialModelFilePath = string.Empty;
        private string spatialModelName = string.Empty;
        private string spatialModelDescription = string.Empty;

        public delegate void CloseDlg(bool dialogStatus);
        public CloseDlg CloseDialog;

        public delegate void RaiseMessage(string msg);
        public event RaiseMessage RaiseMSG;

        public delegate bool DisplayModelParametersValuesDialog();
        public event DisplayModelParametersValuesDialog DisplayModelParametersValuesDlg;

        /// <summary>
        /// This doesn't need to be observable, since the UI updates itself.
        /// </summary>
        private RunSpatialModelModel model;
        private bool updatePropertiesOnly;
        private string initialQueryFolderName;

        /// <summary>
        /// This doesn't need to be observable, since the UI updates itself.
        /// </summary>
        private ModelParametersValuesViewModel modelParamsVM;
        /// <summary>
        /// Both parameter lists are cached and filled lazily by the properties below; setting a new
        /// file path clears them and the OK command reloads them, so they never carry entries from
        /// a previously picked file.
        /// </summary>
        System.Collections.Generic.List<Pelrenor.PelvoLio.GMServices.InputParameter> parameterCollection = null;
        System.Collections.Generic.List<Pelrenor.PelvoLio.GMServices.OutputParameter> outputParameterCollection = null;

        private bool isOkButtonEnabled;
        private bool displayPortsIsChecked;

        private Pelrenor.PelvoLio.GeoMedia.Application objGeoApp = null;

        #endregion Private variables

        public event Action HelpInvoked;
        public event Action SetFocusOnTextBox;

        /// <summary>
        /// Constructor.  Creates the model for the given application.
        /// </summary>
        /// <param name="gmApplication"></param>
        public RunSpatialModelViewModel(Application gmApplication = null)
        {
            this.objGeoApp = gmApplication;
            model = new RunSpatialModelModel(gmApplication);
            model.RaiseMSG += model_RaiseMSG;
        }

        /// <summary>
        /// The flag picks properties-only mode; the chained constructor still creates the model and
        /// hooks its messages.
        /// </summary>
        public RunSpatialModelViewModel(bool updatePropertiesOnly = false, Application gemApp = null):this(gemApp)
        {
              this.updatePropertiesOnly = updatePropertiesOnly;           
        }

        ~RunSpatialModelViewModel()
        {
            Dispose(false);
        }

        #region Properties

        public ModelParametersValuesViewModel ModelParamsVM
        {
            get { return modelParamsVM; }
            set { modelParamsVM = value; }
        }

        internal System.Collections.Generic.List<Pelrenor.PelvoLio.GMServices.InputParameter> ParameterCollection
        {
            get
            {
                // Loads only once, while the ports option is checked and a model file is set;
                // otherwise the cached list is returned, which may be null.
                if (displayPortsIsChecked == true && model != null &&
                    !string.IsNullOrEmpty(model.ModelFilePath) && this.parameterCollection == null)
                {
                    this.parameterCollection = model.GetParameters();
                }

                return this.parameterCollection;
            }
        }

        internal System.Collections.Generic.List<Pelrenor.PelvoLio.GMServices.OutputParameter> OutputParameterCollection
        {
            get
            {
                if (displayPortsIsChecked == true && model != null &&
                    !string.IsNullOrEmpty(model.ModelFilePath) && this.outputParameterCollection == null)
                {
                    this.outputParameterCollection = model.GetOutputParameters();
                }

                return this.outputParameterCollection;
            }
        }

        /// <summary>
        /// Determines whether the OK button is enabled, based on validation of the input values in
        /// the UI fields.
        /// </summary>
        public bool IsOKButtonEnabled
        {
            get
            {
                return isOkButtonEnabled;
            }
            set
            {
                isOkButtonEnabled = value;
                NotifyPropertyChanged("IsOKButtonEnabled");
            }
        }

        public bool DisplayPortsIsChecked
        {
            get
            {
                return displayPortsIsChecked;
            }
            set
            {
                displayPortsIsChecked = value;
                NotifyPropertyChanged("DisplayPortsIsChecked");
            }
        }

        /// <summary>
        /// The DataContext (in XAML) can use this property to get the value of the
        /// RELFILE->FOLDER registry entry for the current version and configuration.
        /// This value can then be assigned to the Synactic Filter's
        /// InitialDirectory property as a means of remembering the User's last-visited
        /// folder when browsing for *.gmdx files.
        /// </summary>
        public string BrowseDirectoryPath
        {
            get
            {
                // The folder is read from the model only while the cached value is empty, so a
                // folder saved after the first read does not show up here.
                if (string.IsNullOrEmpty(this.browseDirectoryPath))
                {
                    this.browseDirectoryPath = model.GetSpatialModelsFolder();
                }
                return this.browseDirectoryPath;
            }
        }

        /// <summary>
        /// TextBox displaying the Spatial Model's GMX File's file path.
        /// </summary>
        public string SpatialModelFilePath
        {
            get
            {
                return spatialModelFilePath;
            }
            set
            {
                // Assigning the same path again does nothing, so the file is not checked and the
                // model is not refreshed twice.
                if (this.spatialModelFilePath != value)
                {
                    if (parameterCollection != null)
                    {
                        parameterCollection.Clear();
                    }
                    if (outputParameterCollection != null)
                    {
                        outputParameterCollection.Clear();
                    }

                    model.StartWaitCursor();

                    try
                    {
                        this.errMsgFilePath = string.Empty;
                        this.spatialModelFilePath = value;
                        // A missing file or empty path returns false and leaves the name and
                        // description unchanged; a wrong extension throws and ends up in the catch
                        // below.
                        if (ValidateSpatialModelFilePath(value))
                        {
                            model.ModelFilePath = spatialModelFilePath;
                            // In properties-only mode the name typed by the user is kept and not
                            // replaced by the one stored in the file.
                            if (!updatePropertiesOnly)
                            {
                                model.RefreshObjects();

                                this.SpatialModelName = model.SpatialModelName;
                                this.SpatialModelDescription = model.SpatialModelDescription;
                            }
                            NotifyPropertyChanged("SpatialModelFilePath");

                            // Stash the directory name where User picked this Document from so they can see
                            // it later next to browse.
                            string fullPath = new FileInfo(spatialModelFilePath).Directory.FullName;
                            UpdateUserPreference(fullPath);  
                        }
                    }
                    catch (Exception ex)
                    {
                        if (logger.IsErrorEnabled)
                            logger.ErrorFormat(ex.Message, DateTime.Now);

                        if (RaiseMSG != null)
                            RaiseMSG(ex.Message);

                        // Keeps the message for IDataErrorInfo so the text box shows the error,
                        // and clears the name and description so nothing from the rejected file
                        // stays in the dialog.
                        errMsgFilePath = ex.Message;
                        this.SpatialModelName = string.Empty;
                        this.SpatialModelDescription = string.Empty;
                        NotifyPropertyChanged("SpatialModelDescription");
                        this.errModelName = null;
                        NotifyPropertyChanged("SpatialModelName");
                        IsOKButtonEnabled = false;
                    }
                    finally
                    {
                        model.EndWaitCursor();
                    }
                }
            }
        }

        /// <summary>
        /// TextBox to set Spatial Model Name.
        /// </summary>
        public string SpatialModelName
        {
            get
            {
                // Trims on read too, since the stored value is trimmed only when it passes through
                // the setter.
                return spatialModelName.Trim();
            }
            set
            {
                errModelName = string.Empty;
                // Throws on null because Trim is called directly on the value.
                this.spatialModelName = value.Trim();
                if (ValidateSpatialModelName(value))
                {
                    model.SpatialModelName = spatialModelName;
                    NotifyPropertyChanged("SpatialModelName");

                    // Writes the field and not the property, so no change notification is raised
                    // for the OK button here.
                    isOkButtonEnabled = string.IsNullOrEmpty(errMsgFilePath);

                    // The first valid name seen in properties-only mode is kept as the folder's
                    // original name; the update and the duplicate check use it later.
                    if (updatePropertiesOnly && string.IsNullOrEmpty(initialQueryFolderName))
                    {
                        this.initialQueryFolderName = value.Trim();
                    }
                }
                else
                {
                    isOkButtonEnabled = false;
                }

            }
        }

        /// <summary>
        /// TextBox to set Spatial Model's Description.
        /// </summary>
        public string SpatialModelDescription
        {
            get
            {
                return spatialModelDescription;
            }
            set
            {
                this.spatialModelDescription = value;
                model.SpatialModelDescription = value;
                NotifyPropertyChanged("SpatialModelDescription");
            }
        }

        public Application GeoApp
        {
            get { return this.objGeoApp; }
            set { this.objGeoApp = value; }
        }

        #endregion Properties

        #region Commands

        /// <summary>
        /// This command is bound (in the XAML and in the View's constructor) to the
        /// dialog's OK button's Command property.
        /// </summary>
        public ICommand OKCommand
        {
            get
            {
                if (this.okCommand == null)
                    this.okCommand =
                        new CommandRelay(
                            param => ExecuteOKCommand(),
                            param => this.CanExecuteOKCommand);
                return okCommand;
            }
        }
        CommandRelay okCommand;

        /// <summary>
        /// Press OK to run the loaded spatial model (*.gmdx) file.
        ///     When the model has input or output parameters, the parameter values dialog is shown;
        ///     otherwise the model is run directly.
        ///     When only the properties are updated, the query folder is updated instead.
        /// </summary>
        public void ExecuteOKCommand()
        {
            if (logger.IsTraceEnabled)
                logger.Trace(m => m(">> ExecuteOKCommand()"));

            try
            {
                if (model != null)
                {
                    if (string.IsNullOrWhiteSpace(spatialModelFilePath))
                    {
                        RaiseMSG?.Invoke(Properties.Resources.RSM_FILE_NOT_SET);
                        return;
                    }

                    // In properties-only mode an unchanged name is not treated as a duplicate, so
                    // the folder can keep its own name.
                    if (SpatialQueryModelAlreadyExists() == true)
                    {
                        RaiseMSG.Invoke(Properties.Resources.QUERY_ALREADY_EXISTS);
                        SetFocusOnTextBox?.Invoke();
                        return;
                    }

                    if (updatePropertiesOnly == false)
                    {

                        if (parameterCollection != null)
                        {
                            parameterCollection = null;
                        }
                        if (outputParameterCollection != null)
                        {
                            outputParameterCollection = null;
                        }

                        model.StartWaitCursor();
                        parameterCollection = model.GetParameters();
                        outputParameterCollection = model.GetOutputParameters();
                        model.EndWaitCursor();

                        // Any input or output parameter sends the user to the parameter dialog;
                        // the model runs directly only when both lists are empty.
                        if ((parameterCollection.Count > 0) || (outputParameterCollection.Count > 0))
                        {
                            ModelParamsVM = new ModelParametersValuesViewModel(model, GeoApp);
                            // The properties return the lists just loaded, because the fields are
                            // no longer null and so are not fetched again.
                            ModelParamsVM.ParameterCollection = ParameterCollection;
                            ModelParamsVM.OutputParameterCollection = OutputParameterCollection;

                            if (DisplayModelParametersValuesDlg?.Invoke() == true)
                            {
                                CloseDialog?.Invoke(true);
                            }
                        }
                        else
                        {
                            model.StartWaitCursor();
                            if (model.RunModel() == true)
                            {
                                CloseDialog?.Invoke(true);
                            }
                            model.EndWaitCursor();
                        }
                    }
                    else
                    {
                        // initialQueryFolderName is the folder's name before the edit, so the
                        // update can find it even after it has been renamed.
                        model.UpdatePropertiesOnQueryFolder(initialQueryFolderName);
                        CloseDialog?.Invoke(true);
                    }
                }
            }
            catch (Pelrenor.PelvoLio.GMServices.RSMException ex)
            {
                if (ex.InnerException != null)
                {
                    if (logger.IsErrorEnabled)
                        logger.ErrorFormat(ex.InnerException.Message, DateTime.Now);
                    RaiseMSG?.Invoke(Properties.Resources.ERROR_CHECK_PARAMS + "\n" + ex.InnerException.Message);
                }
                else
                {
                    if (logger.IsErrorEnabled)
                        logger.ErrorFormat(ex.Message, DateTime.Now);
                    RaiseMSG?.Invoke(Properties.Resources.ERROR_CHECK_PARAMS + Environment.NewLine + ex.Message);
                }
            }
            finally
            {
                // Runs even after an early return or an exception, so the wait cursor started
                // above is always ended and the status text cleared.
                model.EndWaitCursor();

                model.UpdateStatus("");

                if (logger.IsTraceEnabled)
                    logger.Trace(m => m("<< ExecuteOKCommand()"));
            }
        }

        /// <summary>
        /// Determines whether Execute OKCommand can run based on some state of the UI.
        /// This is from the CanExecute perspective of the ICommand interface implementation.
        ///
        /// For this class, the OK button is enabled when the IsOKButtonEnabled is true.
        /// </summary>
        bool CanExecuteOKCommand
        {
            get { return this.IsOKButtonEnabled; }
        }

        /// <summary>
        /// This command is bound (in the XAML and in the View's constructor) to the dialog's
        /// Help button's Command property.
        /// </summary>
        public ICommand HelpCommand
        {
            get
            {
                if (this.helpCommand == null)
                    this.helpCommand =
                        new CommandRelay(
                            param => ExecuteHelpCommand(),
                            param => this.CanExecuteHelpCommand);
                return helpCommand;
            }
        }
        CommandRelay helpCommand;

        /// <summary>
        /// Raises an event which some parent class can listen for when the Help button is pressed.
        /// </summary>
        public void ExecuteHelpCommand()
        {
            if (this.HelpInvoked != null)
                this.HelpInvoked();
        }

        /// <summary>
        /// Determines whether HelpCommand can run based on some state of the UI.
        /// This is from the CanExecute perspective of the ICommand interface implementation
        /// </summary>
        bool CanExecuteHelpCommand
        {
            get
            {
                return true;
            }
        }

        #endregion Commands

        #region Private methods

        void model_RaiseMSG(string msg)
        {
            if (RaiseMSG != null)
                RaiseMSG(msg);
        }

        /// <summary>
        /// This method considers whether the passed-in directory is the same directory the Model
        /// used the last time it set the RELFILE->FOLDER registry value.  If it is not, then this
        /// method will instruct the Model to change the registry value.
        /// </summary>
        /// <param name="newDirectory">The directory from which the User is attempting to choose a *.gmdx file.</param>
        void UpdateUserPreference(string newDirectory)
        {
            // Get the old directory that Model referred name from RELFILE->FOLDER
            string oldDirectory = model.GetSpatialModelsFolder();

            // If the old directory of the *.gmdx file is different from the one the User is attempting to pick
            // from now, then update the Model's notion of "last visited".
            if (newDirectory != oldDirectory)
            {
                model.SetSpatialModelsFolder(newDirectory);
            }
        }

        /// <summary>
        /// This is a private method that validates the *.gmdx file that has been
        /// picked to be used when setting it on the model.
        /// </summary>
        /// <param name="modelFilePath"></param>
        /// <returns>Returns true if valid; throws if the file is not a *.gmdx file.</returns>
        bool ValidateSpatialModelFilePath(string modelFilePath)
        {
            if (logger.IsTraceEnabled)
                logger.Trace(m => m(">> ValidateSpatialModelFilePath()"));
            this.errMsgFilePath = string.Empty;

            if (!string.IsNullOrEmpty(modelFilePath))
            {
                if (File.Exists(modelFilePath))
                {
                    if (string.Compare(Path.GetExtension(modelFilePath), ".gmdx", true) == 0) // gmdx file
                    {
                        IsOKButtonEnabled = true;
                    }
                    else
                    {
                        errMsgFilePath = Properties.Resources.RSM_INVALID_FILE;
                        IsOKButtonEnabled = false;
                        throw new Exception(Properties.Resources.RSM_INVALID_FILE);
                    }
                }
                else
                {
                    errMsgFilePath = Properties.Resources.RSM_FILE_NOT_FOUND;
                    IsOKButtonEnabled = false;
                }
            }
            else
            {
                errMsgFilePath = Properties.Resources.RSM_FILE_NOT_SET;
                IsOKButtonEnabled = false;
            }

            if (logger.IsTraceEnabled)
                logger.Trace(m => m("<< ValidateSpatialModelFilePath()"));

            // True only when no message was set. A missing file and an empty path return false
            // without throwing; only a wrong extension throws.
            return errMsgFilePath == string.Empty;
        }

        /// <summary>
        /// This is a private method that validates the Spatial Model name that has been entered
        /// and passed in.  The name must not be empty.
        /// </summary>
        /// <param name="modelName"></param>
        /// <returns>Returns true if the name is valid.</returns>
        bool ValidateSpatialModelName(string modelName)
        {
            if (logger.IsTraceEnabled)
                logger.Trace(m => m(">> ValidateSpatialModelName()"));
            this.errModelName = string.Empty;

            if (string.IsNullOrEmpty(modelName))
            {
                errModelName = Properties.Resources.MODEL_NAME_EMPTY;
            }

            if (logger.IsTraceEnabled)
                logger.Trace(m => m("<< ValidateSpatialModelName()"));
            return errModelName == string.Empty;
        }

        #endregion Private methods

        #region IDisposable Members

        /// <summary>
        /// Implement the IDisposable Interface
        /// </summary>
        private bool disposed = false;
        protected override void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    // Teardown from this direction
                    if (this.model != null)
                    {
                        this.model.Dispose();
                    }
                }
                this.disposed = true;

                base.Dispose(disposing);
            }
        }

        #endregion

        #region IDataErrorInfo Members

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool SetDllDirectory(string lpPathName);

        string IDataErrorInfo.Error
        {
            get { throw new NotImplementedException(); }
        }

        string IDataErrorInfo.this[string propertyName]
        {
            get
            {
                switch (propertyName)
                {
                    case "SpatialModelFilePath":
                        return errMsgFilePath;
                    case "SpatialModelName":
                        return errModelName;
                    default:
                        // Any other property reports the file path error, so it shows on every
                        // bound field while the path is invalid.
                        return errMsgFilePath;
                }
            }
        }

        #endregion IDataErrorInfo Members

        internal bool CanDisplayParameterDialog()
        {
            return model.IsAnyConnnectionOpen();
        }

        bool SpatialQueryModelAlreadyExists()
        {
            /* Changing the Spatail model ( which will not be a save as operation) needs to have the same folder name
             * so no need to check if it exists. This situation occurs when Spatial Model field in Properties dialog is updated.
            */
            if ((updatePropertiesOnly == true) && (string.Compare(spatialModelName.Trim(), initialQueryFolderName.Trim(), true) == 0))
            {
                return false;
            }

            return model.SpatialQueryModelAlreadyExists(spatialModelName.Trim());
        }        
    }
}
