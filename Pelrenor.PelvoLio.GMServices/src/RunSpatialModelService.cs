/*
 * Runs a spatial model file through a native wrapper and stores its feature and raster results as
 * queries in a query folder. A static constructor first finds the modeler SDK home through the
 * registry or an environment variable and adds its binaries to the assembly search path. Setting
 * Source drops any cached wrapper and parameter lists. The wrapper is then created lazily, after
 * the file is validated, by Name, Description, the parameter getters and ExecuteModel.
 * ExecuteModel copies the caller's input values into the wrapper's own parameter objects, writing
 * feature inputs to temporary IFC files, then runs the model and turns each result into a query,
 * either in a new subfolder or by rewriting an existing one when overwriting. Status messages
 * reach the host application's status bar only when an application was found at construction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Diagnostics;
using Pelrenor.PelvoLio.BaseClasses;
using System.Globalization;
using Pelrenor.PelvoLio.PDBPipe;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using Pelrenor.PelvoLio.GDO;
using Pelrenor.PelvoLio.IFCPublisher;
using Pelrenor.PelvoLio.SpatialModels;
using Pelrenor.PelvoLio.PClient;
using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.Support;
using System.Resources;
using Common.Logging;
using GMPropertyClass = Pelrenor.PelvoLio.PDBPipe.GMPropertyClass;
using GRecordset = Pelrenor.PelvoLio.GDO.GRecordset;
using IGMProperty = Pelrenor.PelvoLio.PDBPipe.IGMProperty;

namespace Pelrenor.PelvoLio.GMServices
{
    /// <summary>
    /// class for run spatial model service
    /// </summary>
    public class RunSpatialModelService : IRunSpatialModelService
    {
        #region Private Members
        /// <summary>
        /// Property name of the spatial model file
        /// </summary>
        private const string SPATIALMODELFILENAME = "Source";

        /// <summary>
        /// Name of the extension holding the query
        /// </summary>
        private const string NAMEEXTENSION = "Name";

        /// <summary>
        /// Property name of the input parameters
        /// </summary>
        private const string INPUTPARAMETERS = "InputParameters";

        /// <summary>
        /// Property name of the output parameters
        /// </summary>
        private const string OUTPUTPARAMETERS = "OutputParameters";

        /// <summary>
        /// NativeRunModelWrapper class object
        /// </summary>
        private NativeRunModelWrapper modelWrapper = null;

        /// <summary>
        /// Spatial Model File Path
        /// </summary>
        private string modelFilePath;

        /// <summary>
        /// Spatial Model Name
        /// </summary>
        private string modelDisplayName;

        /// <summary>
        /// Spatial Model Description
        /// </summary>
        private string modelDescription;

        /// <summary>
        /// Spatial Model output Query folder
        /// </summary>
        private QueryFolder queryFolder;

        /// <summary>
        /// Logger instance
        /// </summary>
        private static ILog logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// List of output parameters of the model
        /// </summary>
        private List<OutputParameter> lstOutputParameters;

        /// <summary>
        /// List of input parameters of the model
        /// </summary>
        private List<InputParameter> lstInputParameters;

        /// <summary>
        /// List of input parameters of the model
        /// </summary>
        private List<InputParameterInfo> lstInputInfoW;

        /// <summary>
        /// List of output parameters of the model
        /// </summary>
        private List<OutputParameterInfo> lstOutputInfoW;

        /// <summary>
        /// The active GeoMedia application
        /// </summary>
        private Application gmApplication;
        #endregion

        /// <summary>
        /// The API returns an application dispatch if called within a geomedia session/legacy/new app framework
        /// </summary>
        /// <returns>The active GeoMedia application</returns>
        [DllImport("PSupt1.dll")]
        public static extern Application GetGMApplicationDispatch();

        #region Static Constructor
        /// <summary>
        /// Static constructor
        /// </summary>
        static RunSpatialModelService()
        {
            // Runs once, before the type is first used. If it throws, the runtime reports a
            // type-initialization error and every later use of the class fails the same way, so
            // the SDK path must be resolvable before any instance can be created.
            InitializeSMSDKEnviroment();
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the RunSpatialModelService class.
        /// </summary>
        public RunSpatialModelService()
        {
            // The lookup may fail. gmApplication then stays null and UpdateStatus skips every
            // status bar message; running the model does not depend on it.
            try
            {
                // Get the GeoMedia application
                this.gmApplication = RunSpatialModelService.GetGMApplicationDispatch();
            }
            catch
            {
                // No GeoMedia application exists, we cannot provide status bar updates
            }
        }
        #endregion

        #region Static methods
        /// <summary>
        /// Get the installed product version from the registry
        /// </summary>
        /// <returns>The installed version</returns>
        private static string GetVersion()
        {
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> GetVersion()"));
            }
            string version = string.Empty;
            // Keys are tried in a fixed order: the Wow6432Node view first, then the native path,
            // for each of two product keys. The first key that opens is used.
            RegistryKey versionKey = Registry.LocalMachine.OpenSubKey(@"Software\Wow6432Node\Pelrenor\GeoMedia Professional\");
            if (versionKey == null)
            {
                versionKey = Registry.LocalMachine.OpenSubKey(@"Software\Pelrenor\GeoMedia Professional\");
            }
            if (versionKey == null)
            {
                versionKey = Registry.LocalMachine.OpenSubKey(@"Software\Wow6432Node\Pelrenor\GMoVersion\");
            }
            if (versionKey == null)
            {
                versionKey = Registry.LocalMachine.OpenSubKey(@"Software\Pelrenor\GMoVersion\");
            }
            if (versionKey != null)
            {
                // The version is the name of the first subkey, in the order the registry lists
                // them, so when subkeys exist for more than one installed version only one of them
                // is used.
                return version = versionKey.GetSubKeyNames()[0];
            }
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< GetVersion()"));
            }
            // Reached only when none of the four keys could be opened; the result is then the
            // empty string.
            return version;
        }

        /// <summary>
        /// Add the spatial modeler SDK binaries to the assembly search path
        /// </summary>
        private static void InitializeSMSDKEnviroment()
        {
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> InitializeSMSDKEnviroment()"));
            }
            try
            {
                string version = null;
                // A version reported by a running host application takes precedence. When the call
                // gives null or an empty ShortVersion, GetVersion supplies the version from the
                // registry.
                Application application = GetGMApplicationDispatch();
                if (application != null)
                {
                    version = application.ShortVersion;
                }
                if (string.IsNullOrEmpty(version))
                {
                    version = GetVersion();
                }

                // The version string becomes one path segment: for a version V the key read is the
                // product key, then V, then RasterEngines. The Wow6432Node view is tried before
                // the native one.
                RegistryKey rasterEnginesKey = Registry.LocalMachine.OpenSubKey(@"Software\Wow6432Node\Pelrenor\GeoMedia Professional\" + version + @"\RasterEngines");
                if (rasterEnginesKey == null)
                {
                    rasterEnginesKey = Registry.LocalMachine.OpenSubKey(@"Software\Pelrenor\GeoMedia Professional\" + version + @"\RasterEngines");
                }
                if (rasterEnginesKey == null)
                {
                    if (logger.IsErrorEnabled)
                    {
                        logger.ErrorFormat(Properties.Resources.ERROR_REGISTRY_NOT_FOUND, DateTime.Now);
                    }
                    // Without the RasterEngines key the SDK home cannot be found, so
                    // initialization stops here and the type cannot be used.
                    throw new RSMException(Properties.Resources.ERROR_REGISTRY_NOT_FOUND);
                }

                // The SDK home comes from the GM_SM_HOME value under that key. The
                // SpatialModelerSDKHome environment variable is read only when that value is
                // missing or empty, and it is an error if both are empty.
                string sdkHome = rasterEnginesKey.GetValue("GM_SM_HOME") as string;
                if (string.IsNullOrEmpty(sdkHome))
                {
                    sdkHome = Environment.GetEnvironmentVariable("SpatialModelerSDKHome");
                    if (string.IsNullOrEmpty(sdkHome))
                    {
                        if (logger.IsErrorEnabled)
                        {
                            logger.ErrorFormat(Properties.Resources.ERROR_REGISTRY_NOT_FOUND, DateTime.Now);
                        }
                        throw new RSMException(Properties.Resources.ERROR_REGISTRY_NOT_FOUND);
                    }
                }
                // The binaries are expected under bin\Win32Release below the home, so a home H
                // becomes H\bin\Win32Release after the two Path.Combine calls.
                sdkHome = Path.Combine(sdkHome, "bin");
                sdkHome = Path.Combine(sdkHome, "Win32Release");

                if (logger.IsInfoEnabled)
                {
                    logger.Info(@"
-----------------------------------------------------");
                    logger.InfoFormat(CultureInfo.CurrentCulture, "In Win32Release Environment", DateTime.Now);
                    logger.Info(@"-----------------------------------------------------");
                }

                try
                {
                    // Registering the folder lets SDK assemblies be resolved when they load. Any
                    // failure here is reported with the same registry-not-found message as the
                    // lookup errors above.
                    AssemblyResolver.AddSearchPath(sdkHome);
                }
                catch
                {
                    if (logger.IsErrorEnabled)
                    {
                        logger.ErrorFormat(Properties.Resources.ERROR_REGISTRY_NOT_FOUND, DateTime.Now);
                    }
                    throw new RSMException(Properties.Resources.ERROR_REGISTRY_NOT_FOUND);
                }
            }
            finally
            {
                // The exit trace is written on both success and failure, because it sits in the
                // finally block.
                if (logger.IsTraceEnabled)
                {
                    logger.Trace(m => m("<< InitializeSMSDKEnviroment()"));
                }
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the Source relative path or physical file path of the Spatial Model.
        /// </summary>
        public override string Source
        {
            get
            {
                return this.modelFilePath;
            }
            set
            {
                if (logger.IsTraceEnabled)
                {
                    logger.Trace(m => m("<< SpatialModelFileLocation setter"));
                }
                //Value will be have Model Name or Model Display name.
                if (string.IsNullOrWhiteSpace(value))
                {
                    if (logger.IsErrorEnabled)
                    {
                        logger.ErrorFormat(Properties.Resources.ERROR_SET_MODELFILEPATH, DateTime.Now);
                    }
                    // Null, empty and whitespace-only values are rejected before anything changes,
                    // so a failed set leaves the previous path and its cached wrapper in place.
                    throw new RSMException(Properties.Resources.ERROR_SET_MODELFILEPATH);
                }
                // The path is only stored here. Whether it names an existing .gmdx file is checked
                // later, when CreateNativeWrapper first needs a wrapper.
                this.modelFilePath = value;
                // To initialize the modelWrapper with the new SM file information, Deleteng the old Object.
                this.DeleteWrapperObject();
            }
        }

        /// <summary>
        /// Gets the Spatial Model Name.
        /// </summary>
        public override string Name
        {
            get
            {
                // Creating the native wrapper in order to get modelDisplayName using native object
                this.CreateNativeWrapper();
                // The name is read from the wrapper on every call rather than cached. On first use
                // this getter creates the wrapper, so a bad Source makes it throw the same
                // validation errors as CreateNativeWrapper.
                this.modelDisplayName = this.modelWrapper.ModelDisplayName;
                return this.modelDisplayName;
            }
        }

        /// <summary>
        /// Gets or sets the Model Description.
        /// </summary>
        public override string Description
        {
            get
            {
                // Any failure, including an invalid Source, is swallowed. The getter then returns
                // the field as it stands, which is null when the load did not complete.
                try
                {
                    // The description is loaded from the model only while the field is null. A
                    // value assigned through the setter is kept until Source changes, because
                    // DeleteWrapperObject resets it to null.
                    if (this.modelDescription == null)
                    {
                        // Creating the native wrapper in order to get modelDescription using native object
                        this.CreateNativeWrapper();
                        this.modelDescription = this.modelWrapper.ModelDescription;
                    }
                }
                catch
                {
                    // Failed to get the description of the model
                    return this.modelDescription;
                }

                return this.modelDescription;
            }

            set
            {
                // Setting null makes the next get read the description from the model again.
                this.modelDescription = value;
            }
        }

        /// <summary>
        /// Gets or sets the Output Folder Path in PDB.
        /// </summary>
        public override QueryFolder QueryFolder
        {
            get
            {
                return this.queryFolder;
            }

            set
            {
                if (logger.IsTraceEnabled)
                {
                    logger.Trace(m => m("<< QueryFolder setter"));
                }
                // Null is rejected, so once a folder has been set it can be replaced but not
                // cleared. ExecuteModel uses this folder as the parent in which it looks up and
                // adds subfolders.
                if (value == null)
                {
                    if (logger.IsErrorEnabled)
                    {
                        logger.ErrorFormat(Properties.Resources.NULL_QUERYFOLDER, DateTime.Now);
                    }
                    throw new RSMException(Properties.Resources.NULL_QUERYFOLDER);
                }
                if (logger.IsErrorEnabled)
                {
                    logger.Error("Error ocured while setting QueryFolder");
                }
                this.queryFolder = value;
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Returns the list of Output Parameters of the Model.
        /// </summary>
        /// <returns>List of output parameters</returns>
        public override List<OutputParameter> GetOutputParameters()
        {
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< GetOutputParameters()"));
            }
            // The list is rebuilt when it is null or empty, so for a model with no outputs the
            // wrapper is asked again on every call. A fresh list is created first because
            // PopulateOutputParameters appends to the field rather than assigning it.
            if (this.lstOutputParameters == null || this.lstOutputParameters.Count == 0)
            {
                this.lstOutputParameters = new List<OutputParameter>();
                this.PopulateOutputParameters();
            }

            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> GetOutputParameters()"));
            }
            // The cached list itself is returned. Changes the caller makes to it, such as new
            // display names, stay visible to later calls until Source changes.
            return this.lstOutputParameters;
        }

        /// <summary>
        /// Returns the list of Input Parameters of the Model.
        /// </summary>
        /// <returns>List of input parameters</returns>
        public override List<InputParameter> GetInputParameters()
        {
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< GetInputParameters()"));
            }
            // Unlike the output getter, only a null list triggers population, so an empty list
            // from a model without inputs is kept and returned as it is.
            if (this.lstInputParameters == null)
            {
                // PopulateInputParameters appends to this field and also fills lstInputInfoW, the
                // wrapper objects that ExecuteModel later writes run values into.
                this.lstInputParameters = new List<InputParameter>();
                this.PopulateInputParameters();
            }

            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< GetInputParameters()"));
            }
            return this.lstInputParameters;
        }

        /// <summary>
        /// Run spatial model and returns the list of outputs.
        /// </summary>
        /// <param name="ModelQuerySubFolderName">Output query folder name</param>
        /// <param name="inputParameters">Input Parameters of the Model</param>
        /// <param name="outputParameters">Output Parameters of the Model</param>
        /// <param name="OverwriteSpatialQuerySubFolder">Overwrite output query folder</param>
        /// <returns>List of ModelResult</returns>
        public override List<ModelResult> ExecuteModel(string ModelQuerySubFolderName, List<InputParameter> inputParameters, List<OutputParameter> outputParameters, bool OverwriteSpatialQuerySubFolder = false)
        {
            //Temporary list containing the Name of temporary IFC caches created.
            List<string> tempIFCfiles = new List<string>();
            // Stays null unless a subfolder named ModelQuerySubFolderName already exists under
            // queryFolder; that subfolder is the one that overwrite mode edits in place.
            var outputFolder = default(QueryFolder);
            // Set only together with a found outputFolder. The overwrite branch after the run
            // requires both before it touches any folder.
            bool querySubfolderExists = false;
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> ExecuteModel()"));
            }

            if (logger.IsInfoEnabled)
            {
                logger.Info(@"
-----------------------------------------------------");
                logger.InfoFormat(CultureInfo.CurrentCulture, Properties.Resources.PREPARING_DATA_FOR_MODEL, DateTime.Now);
                logger.Info(@"-----------------------------------------------------");
            }

            //Validate output parameters
            if (outputParameters != null)
            {
                // Every output parameter passed in needs a display name, because that name becomes
                // its query name in the output folder.
                if (outputParameters.Any(x => string.IsNullOrEmpty(x.DisplayName)))
                {
                    throw new Exception(Properties.Resources.ERROR_RESULTVALUES);
                }
            }

            //Validate input parameters
            if (inputParameters != null && inputParameters.Count > 0)
            {
                // Check if all input parameters have values
                if (inputParameters.Any(y => string.IsNullOrEmpty(y.Value.ToString())))
                {
                    // The run is rejected before the wrapper is created or any temporary file is
                    // written.
                    throw new Exception(Properties.Resources.INVALID_INPUT_PARAMETERS);
                }
            }

            // Update Status Bar
            this.UpdateStatus(Properties.Resources.PREPARING_DATA_FOR_MODEL);

            // Check for existing query folder in PDB
            if (this.queryFolder != null)
            {
                // Indexing a missing name can throw. The empty catch treats that as "not found"
                // and leaves outputFolder null.
                try
                {
                    outputFolder = this.queryFolder.QuerySubFolders[ModelQuerySubFolderName];
                }
                catch { }

                if (outputFolder != null)
                {
                    // An existing subfolder is an error unless overwriting was requested, and then
                    // the model is not run at all.
                    if (!OverwriteSpatialQuerySubFolder)
                    {
                        throw new Exception(Properties.Resources.QUERY_ALREADY_EXISTS);
                    }

                    querySubfolderExists = true;
                }
            }

            // These stay null when no inputs or outputs are passed, which later decides whether
            // the InputParameters and OutputParameters properties are written.
            List<ModelResult> modelResults = null;
            Dictionary<string, string> inputDetails = null;
            List<string> outPutDetails = null;

            //Create native wrapper to generate Output
            this.CreateNativeWrapper();

            // Set the input values
            if (inputParameters != null && inputParameters.Count > 0)
            {
                // Filled only with inputs that have a usable value. It becomes the InputParameters
                // property of the output folder.
                inputDetails = new Dictionary<string, string>();
                // lstInputInfoW holds the wrapper's own parameter objects. If the parameter
                // getters were never called it is loaded here, which also replaces
                // lstInputParameters with a freshly filled list.
                if (this.lstInputInfoW == null)
                {
                    this.lstInputParameters = new List<InputParameter>();
                    this.PopulateInputParameters();
                }
                
                // Every model input needs a value
                if (inputParameters.Count < this.lstInputInfoW.Count)
                {
                    if (logger.IsErrorEnabled)
                    {
                        logger.ErrorFormat(Properties.Resources.INVALID_INPUT_PARAMETERS, DateTime.Now);
                    }
                    // Passing fewer values than the model has inputs fails at once. Extra entries
                    // are allowed and ignored, because the loop below walks the model's inputs,
                    // not the caller's list.
                    throw new RSMException(Properties.Resources.INVALID_INPUT_PARAMETERS);
                }
                                
                // Each model input is matched to the caller's entry by exact, case-sensitive Name.
                // When two entries share a name, the first one is used.
                foreach (var inputParameterInfo in this.lstInputInfoW)
                {
                    // Cast the list of input parameters received from application
                    InputParameter inputInfo = inputParameters.Where(item => item.Name == inputParameterInfo.ParameterName)
                        .FirstOrDefault();

                    if (inputInfo == null)
                    {
                        if (logger.IsErrorEnabled)
                        {
                            logger.ErrorFormat(Properties.Resources.INVALID_INPUT_PARAMETERS, DateTime.Now);
                        }
                        // A model input with no matching entry in the caller's list stops the run
                        // before the model executes.
                        throw new RSMException(Properties.Resources.INVALID_INPUT_PARAMETERS);
                    }

                    // A value that is null, or whose ToString gives an empty string, counts as
                    // missing.
                    if (inputInfo.Value == null || string.IsNullOrEmpty(inputInfo.Value.ToString()))
                    {
                        if (logger.IsErrorEnabled)
                        {
                            logger.ErrorFormat(Properties.Resources.INVALID_INPUT_PARAMETERS, DateTime.Now);
                        }
                        throw new RSMException(Properties.Resources.INVALID_INPUT_PARAMETERS);
                    }

                    //Converting Enum to "::" Delimited string value of enum code.
                    string supportedInputTypesCollection = String.Empty;
                    // Each supported type is written as its numeric enum code followed by "::",
                    // and the last two characters are then removed, so type codes 3 and 5 give
                    // "3::5::" and then "3::5".
                    foreach (SpatialModelerType supportedInputType in inputInfo.SupportedInputTypes)
                    {
                        supportedInputTypesCollection += (int)supportedInputType + "::";
                    }
                    supportedInputTypesCollection = supportedInputTypesCollection.Remove(supportedInputTypesCollection.Length - 2);

                    // Check if input parameter is a recordset (Polygon layer / Point layer)
                    if (inputInfo.SupportedInputTypes.Contains(SpatialModelerType.Features))
                    {
                        // Feature inputs are not handed to the model directly. CreateIFCFile
                        // writes the recordset to a temporary IFC file and points the wrapper's
                        // parameter at that file path instead.
                        this.CreateIFCFile(tempIFCfiles,inputDetails, inputParameterInfo, inputInfo, supportedInputTypesCollection);
                    }
                    else if(inputInfo.SupportedInputTypes.Contains(SpatialModelerType.File) && inputInfo.OperatorName == "Features Input")
                    {
                        // A File input is handled like a feature input only when its operator name
                        // is exactly "Features Input". Any other file input falls through to the
                        // plain string branch below.
                        this.CreateIFCFile(tempIFCfiles, inputDetails, inputParameterInfo, inputInfo, supportedInputTypesCollection);
                    }
                    else
                    {
                        // Scalar and other file inputs reach the wrapper as text. They are
                        // recorded for the folder's properties only when that text is not blank.
                        inputParameterInfo.Value = inputInfo.Value.ToString();
                        if (!string.IsNullOrWhiteSpace(inputParameterInfo.Value))
                        {
                            // Dictionary.Add throws on a repeated key, so each input name may be
                            // recorded once. An input with value 10 and type codes "3::5" is
                            // stored as "10:;3::5".
                            inputDetails.Add(inputInfo.Name, inputParameterInfo.Value + ":;" + supportedInputTypesCollection);
                        }
                    }
                }
            }

            // Trigger the model execution
            try
            {
                if (logger.IsInfoEnabled)
                {
                    logger.Info(@"
-----------------------------------------------------");
                    logger.InfoFormat(CultureInfo.CurrentCulture, Properties.Resources.MODEL_EXECUTION_STARTED, DateTime.Now);
                    logger.Info(@"-----------------------------------------------------");
                }

                // Status messages are shown before RunModel and at each later stage. With no host
                // application they are skipped.
                this.UpdateStatus(Properties.Resources.RUNNING_MODEL);
                // Inputs are handed to the wrapper through the objects in lstInputInfoW,
                // which are changed above. They must be set before this call.
                var operationStatus = this.modelWrapper.RunModel();

                if (logger.IsInfoEnabled)
                {
                    logger.Info(@"
-----------------------------------------------------");
                    logger.InfoFormat(CultureInfo.CurrentCulture, Properties.Resources.MODEL_EXECUTION_COMPLETED, DateTime.Now);
                    logger.Info(@"-----------------------------------------------------");
                }

                // A false status skips all result handling. modelResults then stays null, and the
                // method returns null after writing the temporary file list.
                if (operationStatus)
                {
                    if (logger.IsInfoEnabled)
                    {
                        logger.Info(@"
-----------------------------------------------------");
                        logger.InfoFormat(CultureInfo.CurrentCulture, Properties.Resources.PREPARING_MODEL_OUTPUT, DateTime.Now);
                        logger.Info(@"-----------------------------------------------------");
                    }
                    // Update Status Bar
                    this.UpdateStatus(Properties.Resources.PREPARING_MODEL_OUTPUT);

                    // Get the result parameters
                    List<ModelResultInfo> result = this.modelWrapper.GetModelResultInfo();
                    // A null result list ends the method at once with null, before any folder is
                    // changed.
                    if (result == null)
                    {
                        return null;
                    }

                    // The capacity matches the result count. Only feature and raster results get a
                    // name and value; a result of any other type is still added with default
                    // fields.
                    modelResults = new List<ModelResult>(result.Count);
                    // Receives the new queries. It is the existing subfolder when overwriting, a
                    // new folder not yet attached when not overwriting, or null when no parent
                    // folder was set.
                    QueryFolder outputQueryFolder = null;

                    // Check if we need to overwrite a query folder in PDB
                    if (OverwriteSpatialQuerySubFolder)
                    {
                        //if query exist and overwrite query flag is true, overwrite all previous content of query folder
                        if (outputFolder != null && querySubfolderExists)
                        {
                            outputQueryFolder = outputFolder;
                        }
                        else
                        {
                            // Overwriting requires the subfolder found before the run. If it was
                            // missing, or no parent folder was set, the method ends with this
                            // error after the model has already run.
                            throw new Exception(Properties.Resources.SM_MODEL_NOT_EXISTS);
                        }
                    }
                    else if (this.queryFolder != null)
                    {
                        // We are going to create a new query folder in PDB
                        outputQueryFolder = new QueryFolderClass();
                        // The new folder takes the caller's subfolder name and this model's
                        // description; reading Description may load it from the wrapper if none
                        // was set.
                        outputQueryFolder.Name = ModelQuerySubFolderName;
                        outputQueryFolder.Description = this.Description;

                        // Add the Input and Output Parameters and Spatial Model File to the MQF
                        var sourceinfoProperty = outputQueryFolder.PropertySet;
                        // Source records the model path, so the folder keeps a reference to the
                        // model file that produced it.
                        var sourceinfo = new GMPropertyClass();
                        sourceinfo.Name = SPATIALMODELFILENAME;
                        sourceinfo.Value = this.Source;
                        // Append adds the property to the folder's property set. The folder itself
                        // is attached to the parent only at the end of a successful run.
                        sourceinfoProperty.Append(sourceinfo);

                        // input parameters
                        if (inputDetails != null)
                        {
                            var inputInfoProperty = outputQueryFolder.PropertySet;
                            var inputinfo = new GMPropertyClass();
                            inputinfo.Name = INPUTPARAMETERS;
                            // Each entry is written as key, ":;", value, and entries are joined
                            // with "##". An input A whose recorded value is "10:;3" becomes
                            // "A:;10:;3", and a second input adds "##B:;...".
                            inputinfo.Value = string.Join("##", inputDetails.Select(i => i.Key + ":;" + i.Value).ToArray());
                            inputInfoProperty.Append(inputinfo);
                        }

                        // output parameters
                        if (outputParameters != null)
                        {
                            // Outputs are recorded as Name, ":;", DisplayName, so Out1 shown as
                            // Roads and Out2 shown as Rivers give "Out1:;Roads##Out2:;Rivers". The
                            // overwrite path later parses and edits this same format.
                            outPutDetails = outputParameters.Select(o => o.Name + ":;" + o.DisplayName).ToList();

                            if (outPutDetails != null)
                            {
                                string outputDetails = string.Join("##", outPutDetails.ToArray());
                                var outputInfoProperty = outputQueryFolder.PropertySet;
                                var outputInfo = new GMPropertyClass();
                                outputInfo.Name = OUTPUTPARAMETERS;
                                outputInfo.Value = outputDetails;
                                outputInfoProperty.Append(outputInfo);
                            }
                        }

                    }

                    // Append each result to the query folder
                    foreach (var item in result)
                    {
                        ModelResult modelResult = new ModelResult();
                        // Result types are matched by comparing enum names as strings, so the
                        // result's type enum and ParameterType must use the same member names.
                        if (item.OutputType.ToString() == SpatialModels.ParameterType.Features.ToString())
                        {
                            modelResult.OutputType = SpatialModelerType.Features;
                            // Add polygon layer / point layer in the query sub-folder path
                            IFCOriginatingPipe ifcOriginatingPipe = new IFCOriginatingPipeClass();
                            // The pipe reads the result's IFC file. Its OutputRecordset becomes
                            // the value returned to the caller, and its Name extension supplies
                            // the query stored in the folder.
                            ifcOriginatingPipe.InputFileName = item.IfcFileName;
                            GRecordset ifcRecordSet = ifcOriginatingPipe.OutputRecordset as GRecordset;

                            // The query name is the display name of the caller's output with the
                            // same Name, compared case-sensitively. When no output matches, it is
                            // null.
                            string outputParameterQueryName = outputParameters.Where(outParam => string.Compare(outParam.Name, item.ParameterName, false) == 0)
                                                    .Select(outParam => outParam.DisplayName)
                                                    .FirstOrDefault();

                            // When not overwriting, a result without a matching named output
                            // cannot be stored, so the run fails here. In overwrite mode the null
                            // name is allowed and handled below.
                            if (string.IsNullOrWhiteSpace(outputParameterQueryName) && !OverwriteSpatialQuerySubFolder)
                            {
                                if (logger.IsErrorEnabled)
                                {
                                    logger.ErrorFormat(Properties.Resources.ERROR_DUPLICATEQUERYNAME, DateTime.Now);
                                }
                                throw new RSMException(Properties.Resources.ERROR_DUPLICATEQUERYNAME);
                            }

                            if (OverwriteSpatialQuerySubFolder)
                            {
                                // Stays null unless an existing query with this display name reads
                                // its data through an IFC pipe.
                                IFCOriginatingPipe iFCOriginatingPipeInPDB = null;

                                try
                                {
                                    // Looks up the pipe behind an existing query of this name in
                                    // the subfolder. A missing query, or a recordset without that
                                    // extension, leaves it null, either through the cast or
                                    // through the empty catch, and that selects the create path
                                    // below.
                                    iFCOriginatingPipeInPDB = outputFolder.Queries[outputParameterQueryName].Recordset.GetExtension("IFCOriginatingPipe") as IFCOriginatingPipe;
                                }
                                catch
                                {
                                }

                                // No reusable pipe exists, so a new query is created for this
                                // result and the stored output list is changed to match.
                                if (iFCOriginatingPipeInPDB == null)
                                {
                                    // Renaming the new pipe's query sets the name under which it
                                    // is appended to the subfolder.
                                    Query query = ifcRecordSet.GetExtension(NAMEEXTENSION) as Query;
                                    query.Name = outputParameterQueryName;
                                    modelResult.Name = outputParameterQueryName;

                                    Query existingParameterQuery = null;
                                    string oldParameterQueryName = null;
                                    // The stored output list is read once and then edited as a
                                    // string. It has the Name, ":;", DisplayName entries joined by
                                    // "##" that a run without overwriting wrote.
                                    string outputParametersDetails = (outputFolder.PropertySet[OUTPUTPARAMETERS] as IGMProperty).Value as string;
                                    // get the same query item on sm tool output folder
                                    try
                                    {
                                        // Each stored entry is split into its name and display
                                        // name in order to find the entry for this result's
                                        // parameter. An entry without ":;" makes the index access
                                        // throw, which leads to the catch below.
                                        foreach (var eachModelResult in (((outputFolder.PropertySet[OUTPUTPARAMETERS] as IGMProperty).Value as String).Split(new string[] { "##" }, StringSplitOptions.None)).ToList().ConvertAll<OutputParameter>(x =>
                                {
                                    var tempDetails = x.Split(new string[] { ":;" }, StringSplitOptions.None);
                                    return new OutputParameter(tempDetails[0], tempDetails[1]);
                                }))
                                        {
                                            // Matching uses the model's parameter name exactly.
                                            // The first stored entry that matches ends the search
                                            // through the break below.
                                            if (item.ParameterName == eachModelResult.Name)
                                            {
                                                // store existing information of output.
                                                oldParameterQueryName = eachModelResult.DisplayName;
                                                existingParameterQuery = outputFolder.Queries[oldParameterQueryName];
                                                // Only this parameter's entry is rewritten. With
                                                // stored "Out1:;Roads" and the new display name
                                                // "Main roads" it becomes "Out1:;Main roads", and
                                                // the old query is then removed so that the renamed
                                                // one can take its place.
                                                outputParametersDetails = outputParametersDetails.Replace(item.ParameterName + ":;" + oldParameterQueryName, item.ParameterName + ":;" + outputParameterQueryName);

                                                // modify output parameters information
                                                (outputFolder.PropertySet[OUTPUTPARAMETERS] as IGMProperty).Value = outputParametersDetails;
                                                // The stored input list is replaced with this run's
                                                // inputs, in the same format used for a new folder.
                                                if (inputDetails != null)
                                                    (outputFolder.PropertySet[INPUTPARAMETERS] as IGMProperty).Value = string.Join("##", inputDetails.Select(i => i.Key + ":;" + i.Value).ToArray());
                                                outputFolder.Queries.Remove(oldParameterQueryName);
                                                break;
                                            }
                                        }

                                        if (outputFolder.Queries.Count > 0 && existingParameterQuery != null)
                                        {
                                            // If output parameter display name exists, throw error
                                            if (logger.IsErrorEnabled)
                                            {
                                                logger.ErrorFormat(Properties.Resources.ERROR_DUPLICATEQUERYNAME, DateTime.Now);
                                            }
                                            throw new RSMException(Properties.Resources.ERROR_DUPLICATEQUERYNAME);
                                        }
                                    }
                                    catch
                                    {

                                        // Reached on any exception in the block above. When the
                                        // model returned more results than the caller listed and
                                        // this result has no display name, an entry with an empty
                                        // display name is appended, so "Out1:;Roads" becomes
                                        // "Out1:;Roads##Out3:;". In every other case the exception
                                        // is only logged.
                                        if (result.Count > outputParameters.Count && outputParameterQueryName == null)
                                        {
                                            outputParametersDetails = outputParametersDetails + "##" + item.ParameterName + ":;" + outputParameterQueryName;
                                            (outputFolder.PropertySet[OUTPUTPARAMETERS] as IGMProperty).Value = outputParametersDetails;
                                        }
                                        else
                                        {
                                            if (logger.IsErrorEnabled)
                                            {
                                                logger.Error(Properties.Resources.QUERYNAME_EXISTS);
                                            }
                                        }
                                    }

                                    // The result must belong to one of the caller's outputs. A
                                    // result missing from that list fails the run here, after the
                                    // property edits above have already been made.
                                    bool isListedOutput = false;
                                    foreach (var outputParameter in outputParameters)
                                    {
                                        if (item.ParameterName == outputParameter.Name)
                                        {
                                            isListedOutput = true;
                                            break;
                                        }
                                    }

                                    if (!isListedOutput)
                                    {
                                        throw new ApplicationException(Properties.Resources.GMExplorer_E_ModelDefnChange);
                                    }

                                    // The new query is added to the existing subfolder. That
                                    // subfolder is already part of the parent, so it needs no
                                    // separate append.
                                    outputFolder.Queries.Append(query);
                                }
                                else
                                {
                                    // Update the recordset of the existing IFCOriginatingPipe
                                    modelResult.Name = outputParameterQueryName;
                                    // The existing query is kept and pointed at the new result
                                    // file instead of being replaced. Its recordset's Notification
                                    // extension is needed to reopen it.
                                    Notification notification = iFCOriginatingPipeInPDB.OutputRecordset.GetExtension("Notification") as Notification;
                                    // Without the Notification extension the existing query cannot
                                    // be refreshed, so the run stops with an error.
                                    if (notification == null)
                                    {
                                        throw new Exception(Properties.Resources.SM_OUTPUT_UPDATE_ERR);
                                    }
                                    // An open recordset is closed first so that the reopen reads
                                    // the new file. The stored input list is refreshed only in
                                    // this open case.
                                    if (notification.Status == NotificationConstants.gmnStatusRecordsetOpen) // Already open
                                    {
                                        // Close the recordset though it would be in a published/reopened state
                                        // Required in case open recordset would be returned by the following reopen
                                        iFCOriginatingPipeInPDB.OutputRecordset.Close();
                                        if (OverwriteSpatialQuerySubFolder && inputDetails != null)
                                        {
                                            (outputFolder.PropertySet[INPUTPARAMETERS] as IGMProperty).Value = string.Join("##", inputDetails.Select(i => i.Key + ":;" + i.Value).ToArray());
                                        }
                                    }
                                    //change the path to the new one
                                    iFCOriginatingPipeInPDB.InputFileName = item.IfcFileName;

                                    // Reopen the recordset so it updates
                                    notification.Reopen();
                                }

                            }
                            else
                            {
                                // When not overwriting, the display name already checked to be
                                // non-blank above becomes the result's name.
                                modelResult.Name = outputParameterQueryName;

                                // Add the output parameter in the MQF Output Folder
                                if (this.queryFolder != null)
                                {
                                    // The query is appended to the new subfolder only when a
                                    // parent folder exists. Without one, the recordset is still
                                    // returned in the result but is not stored in any folder.
                                    Query query = ifcRecordSet.GetExtension(NAMEEXTENSION) as Query;
                                    query.Name = outputParameterQueryName;

                                    // If output parameter display name exists, throw error
                                    try
                                    { 
                                        if (outputQueryFolder.Queries.Count > 0 && outputQueryFolder.Queries[query.Name] != null)
                                        {
                                            if (logger.IsErrorEnabled)
                                            {
                                                logger.ErrorFormat(Properties.Resources.ERROR_DUPLICATEQUERYNAME, DateTime.Now);
                                            }
                                            throw new RSMException(Properties.Resources.ERROR_DUPLICATEQUERYNAME);
                                        }
                                    }
                                    catch
                                    {
                                        if (logger.IsErrorEnabled)
                                        {
                                            logger.Error(Properties.Resources.QUERYNAME_EXISTS);
                                        }
                                    }

                                    outputQueryFolder.Queries.Append(query);
                                }
                            }

                            // In every branch of the features case the caller receives the
                            // recordset that reads the result's IFC file.
                            modelResult.Value = ifcRecordSet;
                        }
                        else if (item.OutputType.ToString() == SpatialModels.ParameterType.Raster.ToString())
                        {
                            // Raster results go through the same steps as features, with the
                            // differences noted below.
                            modelResult.OutputType = SpatialModelerType.Raster;
                            // Add raster result in the query sub-folder path
                            IFCOriginatingPipe ifcOriginatingPipe = new IFCOriginatingPipeClass();
                            ifcOriginatingPipe.InputFileName = item.IfcFileName;
                            GRecordset ifcRecordSet = ifcOriginatingPipe.OutputRecordset as GRecordset;

                            string outputParameterQueryName = outputParameters.Where(outParam => string.Compare(outParam.Name, item.ParameterName, false) == 0)
                                                    .Select(outParam => outParam.DisplayName)
                                                    .FirstOrDefault();

                            if (string.IsNullOrWhiteSpace(outputParameterQueryName) && !OverwriteSpatialQuerySubFolder)
                            {
                                if (logger.IsErrorEnabled)
                                {
                                    logger.ErrorFormat(Properties.Resources.ERROR_DUPLICATEQUERYNAME, DateTime.Now);
                                }
                                throw new RSMException(Properties.Resources.ERROR_DUPLICATEQUERYNAME);
                            }

                            if (OverwriteSpatialQuerySubFolder)
                            {
                                IFCOriginatingPipe iFCOriginatingPipeInPDB = null;

                                try
                                {
                                    iFCOriginatingPipeInPDB = outputFolder.Queries[outputParameterQueryName].Recordset.GetExtension("IFCOriginatingPipe") as IFCOriginatingPipe;
                                }
                                catch
                                {
                                }

                                if (iFCOriginatingPipeInPDB == null)
                                {
                                    Query query = ifcRecordSet.GetExtension(NAMEEXTENSION) as Query;
                                    // Unlike the features branch, a new raster query in overwrite
                                    // mode is named after the model's parameter name rather than
                                    // the caller's display name, and no stored entry is renamed or
                                    // removed.
                                    query.Name = item.ParameterName;
                                    modelResult.Name = item.ParameterName;

                                    try
                                    { 
                                    // If output parameter display name exists, throw error
                                        if (outputFolder.Queries.Count > 0 && outputFolder.Queries[query.Name] != null)
                                        {
                                            if (logger.IsErrorEnabled)
                                            {
                                                logger.ErrorFormat(Properties.Resources.ERROR_DUPLICATEQUERYNAME, DateTime.Now);
                                            }
                                            throw new RSMException(Properties.Resources.ERROR_DUPLICATEQUERYNAME);
                                        }
                                    }
                                    catch
                                    {
                                        // When the model returned more results than the caller
                                        // listed and this result has no display name, the stored
                                        // list gets an entry that uses the parameter name for both
                                        // parts, so "Out1:;Roads" becomes
                                        // "Out1:;Roads##Out3:;Out3". In every other case the
                                        // exception is only logged.
                                        if (result.Count > outputParameters.Count && outputParameterQueryName == null)
                                        {
                                            string outputParametersDetails = (outputFolder.PropertySet[OUTPUTPARAMETERS] as IGMProperty).Value as string;
                                            outputParametersDetails = outputParametersDetails + "##" + modelResult.Name + ":;" + modelResult.Name;
                                            (outputFolder.PropertySet[OUTPUTPARAMETERS] as IGMProperty).Value = outputParametersDetails;
                                        }
                                        else
                                        {
                                            if (logger.IsErrorEnabled)
                                            {
                                                logger.Error(Properties.Resources.QUERYNAME_EXISTS);
                                            }
                                        }

                                    }
                                    // The raster query is appended whether or not the check above
                                    // threw.
                                    outputFolder.Queries.Append(query);
                                }
                                else
                                {
                                    // Update the recordset of the existing IFCOriginatingPipe
                                    modelResult.Name = outputParameterQueryName;
                                    // Same in-place refresh as for features, except that the
                                    // stored input list is not refreshed in this branch.
                                    Notification notification = iFCOriginatingPipeInPDB.OutputRecordset.GetExtension("Notification") as Notification;
                                    if (notification == null)
                                    {
                                        throw new Exception(Properties.Resources.SM_OUTPUT_UPDATE_ERR);
                                    }
                                    if (notification.Status == NotificationConstants.gmnStatusRecordsetOpen) // Already open
                                    {
                                        // Close the recordset though it would be in a published/reopened state
                                        // Required in case open recordset would be returned by the following reopen
                                        iFCOriginatingPipeInPDB.OutputRecordset.Close();
                                    }
                                    //change the path to the new one
                                    iFCOriginatingPipeInPDB.InputFileName = item.IfcFileName;

                                    // Reopen the recordset so it updates
                                    notification.Reopen();
                                }
                            }
                            else
                            {
                                modelResult.Name = outputParameterQueryName;

                                // Add the output parameter in the MQF Output Folder
                                if (this.queryFolder != null)
                                {
                                    Query query = ifcRecordSet.GetExtension(NAMEEXTENSION) as Query;
                                    query.Name = outputParameterQueryName;

                                    // If output parameter display name exists, throw error
                                    try
                                    {
                                        if (outputQueryFolder.Queries.Count > 0 && outputQueryFolder.Queries[query.Name] != null)
                                        {
                                            if (logger.IsErrorEnabled)
                                            {
                                                logger.ErrorFormat(Properties.Resources.ERROR_DUPLICATEQUERYNAME, DateTime.Now);
                                            }
                                            throw new RSMException(Properties.Resources.ERROR_DUPLICATEQUERYNAME);
                                        }
                                    }
                                    catch
                                    {
                                        if (logger.IsErrorEnabled)
                                        {
                                            logger.Error(Properties.Resources.QUERYNAME_EXISTS);
                                        }
                                    }

                                    outputQueryFolder.Queries.Append(query);
                                }
                            }
                            modelResult.Value = ifcRecordSet;
                        }
                        // Every result gets an entry, so the returned list has one ModelResult for
                        // each result from the wrapper, in the wrapper's order.
                        modelResults.Add(modelResult);
                    }

                    this.UpdateStatus(Properties.Resources.OUTPUT_COMPLETE);
                    //If query sub folder doesn't exist -- append
                    if (this.queryFolder != null && outputQueryFolder != null && !OverwriteSpatialQuerySubFolder && result.Count > 0)
                    {
                        // A new subfolder is attached to the parent only after all of its queries
                        // were added, and only when the model produced results. In overwrite mode
                        // the existing subfolder was edited in place, so nothing is appended.
                        this.queryFolder.QuerySubFolders.Append(outputQueryFolder);
                    }
                }
            }
            catch (ObraliaException ex)
            {
                if (logger.IsErrorEnabled)
                {
                    logger.Error(Properties.Resources.ERROR_RUN_MODEL, ex);
                }
                // Only ObraliaException is wrapped. Other exceptions propagate as they are, and
                // then the temp cache list is not written.
                throw new RSMException(ex.Message);
            }
            finally
            {
                if (logger.IsTraceEnabled)
                {
                    logger.Trace(m => m("<< ExecuteModel()"));
                }
            }

            //Clean up the temporary IFC Cache files created for input parameters
            if (tempIFCfiles.Count > 0)
            {
                //Create a file to log the information about the temporary caches to be deleted.
                File.WriteAllLines(@GetCacheFileLocation() + Path.DirectorySeparatorChar + "TempIFCFileToBeDeleted" + Process.GetCurrentProcess().Id + ".txt", tempIFCfiles);
            }

            // Null when the run reported failure; otherwise one ModelResult per result. Just
            // before this return the temporary-cache paths were written to the user's temp folder
            // as TempIFCFileToBeDeleted followed by the process ID, and nothing in this class
            // deletes the listed files.
            return modelResults;
        }

        /// <summary>
        /// Create IFC file for geomedia input of type recordset(gdo)
        /// </summary>
        /// <param name="tempIFCfiles">temporary ifc bent caches list</param>
        /// <param name="inputDetails">input details necessary to create a model result for every run</param>
        /// <param name="inputParameterInfo">Input parameter information</param>
        /// <param name="inputInfo">Input Parameter</param>
        /// <param name="supportedInputTypesCollection">supported Input Types have been delimited with "::" to string format</param>
        private void CreateIFCFile(List<string> tempIFCfiles,Dictionary<string, string> inputDetails, InputParameterInfo inputParameterInfo, InputParameter inputInfo, string supportedInputTypesCollection)
        {

            ////Create a temporary file to store the IFC files in ../Cache folder and log the information
            string fileName = string.Format("{0}{1}.{2}-{3}.ifc", this.GetCacheFileLocation(), inputParameterInfo.OperatorName, inputInfo.Name, System.Guid.NewGuid().ToString());
            // Create a IFCPublisher object
            IFCPublisher.IFCPublisher ifcPublisher = new IFCPublisher.IFCPublisher();
            // Publish the IFC file
            ifcPublisher.PublishFeatureCache(inputInfo.Value, fileName);
            //Add the Ifcfile name to the temp Ifc file collection
            tempIFCfiles.Add(fileName);
            // Update the input parameter value
            inputParameterInfo.Value = fileName;

            // By this point the written file is already listed in tempIFCfiles and set as the
            // wrapper's input value. The steps below only record where the input came from.
            GRecordset inputGrecordset = inputInfo.Value as GRecordset;
            if (inputGrecordset != null)
            {
                Query query = inputGrecordset.GetExtension(NAMEEXTENSION) as Query;
                // An input is recorded only when it is a recordset whose Name extension gives a
                // query with both a folder path and a name. For query Roads in folder Base the
                // entry is "Base.Roads:;" followed by the type codes; any other input is left out
                // of the stored input list.
                if (query != null && !string.IsNullOrWhiteSpace(query.FolderPath) && !string.IsNullOrWhiteSpace(query.Name))
                {
                    inputDetails.Add(inputInfo.Name, query.FolderPath + "." + query.Name + ":;" + supportedInputTypesCollection);
                }

                if (query != null)
                {
                    // The query is a COM object fetched only to read its path and name, so its
                    // reference is released here instead of waiting for garbage collection.
                    Marshal.ReleaseComObject(query);
                    query = null;
                }

            }
        }

        #endregion

        #region private methods
        

        /// <summary>
        /// Create native wrapper if not already available
        /// </summary>
        private void CreateNativeWrapper()
        {
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> CreateNativeWrapper()"));
            }
            // The wrapper is created once per Source. DeleteWrapperObject clears it when Source
            // changes, so every accessor that calls this method works against the current file.
            if (this.modelWrapper == null)
            {
                // The file is validated before the native constructor sees it, so a bad path is
                // reported with this class's own messages.
                this.ValidateSpatialModelFilePath(this.Source);

                try
                {
                    this.modelWrapper = new NativeRunModelWrapper(this.Source);
                }
                catch (ObraliaException ex)
                {
                    // A positive Error_ID is turned into a resource message through
                    // LoadCPPResourceString; other native errors propagate.
                    if (ex.Error_ID > 0)
                    {
                        throw new RSMException(LoadCPPResourceString(ex.Error_ID));
                    }
                    else
                    {
                        throw ex;
                    }
                }
            }
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< CreateNativeWrapper()"));
            }
        }
        /// <summary>
        /// To get the geomedia cache file location.
        /// </summary>
        /// <returns></returns>
        private string GetCacheFileLocation()
        {
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> GetCacheFileLocation()"));
            }

            ////GetTempPath returns the temporary folder of the current user
            var PSFolder = System.IO.Path.GetTempPath();
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< GetCacheFileLocation()"));
            }
            // GetTempPath returns a path that ends with a directory separator, and CreateIFCFile
            // depends on that when it appends its file name directly.
            return PSFolder;
        }

        /// <summary>
        /// Validate the spatial model file path
        /// </summary>
        /// <param name="modelFilePath">spatial model file path</param>
        private void ValidateSpatialModelFilePath(string modelFilePath)
        {
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> ValidateSpatialModelFilePath()"));
            }
            // The extension test ignores case, so "Model.GMDX" passes, while "Model.gmd" or a path
            // with no extension fails before any file access.
            if (string.IsNullOrWhiteSpace(modelFilePath) || string.Compare(Path.GetExtension(modelFilePath), @".gmdx", true) != 0)
            {
                if (logger.IsErrorEnabled)
                {
                    logger.ErrorFormat(Properties.Resources.INVALID_MODEL_FILE, DateTime.Now);
                }
                throw new RSMException(Properties.Resources.INVALID_MODEL_FILE);
            }
            // Existence is checked only after the extension, so a missing file with the right
            // extension gets its own message.
            if (!File.Exists(modelFilePath))
            {
                if (logger.IsErrorEnabled)
                {
                    logger.ErrorFormat(Properties.Resources.MODELFILE_NOT_EXISTS, DateTime.Now);
                }
                throw new RSMException(Properties.Resources.MODELFILE_NOT_EXISTS);
            }
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< ValidateSpatialModelFilePath()"));
            }
        }

        /// <summary>
        /// Populate all the Input Parameters of the Spatial Model
        /// </summary>
        private void PopulateInputParameters()
        {
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> PopulateInputParameters()"));
            }
            // Ensures the wrapper exists, so errors from an invalid Source appear here.
            this.CreateNativeWrapper();

            // Get Input parameter list from native class
            try
            {
                // The wrapper's parameter objects are kept, not just copied, so that ExecuteModel
                // can write run values straight into them.
                this.lstInputInfoW = this.modelWrapper.GetEmptyorDefaultParameters();
            }
            catch (ObraliaException ex)
            {
                if (logger.IsErrorEnabled)
                {
                    logger.ErrorFormat(Properties.Resources.UNABLE_TO_GET_INPUTS);
                }
                throw new RSMException(ex.Message);
            }

            // Fill Input Parameter list with data returned from native class
            foreach (var item in this.lstInputInfoW)
            {
                // Each wrapper parameter becomes one InputParameter, starting from the empty or
                // default value the wrapper reports.
                InputParameter inputParameterValue = new InputParameter();
                inputParameterValue.Name = item.ParameterName;
                inputParameterValue.Value = item.Value;

                List<SpatialModels.ParameterType> inputParameterDataTypes = item.SupportedTypes;
                List<SpatialModelerType> multiInputParameterDataTypes = new List<SpatialModelerType>();

                foreach (SpatialModels.ParameterType inputParameterType in inputParameterDataTypes)
                {
                    // The cast keeps the numeric value, so ParameterType and SpatialModelerType
                    // must share a code for each type. ExecuteModel later tests these lists with
                    // Contains against SpatialModelerType members.
                    multiInputParameterDataTypes.Add((SpatialModelerType)inputParameterType);
                }

                inputParameterValue.SupportedInputTypes = multiInputParameterDataTypes;
                inputParameterValue.Description = item.Description;
                inputParameterValue.IsRaster = item.IsRaster;
                inputParameterValue.IsInput = item.IsInput;
                inputParameterValue.OperatorName = item.OperatorName;
                
                // Entries are appended, so callers must create lstInputParameters before calling;
                // both callers do.
                this.lstInputParameters.Add(inputParameterValue);
            }
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< PopulateInputParameters()"));
            }
        }
        /// <summary>
        /// Populate all the Output Parameters of the Spatial Model
        /// </summary>
        private void PopulateOutputParameters()
        {
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> PopulateOutputParameters()"));
            }
            this.CreateNativeWrapper();

            // Get Output parameter list from native class
            try
            {
                this.lstOutputInfoW = this.modelWrapper.GetOutputParameters();
            }
            catch (ObraliaException ex)
            {
                if (logger.IsErrorEnabled)
                {
                    logger.ErrorFormat(Properties.Resources.UNABLE_TO_GET_OUTPUTS);
                }
                throw new RSMException(ex.Message);
            }

            // Fill Output Parameter list with data returned from native class
            foreach (var item in this.lstOutputInfoW)
            {
                OutputParameter outputParameterValue = new OutputParameter();
                outputParameterValue.Name = item.ParameterName;
                outputParameterValue.OperatorName = item.OperatorName;
                // The display name starts as the parameter name, so outputs passed back to
                // ExecuteModel unchanged are stored under the model's own names.
                outputParameterValue.DisplayName = item.ParameterName;

                List<SpatialModels.ParameterType> expectedOutputTypes = item.ExpectedOutputTypes;
                List<SpatialModelerType> multiOutputOutputTypes = new List<SpatialModelerType>();

                foreach (SpatialModels.ParameterType outputParameterType in expectedOutputTypes)
                {
                    // Same numeric cast as for input types, so both enums must agree on each code.
                    multiOutputOutputTypes.Add((SpatialModelerType)outputParameterType);
                }

                outputParameterValue.ExpectedOutputTypes = multiOutputOutputTypes;
                outputParameterValue.Description = item.Description;

                // As with inputs, entries are appended, so GetOutputParameters creates the list
                // before calling.
                this.lstOutputParameters.Add(outputParameterValue);
            }
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< PopulateOutputParameters()"));
            }
        }

        /// <summary>
        /// Delete The Wrapper Object
        /// </summary>
        private void DeleteWrapperObject()
        {
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> DeleteWrapperObject()"));
            }
            if (this.modelWrapper != null)
            {
                // Disposing releases the native wrapper. Clearing the field makes the next
                // accessor build a new one from the current Source.
                this.modelWrapper.Dispose();
                this.modelWrapper = null;
            }
            // Going through the property clears the description, so the next get reads it from the
            // new model.
            this.Description = null;
            this.lstInputParameters = null;
            this.lstOutputParameters = null;
            // Clearing the wrapper's parameter objects makes ExecuteModel and the getters fetch
            // them from the next wrapper, whose objects are the ones its RunModel reads.
            this.lstInputInfoW = null;
            this.lstOutputInfoW = null;

            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< DeleteWrapperObject()"));
            }
        }
        /// <summary>
        /// Update the status bar in the GeoMedia application
        /// </summary>
        /// <param name="message">A String expression to be displayed in the status bar</param>
        private void UpdateStatus(string message)
        {
            // Outside a host session there is no application, and the message is dropped.
            if (this.gmApplication != null)
            {
                this.gmApplication.SetStatusBar(message, (int)GStatusPane.gsPaneGeneral);
            }
        }

        #endregion

        #region Implementing IDisposable interface

        /// <summary>
        /// Releases all resources used by this instance
        /// </summary>
        public override void Dispose()
        {
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> Dispose()"));
            }
            // The Source path and query folder are kept, so a later Name or ExecuteModel call
            // would create a new wrapper. Only the application reference is dropped for good,
            // which stops status updates.
            this.DeleteWrapperObject();
            this.gmApplication = null;
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< Dispose()"));
            }
        }

        private string LoadCPPResourceString(int error_ID)
        {
            // Each of the three known native error IDs maps to one resource string. Any other ID
            // yields an empty string, which becomes an RSMException with an empty message.
            switch (error_ID)
            {
                case 1:
                    return Properties.Resources.ERR_INITIALIZE_SMSDK;
                case 2:
                    return Properties.Resources.ERR_SMSDK_OBJECT;
                case 3:
                    return Properties.Resources.ERR_INVALID_FILE;
                default:
                    return string.Empty;
            }
        }

        #endregion
    }
}
