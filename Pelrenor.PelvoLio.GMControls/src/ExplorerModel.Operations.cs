using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.GMServices;
using Pelrenor.PelvoLio.PDBPipe;
using Pelrenor.PelvoLio.SpatialModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// The explorer's actions on the selected nodes: adding them to the map window, showing them in
    /// data windows, running their spatial models again, and the shapefile and pick-list steps of
    /// publishing.
    /// </summary>
    partial class ExplorerModel
    {
        public delegate bool DelegateParametersDialog(string[] names, ModelParametersValuesViewModel viewModel);

        /// <summary>
        /// Raised when a model is run from the explorer, to let the user enter its parameter
        /// values. The handler returns true when the user confirmed them.
        /// </summary>
        public event DelegateParametersDialog ParametersDialogRequested;

        /// <summary>
        /// The spatial model's query folder keeps the model file, its inputs and its outputs under
        /// these property names (as the run-spatial-model service stores them).
        /// </summary>
        private const string SPATIALMODELFILENAME = "Source";
        private const string INPUTPARAMETERS = "InputParameters";
        private const string OUTPUTPARAMETERS = "OutputParameters";

        /// <summary>
        /// Adds the legend entry of each selected feature class, query or spatial model result to
        /// the active map window's legend. The entries are the ones the legend entry service makes
        /// for them; other nodes are passed over. The progress bar counts the feature classes and
        /// queries.
        /// </summary>
        internal void AddToMapWindow(ObservableCollection<Node> selectedNodes, int numberOfLeafNodes)
        {
            PCmdSupt.LegendEntryService legendEntryService = null;
            int leavesDone = 0;
            try
            {
                ((DGMApplication)_GMApp).BeginWaitCursor();
                ((DGMApplication)_GMApp).BeginProgressBar();
                ((DGMApplication)_GMApp).SetProgressBarRange(0, numberOfLeafNodes);

                legendEntryService = new PCmdSupt.LegendEntryService();
                legendEntryService.Application = _GMApp;

                foreach (Node selectedNode in selectedNodes)
                {
                    PView.LegendEntry newLegendEntry = null;
                    try
                    {
                        switch (selectedNode.NodeType)
                        {
                            case NodeTypeConstant.GeoWorkspaceFeatureClass:
                                if (IsInCategory(selectedNode))
                                {
                                    newLegendEntry = legendEntryService.GetDefaultCategorizedQueryLegendEntry(GetCategoriesPathofSelectedNode(selectedNode), Type.Missing) as PView.LegendEntry;
                                }
                                else
                                {
                                    PClient.Connection connection = (PClient.Connection)selectedNode.Properties["ConnObjRef"];
                                    newLegendEntry = legendEntryService.GetDefaultFeatureClassLegendEntry(connection.Name, selectedNode.DisplayName, Type.Missing) as PView.LegendEntry;
                                }
                                leavesDone++;
                                break;
                            case NodeTypeConstant.GeoWorkspaceQuery:
                                newLegendEntry = legendEntryService.GetDefaultQueryLegendEntry(selectedNode.Name, Type.Missing) as PView.LegendEntry;
                                leavesDone++;
                                break;
                            case NodeTypeConstant.GeoWorkspaceSpatialModelResult:
                                newLegendEntry = legendEntryService.GetDefaultSpatialModelResultLegendEntry(selectedNode.Name, selectedNode.Parent.Name, Type.Missing) as PView.LegendEntry;
                                break;
                        }

                        if (newLegendEntry != null)
                        {
                            DisplayTheLegendEntry(newLegendEntry);
                        }
                    }
                    catch (Exception ex)
                    {
                        // One node that cannot be shown does not stop the others.
                        ShowMessage(ex.Message, MessageBoxButton.OK, MessageBoxImage.Error);
                    }

                    ((DGMApplication)_GMApp).SetProgressBarPosition(leavesDone);
                }
            }
            finally
            {
                ((DGMApplication)_GMApp).EndProgressBar();
                ((DGMApplication)_GMApp).EndWaitCursor();
            }
        }

        /// <summary>
        /// Opens a data window for each selected feature class, query or spatial model result,
        /// named after the node and kept apart from the names of the open windows. The caller
        /// limits the count of feature classes and queries.
        /// </summary>
        internal void ShowContentInDataWindow(ObservableCollection<Node> selectedNodes, int count)
        {
            int leavesDone = 0;
            try
            {
                ((DGMApplication)_GMApp).BeginWaitCursor();
                ((DGMApplication)_GMApp).BeginProgressBar();
                ((DGMApplication)_GMApp).SetProgressBarRange(0, count);

                foreach (Node selectedNode in selectedNodes)
                {
                    try
                    {
                        GDO.GRecordset recordset = GetNodeRecordset(selectedNode);
                        if (recordset == null)
                        {
                            continue;
                        }

                        PControl._GMDataWindowOutput dataWindowOutput = new PControl.GMDataWindowOutputClass();
                        object application = _GMApp;
                        dataWindowOutput.set_Application(ref application);
                        PDBPipe.GRecordset inputRecordset = recordset as PDBPipe.GRecordset;
                        dataWindowOutput.set_InputRecordset(ref inputRecordset);
                        string windowName = GetUniqueWindowName(selectedNode.DisplayName);
                        dataWindowOutput.DefaultName(ref windowName);
                        dataWindowOutput.Execute();

                        if (selectedNode.NodeType != NodeTypeConstant.GeoWorkspaceSpatialModelResult)
                        {
                            leavesDone++;
                        }
                    }
                    catch (Exception ex)
                    {
                        ShowMessage(ex.Message, MessageBoxButton.OK, MessageBoxImage.Error);
                    }

                    ((DGMApplication)_GMApp).SetProgressBarPosition(leavesDone);
                }
            }
            finally
            {
                ((DGMApplication)_GMApp).EndProgressBar();
                ((DGMApplication)_GMApp).EndWaitCursor();
            }
        }

        /// <summary>
        /// Runs the spatial model of the selected node again into its own query folder, replacing
        /// its results. A rerun takes the inputs and outputs stored with the model; a run first
        /// lets the user enter the input values, and stops (returning null) when the user cancels.
        /// Returns the names of the result queries.
        /// </summary>
        internal List<string> ReRunSpatialModel(Node selectedNode, bool bIsRunMode)
        {
            QueryFolder modelQueryFolder = selectedNode.Properties["QueryFolderName"] as QueryFolder;
            QueryFolder spatialModelsQueryFolder = selectedNode.Parent.Properties["QueryFolderName"] as QueryFolder;

            string source = modelQueryFolder.PropertySet[SPATIALMODELFILENAME].Value as string;
            List<OutputParameter> outputParameters = new List<OutputParameter>();
            string storedOutputs = modelQueryFolder.PropertySet[OUTPUTPARAMETERS].Value as string;
            if (!string.IsNullOrEmpty(storedOutputs))
            {
                // Stored as "name:;displayName" entries joined by "##".
                outputParameters = storedOutputs.Split(new string[] { "##" }, StringSplitOptions.RemoveEmptyEntries).Select(ConvertToOutputParameter).ToList();
            }

            List<InputParameter> inputParameters;
            if (bIsRunMode)
            {
                RunSpatialModelModel runModel = new RunSpatialModelModel(_GMApp) { ModelFilePath = source };
                runModel.RefreshObjects();
                // The dialog only collects the values; the run below replaces the folder's results.
                runModel.Run = true;
                ModelParametersValuesViewModel parametersViewModel = new ModelParametersValuesViewModel(runModel, _GMApp);
                parametersViewModel.ParameterCollection = runModel.GetParameters();
                parametersViewModel.OutputParameterCollection = outputParameters;

                if (ParametersDialogRequested == null ||
                    !ParametersDialogRequested(new string[] { source, modelQueryFolder.Name, modelQueryFolder.Description }, parametersViewModel))
                {
                    return null;
                }

                inputParameters = parametersViewModel.ParameterCollection;
            }
            else
            {
                inputParameters = GetStoredInputParameters(modelQueryFolder.PropertySet[INPUTPARAMETERS].Value as string);
            }

            IRunSpatialModelService runService = IRunSpatialModelService.GetInstance();
            try
            {
                runService.Source = source;
                runService.QueryFolder = spatialModelsQueryFolder;
                runService.Description = modelQueryFolder.Description;
                List<ModelResult> results = runService.ExecuteModel(modelQueryFolder.Name, inputParameters, outputParameters, true);
                return results.Where(result => !string.IsNullOrEmpty(result.Name)).Select(result => result.Name).ToList();
            }
            finally
            {
                runService.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the inputs stored with a model, "name:;value:;types" entries joined by "##",
        /// with the types joined by "::". A feature input's value names its query as
        /// "folder path.query name"; the query's recordset becomes the value.
        /// </summary>
        private List<InputParameter> GetStoredInputParameters(string storedInputs)
        {
            List<InputParameter> inputParameters = new List<InputParameter>();
            if (string.IsNullOrEmpty(storedInputs))
            {
                return inputParameters;
            }

            foreach (string storedInput in storedInputs.Split(new string[] { "##" }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = storedInput.Split(new string[] { ":;" }, StringSplitOptions.None);
                List<SpatialModelerType> supportedTypes = new List<SpatialModelerType>();
                foreach (string type in parts[2].Split(new string[] { "::" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    int typeCode;
                    supportedTypes.Add(int.TryParse(type, out typeCode) ? (SpatialModelerType)typeCode : ConvertToSMType(type));
                }

                object value = parts[1];
                if (supportedTypes.Contains(SpatialModelerType.Features))
                {
                    value = SetRecordset(FindQuery(parts[1]));
                }

                inputParameters.Add(new InputParameter(parts[0], supportedTypes, value, string.Empty));
            }

            return inputParameters;
        }

        /// <summary>
        /// Finds a query of the document by its "folder path.query name", the folder path being
        /// the names of the folders from the document's query folder down, joined by dots.
        /// </summary>
        private Query FindQuery(string queryPath)
        {
            int lastDot = queryPath.LastIndexOf('.');
            QueryFolder folder = (_GMApp.Document as Document).QueryFolder as QueryFolder;
            foreach (string folderName in queryPath.Substring(0, lastDot).Split('.'))
            {
                folder = folder.QuerySubFolders[folderName];
            }

            return folder.Queries[queryPath.Substring(lastDot + 1)];
        }

        /// <summary>
        /// Writes the recordset's features of one geometry type (point, line or area) to a
        /// shapefile at filename (a path without extension), with the document's coordinate
        /// system beside it as a .prj and a .csf file, and packs them into filename.zip. Returns
        /// false when the export fails or the user interrupts it.
        /// </summary>
        internal bool CreateShapeFiles(string folderlocation, string filename, GDO.GRecordset objRecordSet, string sGeometryField, int iSubType)
        {
            bool isCreated = false;
            ExportToShapeFile.ExportToShapeFileService objSHPExportService = null;
            try
            {
                objSHPExportService = new ExportToShapeFile.ExportToShapeFileServiceClass();
                objSHPExportService.InputRecordset = objRecordSet;
                objSHPExportService.GeometryFieldName = sGeometryField;
                objSHPExportService.GeometryType = iSubType;
                objSHPExportService.OutputFileName = filename;
                objSHPExportService.RecordProcessed += objSHPExportService_RecordProcessed;
                try
                {
                    // The service returns an HRESULT; a negative one is a failure.
                    isCreated = objSHPExportService.Execute() >= 0 && !m_bESCKeyPressed;
                }
                finally
                {
                    objSHPExportService.RecordProcessed -= objSHPExportService_RecordProcessed;
                }

                if (isCreated)
                {
                    GenerateCSFile(filename + ".prj", true);
                    GenerateCSFile(filename + ".csf");
                    isCreated = MakeZipFiles(folderlocation, filename);
                }
            }
            catch
            {
                isCreated = false;
            }

            return isCreated;
        }

        /// <summary>
        /// Gives the connection feature class's recordset with the pick-list codes of its fields
        /// replaced by their descriptions, so the exported file carries the text a user sees;
        /// fields that are not displayable are left out. Without a connection (joins, spatial
        /// model results), or when no field has a pick list, the recordset is returned as it is.
        /// </summary>
        internal GDO.GRecordset ModifyRSForPickListValues(GDO.GRecordset inputRecordset, PClient.Connection connection)
        {
            if (connection == null)
            {
                return inputRecordset;
            }

            // The descriptions of each pick-listed field, by the text of the stored value. The
            // pick-list recordset holds the value in its first field and the description in its
            // second.
            Dictionary<string, Dictionary<string, object>> pickLists = new Dictionary<string, Dictionary<string, object>>();
            PCmdSupt.PickListService pickListService = new PCmdSupt.PickListService();
            GDO.GRecordset pickListInput = inputRecordset;
            pickListService.set_RecordSet(ref pickListInput);
            foreach (GDO.GField field in inputRecordset.GFields)
            {
                string fieldName = field.Name;
                GDO.GRecordset pickList = null;
                try
                {
                    pickList = pickListService.GetPicklist(ref fieldName);
                }
                catch
                {
                }

                if (pickList == null)
                {
                    continue;
                }

                Dictionary<string, object> descriptions = new Dictionary<string, object>();
                pickList.MoveFirst();
                while (!pickList.EOF)
                {
                    object pickValue = pickList.GFields[0].Value;
                    string key = pickValue == null ? string.Empty : pickValue.ToString();
                    if (!descriptions.ContainsKey(key))
                    {
                        descriptions.Add(key, pickList.GFields[1].Value);
                    }
                    pickList.MoveNext();
                }
                pickLists.Add(field.Name, descriptions);
            }

            if (pickLists.Count == 0)
            {
                return inputRecordset;
            }

            // The copy: the displayable fields, the pick-listed ones as text.
            CustomDataPipe pipe = new CustomDataPipeClass();
            GDO.GFields outputFields = pipe.GFields as GDO.GFields;
            List<string> fieldNames = new List<string>();
            foreach (GDO.GField field in inputRecordset.GFields)
            {
                if (!IsDisplayable(field as GField))
                {
                    continue;
                }

                GDO.GField outputField;
                if (pickLists.ContainsKey(field.Name))
                {
                    outputField = pipe.CreateField(field.Name, (int)GDO.DataTypeConstants.gdbText, 255) as GDO.GField;
                }
                else
                {
                    outputField = pipe.CreateField(field.Name, field.Type, field.Size) as GDO.GField;
                    outputField.SubType = field.SubType;
                }
                outputFields.Append(outputField);
                fieldNames.Add(field.Name);
            }

            GDO.GRecordset outputRecordset = pipe.OutputRecordset as GDO.GRecordset;
            inputRecordset.MoveFirst();
            while (!inputRecordset.EOF)
            {
                outputRecordset.AddNew();
                foreach (string fieldName in fieldNames)
                {
                    object value = inputRecordset.GFields[fieldName].Value;
                    Dictionary<string, object> descriptions;
                    object description;
                    if (value != null && pickLists.TryGetValue(fieldName, out descriptions) && descriptions.TryGetValue(value.ToString(), out description))
                    {
                        value = description;
                    }
                    outputRecordset.GFields[fieldName].Value = value;
                }
                outputRecordset.Update();
                inputRecordset.MoveNext();
            }

            pipe.OutputUpdatable = false;
            outputRecordset.MoveFirst();
            return outputRecordset;
        }

        /// <summary>
        /// The recordset behind a feature class (through its connection, or the query its
        /// category holds), a query or a spatial model result; null for other nodes.
        /// </summary>
        private GDO.GRecordset GetNodeRecordset(Node selectedNode)
        {
            if (selectedNode.Properties.ContainsKey("ConnObjRef"))
            {
                PClient.OriginatingPipe originatingPipe = null;
                ((PClient.DGMConnection)selectedNode.Properties["ConnObjRef"]).CreateOriginatingPipe(out originatingPipe);
                originatingPipe.Table = selectedNode.DisplayName;
                return originatingPipe.OutputRecordset as GDO.GRecordset;
            }

            if (selectedNode.Properties.ContainsKey("QueryObject"))
            {
                return ((Query)selectedNode.Properties["QueryObject"]).Recordset as GDO.GRecordset;
            }

            if (selectedNode.Properties.ContainsKey(selectedNode.Name))
            {
                Query query = selectedNode.Properties[selectedNode.Name] as Query;
                if (query != null)
                {
                    return query.Recordset as GDO.GRecordset;
                }
            }

            return null;
        }

        /// <summary>
        /// True for a feature class shown under a category rather than under its connection.
        /// </summary>
        private static bool IsInCategory(Node selectedNode)
        {
            for (Node parent = selectedNode.Parent; parent != null; parent = parent.Parent)
            {
                if (parent.NodeType == NodeTypeConstant.GeoWorkspaceCategory)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
