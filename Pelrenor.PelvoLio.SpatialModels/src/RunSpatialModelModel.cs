/*
 * Wraps a spatial model engine and the host application's active document so that a model file can
 * be loaded, its parameters gathered and checked, and the model run into a query folder. The
 * constructor gets the host, its document and the engine. Setting ModelFilePath and calling
 * RefreshObjects loads the source into the engine and picks a non-colliding name. GetParameters
 * (or SetParameters) and GetOutputParameters must fill both parameter lists before RunModel, which
 * checks them, finds or creates the "SpatialModels" query subfolder, executes, shows results and
 * releases recordset inputs. The Run flag changes both naming and execution, and preference-set
 * helpers read and write folder locations.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Common.Logging;
using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.GDO;
using Pelrenor.PelvoLio.GMService;
using Pelrenor.PelvoLio.GMServices;
using Pelrenor.PelvoLio.PClient;
using Pelrenor.PelvoLio.PDBPipe;
using GRecordset = Pelrenor.PelvoLio.GDO.GRecordset;

namespace Pelrenor.PelvoLio.SpatialModels
{
    public partial class RunSpatialModelModel : IDisposable
    {
        #region static

        //External Methods
        [DllImport("PSupt1.dll", CharSet = CharSet.Auto, SetLastError = false)]
        public static extern GeoMedia.Application GetGMApplicationDispatch();

        /// <summary>
        /// Shared by all instances; each trace call is guarded by IsTraceEnabled, so the message
        /// lambdas run only when tracing is on.
        /// </summary>
        private static ILog logger = LogManager.GetCurrentClassLogger();

        #endregion

        #region fields

        /// <summary>
        /// Only stored by the setter; the engine picks it up on the next RefreshObjects, and
        /// UpdatePropertiesOnQueryFolder writes it to the model folder's Source property.
        /// </summary>
        private string modelFilePath = string.Empty;

        private string spatialModelName = string.Empty;
        private object objGMApp;
        /// <summary>
        /// Host application; when it is null, the status bar, wait cursor and query folder steps
        /// are skipped.
        /// </summary>
        private Application gobjGeoApp;
        /// <summary>
        /// Active host document; GetUniqueQueryFolderName, SpatialQueryModelAlreadyExists and
        /// IsAnyConnnectionOpen read it without a null check, so they need a document to have been
        /// found.
        /// </summary>
        private Document gobjDOC;
        /// <summary>
        /// Created lazily by CreatePrefSet and kept for later reads and writes.
        /// </summary>
        private PreferenceSet objPrefSet;
        /// <summary>
        /// Loads the model source, reports its parameters and executes it; obtained once in the
        /// constructor and disposed only by Dispose().
        /// </summary>
        private IRunSpatialModelService smEngine;

        /// <summary>
        /// Filled by GetParameters or SetParameters; RunModel validates it and releases recordset
        /// values held in it.
        /// </summary>
        private List<InputParameter> paramtersList;
        /// <summary>
        /// Rebuilt by each GetOutputParameters call with duplicate display names suffixed; RunModel
        /// rejects it if names still repeat.
        /// </summary>
        private List<OutputParameter> outputParamtersList;

        /// <summary>
        /// Subfolder of the document's root query folder that holds one query folder per run model.
        /// </summary>
        private const string SPATIALMODELQUERYFOLDERNAME = "SpatialModels";
        /// <summary>
        /// Property key on a model's query folder that stores the model file path.
        /// </summary>
        private const string SPATIALMODELFILENAME = "Source";
        /// <summary>
        /// When true, RunModel returns true without executing, and GetUniqueQueryFolderName returns
        /// a colliding name as-is instead of numbering it.
        /// </summary>
        private bool m_run = false;
        /// <summary>
        /// Cache only; the SpatialModelDescription getter reloads it from the engine on every read.
        /// </summary>
        private string modelDescription;
        private bool _disposed;

        #endregion

        #region events
        /// <summary>
        /// Raised with a resource message when input or output validation fails; other failures are
        /// not reported through it.
        /// </summary>
        public event RaiseMessage RaiseMSG;

        public delegate void RaiseMessage(string msg);
        #endregion

        #region properties

        /// <summary>
        /// Current Gmx or Dll file path
        /// </summary>
        public string ModelFilePath
        {
            get { return this.modelFilePath; }
            set
            {
                if (this.modelFilePath != value)
                {
                    this.modelFilePath = value;
                }
            }
        }
        #endregion

        #region constructor and destructor

        /// <summary>
        /// constructor of the model 
        /// </summary>
        /// <param name="app"></param>
        public RunSpatialModelModel(Application app = null)
        {
            //if app is passes, from routine, use it.
            if (app == null)
            {
                // With no application passed in, the running host is fetched through the native
                // export from PSupt1.dll; a null result leaves the instance without a host or
                // document.
                gobjGeoApp = GetGMApplicationDispatch();
            }
            else
            {
                gobjGeoApp = app;
            }

            if (gobjGeoApp != null)
            {
                // The "as" cast leaves gobjDOC null when the document is not of the expected type.
                gobjDOC = gobjGeoApp.Document as Document;
            }

            if (smEngine == null)
            {
                smEngine = IRunSpatialModelService.GetInstance();
            }

        }

        /// <summary>
        /// Refreshes the modeler objects for the current spatial model
        /// </summary>
        public void RefreshObjects()
        {

            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> RefreshObjects()"));

            }

            // The source must be set first so that Name and Description below come from the newly
            // loaded model.
            this.smEngine.Source = this.modelFilePath;
            // May add a number, e.g. engine name "Flood" with an existing "Flood" folder gives
            // "Flood1"; the match ignores case and surrounding spaces.
            this.SpatialModelName = this.GetUniqueQueryFolderName(this.smEngine.Name);
            // The setter writes the value back to the engine, so this mainly fills the cached
            // description from the engine.
            this.SpatialModelDescription = this.smEngine.Description;

            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< RefreshObjects()"));

            }

        }

        internal void UpdateStatus(string status)
        {
            if (gobjGeoApp != null)
            {
                // Writes to the general pane of the host's status bar; does nothing without a
                // host.
                gobjGeoApp.SetStatusBar(status, (int)GStatusPane.gsPaneGeneral);
            }
        }

        ~RunSpatialModelModel()
        {
            // The finalizer path only marks the instance disposed; the engine is released only
            // through Dispose().
            this.Dispose(false);
        }

        #endregion

        #region public methods and properties

        /// <summary>
        ///Gets the warehouses folder on which the new/existing spatial models are stored to.
        /// </summary>
        /// <returns></returns>
        public string GetWarehousesFolder()
        {
            // Stays empty when no preference set is available or no value is stored.
            string strlocation = string.Empty;
            object objLocation = null;
            //check if already presetspath has been caught
            this.CreatePrefSet();
            

            //if it is - then find the folder on which geo workspaces are
            // saved-which would be warehouse folder
            if (objPrefSet != null)
            {
                // A stored value that is not a string becomes null through the "as" cast, so
                // callers can get null as well as empty.
                objPrefSet.GetValue("GeoWorkspaceFileLocation", ref objLocation, 0);
                if (objLocation != null)
                {
                    strlocation = objLocation as string;
                }

            }

            return strlocation;
        }

        /// <summary>
        ///Gets the SpatialModels folder which would be 
        /// under warehousesFolder/SpatialModels
        /// on which the new/existing spatial models are stored to.
        /// </summary>
        /// <returns></returns>
        public string GetSpatialModelsFolder()
        {
            string strlocation = string.Empty;
            object objLocation = null;
            //check if already presetspath has been caught
            this.CreatePrefSet();

            //if it is - then find the folder on which geo workspaces are
            // saved-which would be warehouse folder
            if (objPrefSet != null)
            {
                // Same lookup as GetWarehousesFolder, but for the SpatialModelsFileLocation
                // preference.
                objPrefSet.GetValue("SpatialModelsFileLocation", ref objLocation, 0);
                if (objLocation != null)
                {
                    strlocation = objLocation as string;
                }

            }

            return strlocation;
        }
        /// <summary>
        /// Sets the PresetLocations value for spatialmodels
        /// under the warehouse.
        /// </summary>
        /// <param name="path"></param>
        public void SetSpatialModelsFolder(string path)
        {
            // Does not call CreatePrefSet, so the value is written only if one of the Get...Folder
            // methods has already created the preference set; otherwise nothing happens.
            if (this.objPrefSet != null)
            {
                this.objPrefSet.SetValue("SpatialModelsFileLocation", path, 0);
            }
        }

        /// <summary>
        /// Returns true when the model ran or the Run flag is set, and false when there is no
        /// engine or a parameter list fails validation.
        /// </summary>
        public bool RunModel(bool supplyParametersToModel = false)
        {
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> RunModel()"));

            }

            if (this.m_run)
            {
                return true;
            }
            var retVal = false;

            // Input parameters are checked before outputs, and each failure raises RaiseMSG; both
            // lists must have been filled beforehand.
            if (smEngine != null && ValidateInputParameters() && ValidateOutputParameters())
            {
                List<ModelResult> _returnParameters = null;


                if (gobjGeoApp != null && gobjDOC != null)
                {
                    if (gobjDOC.QueryFolder != null && gobjDOC.QueryFolder is QueryFolder)
                    {
                        QueryFolder pQueryFolder = gobjDOC.QueryFolder;
                        QueryFolder spatialModelsQueryFolder = null;
                        try
                        {
                            // If reading the subfolder throws, the catch creates a query folder
                            // through the host's service, names it "SpatialModels" and appends it,
                            // so later runs find it.
                            if (pQueryFolder.QuerySubFolders[SPATIALMODELQUERYFOLDERNAME] != null)
                            {
                                spatialModelsQueryFolder = pQueryFolder.QuerySubFolders[SPATIALMODELQUERYFOLDERNAME];
                            }


                        }
                        catch
                        {
                            spatialModelsQueryFolder = gobjGeoApp.CreateService("PelvoLio.QueryFolder") as QueryFolder;
                            spatialModelsQueryFolder.Name = SPATIALMODELQUERYFOLDERNAME;
                            pQueryFolder.QuerySubFolders.Append(spatialModelsQueryFolder);
                        }

                        // The engine places the model's results under this subfolder.
                        smEngine.QueryFolder = spatialModelsQueryFolder;
                    }
                }

                smEngine.Description = this.SpatialModelDescription;
                //run the model!!
                _returnParameters = smEngine.ExecuteModel(this.SpatialModelName, this.paramtersList, this.outputParamtersList, this.m_run);

                // A set Run flag returns at the top of the method, so this branch is taken on
                // every execution.
                if (!this.m_run)
                {
                    this.DisplayOnMapWindow(_returnParameters, this.SpatialModelName);

                }


                // Recordset inputs are COM objects; they are released and set to null after the
                // run, so they must be supplied again before another run.
                foreach (var param in paramtersList)
                {
                    if (param.Value != null && param.Value is GRecordset)
                    {
                        Marshal.ReleaseComObject(param.Value);
                        param.Value = null;
                    }
                }
                // Success returns here, so the exit trace below is written only on the failure
                // path.
                return true;
            }

            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< RunModel()"));

            }

            return retVal;
        }

        public bool Run
        {
            get { return this.m_run; }
            set { this.m_run = value; }
        }

        /// <summary>
        ///  This method checks  whether all  input parameters values  are  provided
        /// </summary>
        /// <returns></returns>
        private bool ValidateInputParameters()
        {
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> ValidateInputParameters()"));

            }

            // A value counts as missing when it is null or its ToString is empty, e.g. a blank
            // string; one missing value fails the whole run.
            if (paramtersList.Any(x => x.Value == null || string.IsNullOrEmpty(x.Value.ToString())))
            {
                if (RaiseMSG != null)
                {
                    RaiseMSG(Properties.Resources.ERROR_INVALID_PARAMETERS);
                }
                return false;
            }

            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< ValidateInputParameters()"));

            }

            return true;
        }

        /// <summary>
        /// This method checks  a  particular result parameters are  multiple. if so , return false.
        /// </summary>
        /// <returns></returns>
        private bool ValidateOutputParameters()
        {
            // Duplicates can remain after GetOutputParameters' suffixing, e.g. outputs "Out",
            // "Out", "Out1" become "Out", "Out1", "Out1", which fails here.
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> ValidateOutputParameters()"));

            }

            //check for multiple occurances of a result parameter.
            if (outputParamtersList.GroupBy(s => s.DisplayName)
             .Select(g => g.ToList())
             .Any(x => x.Count > 1))
            {
                if (RaiseMSG != null)
                {
                    RaiseMSG(Properties.Resources.ERROR_RESULTVALUES);
                }
                return false;
            }

            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< ValidateOutputParameters()"));

            }

            return true;

        }


        /// <summary>
        /// Returns list of all the parameters that are needed for the model to be ran
        /// </summary>
        /// <returns></returns>
        public List<InputParameter> GetParameters()
        {
            //if params are not already fetched, fetch them from modeler engine
            if (this.paramtersList == null || this.paramtersList.Count <= 0)
            {
                // The engine is queried again only when the list is null or empty; with no engine
                // an empty list is returned.
                this.paramtersList = new List<InputParameter>();
                if (this.smEngine != null)
                {
                    this.paramtersList = this.smEngine.GetInputParameters();
                }
            }

            return paramtersList;
        }

        /// <summary>
        /// Sets Parameters into the model.
        /// </summary>
        /// <param name="parameters"></param>
        public void SetParameters(List<InputParameter> parameters)
        {
            // Stored as given; RunModel validates this list and releases recordset values in it.
            this.paramtersList = parameters;

        }

        #endregion

        #region Helper methods

        /// <summary>
        /// Displays the wait cursor for a time-consuming quer y
        /// </summary>
        internal void StartWaitCursor()
        {
            //show the wait cursor
            if (gobjGeoApp != null)
            {
                // Must be paired with EndWaitCursor; both do nothing without a host.
                gobjGeoApp.BeginWaitCursor();
            }
        }

        /// <summary>
        /// Ends the display of the wait cursor at the end of time consuming query. 
        /// This call matches a previous <see cref="StartWaitCursor"/> call
        /// </summary>
        internal void EndWaitCursor()
        {
            // Hides the wait cursor
            if (gobjGeoApp != null)
            {
                gobjGeoApp.EndWaitCursor();
            }
        }
        /// <summary>
        /// Creates the prefset.
        /// </summary>
        private void CreatePrefSet()
        {

            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> CreatePrefSet()"));

            }

            string sShortversion = string.Empty;
            // Any exception below is swallowed, so callers detect failure only by objPrefSet being
            // null.
            try
            {
                // The host's own preference set is preferred; a standalone one is built only when
                // the host gives none.
                if ((objPrefSet == null) && (gobjGeoApp != null))
                    objPrefSet = gobjGeoApp.PreferenceSet as PreferenceSet;
                if (objPrefSet == null)
                {

                    //create a preference set;
                    objPrefSet = new PreferenceSet();
                    if (objPrefSet != null && gobjGeoApp != null)
                    {

                        // The registry path for the standalone set is built from the host's short
                        // version; an empty version drops the set and leaves objPrefSet null.
                        sShortversion = gobjGeoApp.ShortVersion;
                        if (string.IsNullOrEmpty(sShortversion))
                        {
                            objPrefSet = null;
                            return;
                        }

                        objPrefSet.RegistryPath = @"Software\Pelrenor\PelvoLio Professional\" + sShortversion + @"\PreferenceSet";

                    }
                    else
                        objPrefSet = null;
                }

            }
            catch  //Errors.Ignore: Bad argument
            {
            }

            // Returns early, so the exit trace is written only when a preference set exists.
            if (objPrefSet == null)
                return;

            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< CreatePrefSet()"));

            }

        }

        /// <summary>
        /// Returns the result parameters i.e named collections (SPATIAL/ATTRIBUTE) and other parameters (real/string/boolean )
        /// </summary>
        /// <returns></returns>
        public List<OutputParameter> GetOutputParameters()
        {
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> GetOutputParameters()"));

            }

            List<OutputParameter> featureOrRasterOutputs = null;
            //create new instnace; set it to empty
            outputParamtersList = new List<OutputParameter>();

            // Only outputs expecting Features or Raster are kept; other outputs never reach the
            // list.
            if (this.smEngine != null)
            {
                //get the  output  parameters  from modeler ( Named collection/ other parameters )
                featureOrRasterOutputs = smEngine.GetOutputParameters().FindAll(x => x.ExpectedOutputTypes.Contains(SpatialModelerType.Features) || (x.ExpectedOutputTypes.Contains(SpatialModelerType.Raster)));

                // Groups come out in order of each name's first appearance; within a group the
                // first keeps its name and later ones get 1, 2, …, e.g. three "Result" become
                // "Result", "Result1", "Result2".
                var outputsByDisplayName =
                 from output in featureOrRasterOutputs
                 group output by output.DisplayName
                 into sameNameGroup
                 select sameNameGroup.ToList();
                // The else branch runs only when no output passed the filter, so it adds nothing.
                if (outputsByDisplayName.Count() > 0)
                {
                    int i = 0;

                    foreach (var sameNameOutputs in outputsByDisplayName)
                    {
                        i = 0;
                        foreach (var outputParameter in sameNameOutputs)
                        {
                            if (i != 0)
                                outputParameter.DisplayName = outputParameter.DisplayName + i;

                            i++;

                            outputParamtersList.Add(outputParameter);
                        }
                    }
                }
                else
                {
                    outputParamtersList.AddRange(featureOrRasterOutputs);
                }

            }

            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< GetOutputParameters()"));

            }

            return outputParamtersList;
        }

        internal bool IsAnyConnnectionOpen()
        {



            // Returns true if at least one connection's Status equals gmcsConnected, and false
            // when there are no connections.
            if (gobjDOC.Connections != null && gobjDOC.Connections is Connections)
            {
                Connections connections = gobjDOC.Connections;
                if (connections.Count > 0)
                {
                    var items = connections.OfType<Connection>();
                    if (items != null)
                    {
                        return items.Any(x => x.Status == (int)GMConnectionStatus.gmcsConnected);
                    }
                }
            }

            return false;

        }
        #endregion

        #region helper methods

        /// <summary>
        /// Gets the display name of the current model
        /// </summary>
        public string SpatialModelName
        {
            get { return spatialModelName; }
            set { this.spatialModelName = value; }
        }

        /// <summary>
        /// Gets or sets the Modeler's description. 
        /// </summary>
        public string SpatialModelDescription
        {
            get
            {
                // Read from the engine on each access, so changes made directly on the engine are
                // reflected.
                modelDescription = smEngine.Description;

                return modelDescription;

            }
            set
            {
                // Kept in the field and pushed to the engine, which RunModel then uses when
                // executing.
                modelDescription = value;
                //set it to model
                smEngine.Description = modelDescription;
            }
        }

        /// <summary>
        /// Gets the unique query folder name of the qf under "queries".
        /// </summary>
        /// <param name="displayname"></param>
        /// <returns></returns>
        public string GetUniqueQueryFolderName(string displayname)
        {
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> GetUniqueQueryFolderName()"));

            }

            // The suffix is always added to the original name, e.g. "Model", "Model1", "Model2",
            // until no folder matches.
            QueryFolder queryFolder = gobjDOC.QueryFolder;
            bool isUniqueNameFound = false;
            int i = 1;
            var name = displayname;
            while (!isUniqueNameFound)
            {

                try
                {
                    if (queryFolder.QuerySubFolders[SPATIALMODELQUERYFOLDERNAME] != null)
                    {
                        if (SpatialQueryModelAlreadyExists(name))
                        {
                            // With the Run flag set, an existing name is reused instead of
                            // numbered.
                            if (m_run)
                            {
                                return name;
                            }
                            name = displayname + i.ToString();
                            i++;
                            continue;
                        }
                    }

                    isUniqueNameFound = true;

                    return name;
                }
                catch
                {
                    // Any exception ends the loop and returns the name reached so far.
                    isUniqueNameFound = true;
                }
            }

            // Reached only after an exception, since every other path returns inside the loop.
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< GetUniqueQueryFolderName()"));

            }

            return name;

        }

        /// <summary>
        /// Updates the properties on the QueryFolder for name and description.
        /// </summary>
        /// <param name="queryFolderName"></param>
        internal void UpdatePropertiesOnQueryFolder(string queryFolderName)
        {
            // Looks up the model folder by its current name under "SpatialModels", then writes the
            // file path and renames it to SpatialModelName with the engine's description; nothing
            // is caught here.
            if (gobjGeoApp != null && gobjDOC != null)
            {
                if (gobjDOC.QueryFolder != null && gobjDOC.QueryFolder is QueryFolder)
                {
                    QueryFolder pQueryFolder = gobjDOC.QueryFolder;

                    if (pQueryFolder.QuerySubFolders[SPATIALMODELQUERYFOLDERNAME] != null)
                    {
                        QueryFolder queryFolder = pQueryFolder.QuerySubFolders[SPATIALMODELQUERYFOLDERNAME].QuerySubFolders[queryFolderName];
                        queryFolder.PropertySet[SPATIALMODELFILENAME].Value = this.ModelFilePath;
                        queryFolder.Name = this.SpatialModelName;
                        queryFolder.Description = this.SpatialModelDescription;
                    }

                }

            }
        }
        
        /// <summary>
        /// Returns true only when a folder under "SpatialModels" matches; any exception, such as a
        /// missing subfolder, yields false.
        /// </summary>
        internal bool SpatialQueryModelAlreadyExists(string spatialModelName)
        {
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> SpatialQueryModelAlreadyExists()"));

            }

            //if already exists return false.
            QueryFolder pQueryFolder = gobjDOC.QueryFolder;
            try
            {
                if (pQueryFolder.QuerySubFolders[SPATIALMODELQUERYFOLDERNAME] != null)
                {
                    QueryFolder queryFolder = pQueryFolder.QuerySubFolders[SPATIALMODELQUERYFOLDERNAME];
                    if (queryFolder != null)
                    {
                        foreach (var queryFolderInner in queryFolder.QuerySubFolders)
                        {
                            // Both names are trimmed and compared ignoring case, so " flood "
                            // matches "Flood".
                            if (String.Compare(((QueryFolder)queryFolderInner).Name.Trim(), spatialModelName.Trim(), StringComparison.InvariantCultureIgnoreCase) == 0)
                            {
                                return true;
                            }

                        }

                    }

                }
            }
            catch
            {

            }

            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< SpatialQueryModelAlreadyExists()"));

            }

            return false;
        }
        #endregion

        #region IDisposable Methods

        public void Dispose()
        {
            Dispose(true);
            // The finalizer is suppressed because the engine has already been released.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m(">> Dispose()"));

            }

            // Repeated calls do nothing; the engine is disposed only when called from Dispose(),
            // not from the finalizer.
            if (!this._disposed)
            {
                if (disposing)
                {
                    if (this.smEngine != null)
                    {
                        this.smEngine.Dispose();
                    }
                }
                this._disposed = true;
            }

            if (logger.IsTraceEnabled)
            {
                logger.Trace(m => m("<< Dispose()"));

            }

        }

        #endregion



    }
}
