/*
 * Backs an explorer tree and its context actions against the host application held in _GMApp. It
 * fills the workspace branch of the tree, deletes, runs and describes spatial models, and exports
 * feature classes, queries and model results as shapefiles into one temporary folder. Publishing
 * runs PublishToSMApp, which calls ExportToShp for each node; that checks the recordset is open,
 * finds its primary geometry field, may transform it, writes the shapefiles through
 * GetUniqueFileName and CreateShapeFiles, and is followed by PublishToCloud. m_bESCKeyPressed is
 * cleared when a publish run starts and set by the record-processed handler when PollInterrupt
 * reports an interrupt, so the run can stop early. All user prompts go through ShowMessage, which
 * raises MessageBoxhandler.
 */
using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.GMServices;
using Pelrenor.PelvoLio.GMUtilities;
using Pelrenor.PelvoLio.PDBPipe;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using Pelrenor.PelvoLio.GMControls.Properties;
using Application = Pelrenor.PelvoLio.GeoMedia.Application;

namespace Pelrenor.PelvoLio.GMControls
{
    partial class ExplorerModel
    {
        /// <summary>
        /// The subscriber shows the text and reports the user's answer through userChoice;
        /// ShowMessage returns that value to the caller.
        /// </summary>
        public delegate void DelegateMessageBoxHandler(string strDisplayText, MessageBoxButton mbButton, MessageBoxImage mbImage, out MessageBoxResult userChoice);
        /// <summary>
        /// Host application for this model. It is cast to DGMApplication wherever cursor, progress
        /// bar, status bar or interrupt calls are needed.
        /// </summary>
        private Application _GMApp;
        /// <summary>
        /// Set by objSHPExportService_RecordProcessed when an interrupt is polled, and read by
        /// PublishToSMApp after a failed export to tell a user stop from a real failure.
        /// </summary>
        bool m_bESCKeyPressed;
        /// <summary>
        /// Shared logger taken from ReportLogger.Instance; every publish step appends lines to it.
        /// </summary>
        ReportLogger writer = null;

        /// <summary>
        /// With no subscriber, ShowMessage returns MessageBoxResult.None, so prompts behave as if
        /// the user declined.
        /// </summary>
        public event DelegateMessageBoxHandler MessageBoxhandler;

        public ExplorerModel(Application objGMApp)
        {
            _GMApp = objGMApp;
            // The logger is the shared ReportLogger.Instance, not one owned by this model.
            writer = ReportLogger.Instance;
        }

        /// <summary>
        /// Does anything only when branchesToPopulate includes GeoWorkspaceBranch. It reuses the
        /// first child of rootNode with that node type, or creates, attaches and captions a new
        /// one. It then fills that branch with connections, categories, queries and spatial models
        /// and sorts its children. The branch uses the gmApp argument, while the caption comes from
        /// _GMApp. A missing application or document exception is swallowed, and the branch stays
        /// in the tree with whatever was filled before the failure.
        /// </summary>
        public void PopulateBranches(Node rootNode, Application gmApp, BranchNodes branchesToPopulate)
        {
            if (branchesToPopulate.HasFlag(BranchNodes.GeoWorkspaceBranch))
            {
                Node geoWorkspaceBranchNode = null;

                // -1 means no existing workspace branch was found among the children.
                int nodeIndex = -1;
                for (int i = 0; i < rootNode.ChildNodes.Count; i++)
                {
                    // Null children are skipped, so a null slot never matches.
                    if (rootNode.ChildNodes[i] != null && rootNode.ChildNodes[i].NodeType == NodeTypeConstant.GeoWorkspaceBranch)
                    {
                        nodeIndex = i;
                        break;
                    }
                }

                if (nodeIndex >= 0 && nodeIndex < rootNode.ChildNodes.Count)
                {
                    geoWorkspaceBranchNode = rootNode.ChildNodes[nodeIndex];
                }
                else
                {
                    // The new node gets rootNode as its parent and is added before it is filled.
                    // It therefore stays in the tree even if population below fails.
                    geoWorkspaceBranchNode = new Node(rootNode);
                    rootNode.ChildNodes.Add(geoWorkspaceBranchNode);
                    FillGeoWorkspaceBranch(geoWorkspaceBranchNode);
                }

                try
                {
                    TreeViewService gmTreeService = new TreeViewService() { Application = gmApp };
                    // The flags ask the service for four item kinds in one call. Other kinds are
                    // not added to this branch.
                    gmTreeService.Populate(geoWorkspaceBranchNode, PopulateItems.GeoMediaConnections | PopulateItems.GeoMediaCategories | PopulateItems.GeoMediaQueries | PopulateItems.GeoMediaSpatialModels);
                    // Sorting happens after population, so the new items are ordered along with
                    // any children the branch already had.
                    geoWorkspaceBranchNode.SortChildNodes(null);
                }
                catch (GMApplicationNotFoundException)
                {
                    // Nulling the local has no effect on the tree; the node added above remains a
                    // child of rootNode.
                    geoWorkspaceBranchNode = null;
                }
                catch (GMDocumentObjectNotFoundException)
                {
                    geoWorkspaceBranchNode = null;
                }
            }
        }

        /// <summary>
        /// Builds a tab-separated path from the nearest GeoWorkspaceBranch ancestor down to the
        /// node, both included. For example, "Roads" under "Transport" under the branch "Work1"
        /// gives "Work1\tTransport\tRoads". With no such ancestor the walk goes up to the root. The
        /// node itself is never tested as a branch, and a null node throws.
        /// </summary>
        private String GetCategoriesPathofSelectedNode(Node selectedNode)
        {
            String strCategorypath = string.Empty;

            Node actualNode = selectedNode;
            strCategorypath = actualNode.DisplayName;
            actualNode = actualNode.Parent;

            while (actualNode != null)
            {
                // Each ancestor is prepended, so the outermost name ends up first.
                strCategorypath = actualNode.DisplayName + "\t" + strCategorypath;
                // The branch's own name is added before the loop stops, so it is part of the path.
                if (actualNode.NodeType == NodeTypeConstant.GeoWorkspaceBranch)
                {
                    break;
                }
                actualNode = actualNode.Parent;
            }

            return strCategorypath;
        }

        /// <summary>
        /// Any exception is shown to the user. If the run throws partway through, the interrupt
        /// processing, wait cursor and progress bar begun above are still ended on that path.
        /// </summary>
        public void PublishToSMApp(ObservableCollection<Node> selectedNodes)
        {
            // True only between BeginProgressBar and EndProgressBar, so the catch block ends the
            // bar only when it is still open.
            bool isProgressBarActive = false;
            try
            {
                ((DGMApplication)this._GMApp).BeginWaitCursor();
                ((DGMApplication)this._GMApp).BeginInterruptProcessing();

                // For an empty selection nothing is exported or shown; only the cursor and
                // interrupt brackets run.
                if (selectedNodes.Count > 0)
                {
                    ((DGMApplication)this._GMApp).BeginProgressBar();
                    isProgressBarActive = true;
                    ((DGMApplication)this._GMApp).SetProgressBarRange(0, selectedNodes.Count);

                    // Counts finished nodes; after n nodes the progress bar sits at position n,
                    // the end of its range.
                    int currentNodeIndex = 0;

                    String objTempFilePath;
                    // GetTempPath returns a path ending in a separator, so this gives a SmartMApp
                    // subfolder of temp. Every node exports into this one folder, and
                    // GetUniqueFileName appends counters to avoid overwriting.
                    objTempFilePath = System.IO.Path.GetTempPath() + "SmartMApp\\";
                    if (!Directory.Exists(objTempFilePath))
                    {
                        Directory.CreateDirectory(objTempFilePath);
                    }

                    // Becomes true when any node fails for a reason other than ESC. It then
                    // decides the final warning.
                    bool isPartialExport = false;
                    // Reset before the loop so an interrupt from an earlier run does not stop this
                    // one.
                    m_bESCKeyPressed = false;

                    foreach (Node selectedNode in selectedNodes)
                    {
                        string errorMessage = string.Empty;

                        writer.WriteToLog(Resources.GMExplorer_Space);
                        writer.WriteToLog(Resources.GMExplorer_PublishStart + DateTime.Now);
                        writer.WriteToLog(Resources.GMEXplorer_PublishAction);

                        // On failure, ExportToShp leaves the reason in errorMessage.
                        if (!ExportToShp(selectedNode, objTempFilePath, out errorMessage))
                        {
                            // An interrupted export comes back as a failure with the flag set. The
                            // loop then stops without logging a failure or advancing the progress
                            // bar.
                            if (this.m_bESCKeyPressed)
                                break;

                            writer.WriteToLog(errorMessage);

                            writer.WriteToLog(Resources.GMExplorer_StatusFail);
                            // The run continues with the next node; only the final message
                            // reflects the failure.
                            isPartialExport = true;
                        }
                        else
                        {
                            writer.WriteToLog(Resources.GMExplorer_StatusSuccess);
                            writer.WriteToLog(Resources.GMEXplorer_PublishEnd + DateTime.Now);
                            writer.WriteToLog(Resources.GMExplorer_ExportFile_Status);
                            writer.WriteToLog(Resources.GMExplorer_PublishStart + DateTime.Now);
                            writer.WriteToLog(Resources.GMExplorer_PublishCloud);

                            // The whole temp folder is passed, not the files of this node only.
                            if (!PublishToCloud(objTempFilePath))
                            {
                                writer.WriteToLog(errorMessage);
                                writer.WriteToLog(Resources.GMExplorer_PublishCloudFailed);
                            }
                            else
                            {
                                writer.WriteToLog(Resources.GMExplorer_publishCloudSuccess);
                            }
                        }

                        // Closing log lines are written for every node that was not stopped by
                        // ESC, whatever the result.
                        writer.WriteToLog(Resources.GMEXplorer_PublishEnd + DateTime.Now);
                        writer.WriteToLog(Resources.GMExplorer_Space);

                        // Advanced after each node, so the position matches the number of nodes
                        // handled.
                        currentNodeIndex++;
                        ((DGMApplication)this._GMApp).SetProgressBarPosition(currentNodeIndex);
                    }

                    ((DGMApplication)this._GMApp).SetStatusBar("", (int)GStatusPane.gsPaneGeneral);
                    ((DGMApplication)this._GMApp).SetStatusBar("", 5);

                    ((DGMApplication)this._GMApp).EndProgressBar();
                    // Cleared so the catch block does not end the bar a second time if ShowMessage
                    // throws.
                    isProgressBarActive = false;

                    // If any node failed, the warning is shown, even when the run was also stopped
                    // by ESC.
                    if (isPartialExport)
                    {
                        ShowMessage(Resources.GMExplorer_E_CompleteWithError, MessageBoxButton.OK, MessageBoxImage.Warning);
                    }
                    else if (selectedNodes.Count > 0)
                    {
                        // Reached only when no node failed. It separates a user stop from a full
                        // success.
                        if (this.m_bESCKeyPressed)
                        {
                            writer.WriteToLog(Resources.GMExplorer_Status + Resources.GMExplorer_E_Interrupt);
                            writer.WriteToLog(Resources.GMEXplorer_PublishEnd + DateTime.Now);
                            writer.WriteToLog(Resources.GMExplorer_Space);

                            ShowMessage(Resources.GMExplorer_E_Interrupt, MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }
                        else
                        {
                            ShowMessage(Resources.GMExplorer_Exported, MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Ends the bar only if it was started and not yet ended. The finally block still
                // ends interrupt processing and the wait cursor.
                if (isProgressBarActive)
                    ((DGMApplication)this._GMApp).EndProgressBar();
                ShowMessage(ex.Message, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                ((DGMApplication)this._GMApp).EndInterruptProcessing();
                ((DGMApplication)this._GMApp).EndWaitCursor();
            }
        }

        /// <summary>
        /// Asks for confirmation, then removes each selected spatial model node, by name, from a
        /// query folder. The folder is taken once, from the parent of the first model node met in
        /// the reverse walk. Later model nodes are removed from that same folder. Non-model nodes
        /// are skipped, and per-node errors are swallowed. Returns true if at least one Remove call
        /// ran; a failure outside the per-node block becomes a generic exception.
        /// </summary>
        internal bool DeleteSpatialModel(ObservableCollection<Node> selectedNodes)
        {
            Node spatialModelServerNode = null;
            QueryFolder queryFolder = null;
            bool bIsModelDeleted = false;
            try
            {
                ((DGMApplication)_GMApp).BeginWaitCursor();
                // Any answer but OK, including None when nothing handles the event, returns false.
                // The finally block still ends the wait cursor.
                if (ShowMessage(Resources.SM_DEL_CONFIRM, MessageBoxButton.OKCancel, MessageBoxImage.Question) != MessageBoxResult.OK)
                    return false;

                // Walks from last to first, so the parent of the last selected model is the one
                // whose folder is used.
                for (var index = selectedNodes.Count - 1; index >= 0; index--)
                {
                    Node selectedNode = selectedNodes[index];
                    if (selectedNode.NodeType == NodeTypeConstant.GeoWorkspaceSpatialModel)
                    {
                        try
                        {
                            if (spatialModelServerNode == null)
                            {
                                spatialModelServerNode = selectedNode.Parent;
                                // The Count check guards the key lookup when the parent has no
                                // properties. A value that is not a QueryFolder leaves the folder
                                // null, and then nothing is removed.
                                queryFolder =
                                    (spatialModelServerNode == null
                                     || spatialModelServerNode.Properties.Count == 0)
                                        ? null
                                        : spatialModelServerNode.Properties["QueryFolderName"] as QueryFolder;
                            }

                            if (queryFolder != null)
                            {
                                // Removal uses Name, not DisplayName.
                                queryFolder.QuerySubFolders.Remove(selectedNode.Name);
                                bIsModelDeleted = true;
                            }
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            {
                // The original exception is replaced, so callers see only this message.
                throw new Exception("One or more selected spatials models could not be deleted.");
            }
            finally
            {
                ((DGMApplication)_GMApp).EndWaitCursor();
            }

            return bIsModelDeleted;
        }

        /// <summary>
        /// Acts only for Run and Rerun; any other operation returns true without touching the
        /// nodes. Each node is re-run, in run mode for Run. When it returns at least one output,
        /// the map windows are refreshed through RefreshLegendEntries. A null or empty result makes
        /// the method return false but does not stop the loop. For example, three nodes where only
        /// the second returns nothing give false.
        /// </summary>
        internal bool ExecuteSpatialModelOperation(
            ContextMenuActionIdentifier operation, ObservableCollection<Node> selectedNodes)
        {
            bool success = true;
            try
            {
                ((DGMApplication)_GMApp).BeginWaitCursor();
                foreach (Node selectedNode in selectedNodes)
                {
                    if (operation == ContextMenuActionIdentifier.Rerun ||
                        operation == ContextMenuActionIdentifier.Run)
                    {
                        try
                        {
                            bool bIsRunMode = false;
                            if (operation == ContextMenuActionIdentifier.Run)
                            {
                                bIsRunMode = true;
                            }

                            // The returned list holds output names; only whether it is empty is
                            // used here.
                            List<string> opColl = ReRunSpatialModel(selectedNode, bIsRunMode);
                            if (opColl != null && opColl.Count > 0)
                            {
                                RefreshLegendEntries(opColl);
                            }
                            else
                            {
                                success = false;
                            }
                        }
                        catch (Exception ex)
                        {
                            // Exceptions, including a refresh failure, are shown per node and do
                            // not set success to false.
                            ShowMessage(ex.Message, MessageBoxButton.OK, MessageBoxImage.Error);
                        }
                    }
                }
            }
            finally
            {
                ((DGMApplication)_GMApp).EndWaitCursor();
            }

            return success;
        }

        /// <summary>
        /// The contents of opColl are not read. Refreshing means binding a LoadDataServiceClass to
        /// the host and calling LoadData. A false result and any exception both end as an Exception
        /// with SM_REFRESH_WNDWS_ERR.
        /// </summary>
        private void RefreshLegendEntries(List<string> opColl)
        {
            try
            {
                PCmdSupt.LoadDataServiceClass loadData = new PCmdSupt.LoadDataServiceClass();
                loadData.Application = this._GMApp;
                if (loadData.LoadData() != true)
                    throw new Exception(Resources.SM_REFRESH_WNDWS_ERR);
            }
            catch
            {
                // The inner throw above is also caught here and rethrown with the same message.
                throw new Exception(Resources.SM_REFRESH_WNDWS_ERR);
            }
        }

        /// <summary>
        /// Reopens the query's recordset through its Notification extension when it is closed, then
        /// returns the recordset itself. Any failure, including a recordset without that extension,
        /// becomes an Exception with SM_INPUT_RECORDSET_ERR.
        /// </summary>
        private object SetRecordset(PDBPipe.Query query)
        {
            try
            {
                PClient.Notification objNotification =
                    query.Recordset.GetExtension("Notification") as PClient.Notification;
                // Only Closed triggers Reopen; any other status leaves the recordset as it is.
                if (objNotification.Status == (int)PClient.ieNotificationStatus.Closed)
                {
                    objNotification.Reopen();
                }

                long recCount = query.Recordset.RecordCount;

                return query.Recordset;
            }
            catch
            {
                throw new Exception(Resources.SM_INPUT_RECORDSET_ERR);
            }
        }

        #region Helper Methods for For SMApp Pipe execution

        /// <summary>
        /// Example: "Result:;Roads" gives name "Result" and table "Roads". A string without ":;"
        /// has one part, so reading splitValue[1] throws IndexOutOfRangeException. Parts after a
        /// second separator are ignored.
        /// </summary>
        private OutputParameter ConvertToOutputParameter(string storedOutput)
        {
            // The structure of the string is OutputName:;Table
            string[] splitValue = storedOutput.Split(new string[] { ":;" }, StringSplitOptions.None);

            // The first part of the list is the name, and the second part is the table
            return new OutputParameter(splitValue[0], splitValue[1]);
        }

        /// <summary>
        /// Maps stored type names to SpatialModelerType values. Matching is exact and
        /// case-sensitive, and "SMDirectory" maps to Folder.
        /// </summary>
        private Pelrenor.PelvoLio.GMServices.SpatialModelerType ConvertToSMType(string typeName)
        {
            switch (typeName)
            {
                case "SMBool":
                    return SpatialModelerType.Bool;
                case "SMBufferDistance":
                    return SpatialModelerType.BufferDistance;
                case "SMDateTime":
                    return SpatialModelerType.DateTime;
                case "SMDirectory":
                    return SpatialModelerType.Folder;
                case "SMDouble":
                    return SpatialModelerType.Double;
                case "SMFeatures":
                    return SpatialModelerType.Features;
                case "SMFile":
                    return SpatialModelerType.File;
                case "SMInt":
                    return SpatialModelerType.Int;
                case "SMOther":
                    return SpatialModelerType.Other;
                case "SMString":
                    return SpatialModelerType.String;
                case "SMUnsigned":
                    return SpatialModelerType.Unsigned;
                default:
                    // Unknown names, and names with different casing, fall back to String instead
                    // of failing.
                    return SpatialModelerType.String;
            }
        }
        #endregion

        #region New Methods
        /// <summary>
        /// Sets the branch node's caption, name, image and type from the active document's name. An
        /// empty name, or one containing ".tmp", gets the generic caption resource. A null node, or
        /// a document that is not a Document, leaves the node untouched, including its NodeType.
        /// </summary>
        private void FillGeoWorkspaceBranch(Node node)
        {
            Document doc = null;
            if (node != null)
            {
                doc = _GMApp.Document as Document;
                if (doc != null)
                {
                    if (!string.IsNullOrEmpty(doc.Name))
                    {
                        // Contains matches ".tmp" anywhere in the name, not only as the extension.
                        if (doc.Name.Contains(".tmp"))
                        {
                            //if tmp extension exists then show Untiltled
                            node.DisplayName = Resources.GMExplorer_GWSExplorer_Caption;
                            node.Name = Resources.GMExplorer_GWSExplorer_Caption;
                        }
                        else
                        {
                            node.DisplayName = doc.Name;
                            node.Name = doc.Name;
                        }

                        node.DisplayImage = TreeViewService.BitmapToBitmapImageConverter(GMServices.Properties.Resources.GeoMedia);
                        node.NodeType = NodeTypeConstant.GeoWorkspaceBranch;
                    }
                    else
                    {
                        node.DisplayName = Resources.GMExplorer_GWSExplorer_Caption;
                        node.Name = Resources.GMExplorer_GWSExplorer_Caption;
                        node.DisplayImage = TreeViewService.BitmapToBitmapImageConverter(GMServices.Properties.Resources.GeoMedia);
                        node.NodeType = NodeTypeConstant.GeoWorkspaceBranch;
                    }
                }
            }
        }

        private void PopulateSMAppBranch(string smappConnString, Node smartMAppNode)
        {
        }

        /// <summary>
        /// Returns None when nothing is subscribed. Otherwise it returns the value the handler
        /// wrote to its out parameter; with several subscribers, the last one invoked decides.
        /// </summary>
        MessageBoxResult ShowMessage(string strDisplayText, MessageBoxButton mbButton, MessageBoxImage mbImage)
        {
            MessageBoxResult showMsgResult = MessageBoxResult.None;

            if (MessageBoxhandler != null)
                MessageBoxhandler(strDisplayText, mbButton, mbImage, out showMsgResult);

            return showMsgResult;
        }

        /// <summary>
        /// Works only when the active window is a MapWindow whose view is a GMMapView; otherwise
        /// nothing happens. The entry is appended, its data loaded, the view fitted if this is the
        /// only entry with geometry, and the view refreshed.
        /// </summary>
        internal void DisplayTheLegendEntry(PView.LegendEntry newLegendEntry)
        {
            MapView.GMMapView gmMapView = null;
            MapWindow activeMapWindow = _GMApp.ActiveWindow as MapWindow;
            if (activeMapWindow != null)
            {
                gmMapView = activeMapWindow.MapView as MapView.GMMapView;
            }

            if (gmMapView != null)
            {
                PView.LegendEntries LegendEntries = null;

                LegendEntries = (gmMapView.Legend as PView.Legend).LegendEntries;

                // The first entry in an empty legend and later entries are appended with different
                // arguments.
                if (LegendEntries.Count == 0)
                {
                    LegendEntries.Append(newLegendEntry, 0, 0);
                }
                else
                {
                    LegendEntries.Append(newLegendEntry, 1, null);
                }

                try
                {
                    // Load errors are swallowed, so the entry stays in the legend and the view is
                    // still refreshed.
                    newLegendEntry.LoadData(true);
                }
                catch { }

                try
                {
                    // Fit runs only for a lone entry that has geometry, so adding to an existing
                    // legend keeps the current extent.
                    if (LegendEntries.Count == 1 && newLegendEntry.GeometryCount != 0)
                        gmMapView.Fit();
                }
                catch { }

                gmMapView.Refresh();
            }
        }

        /// <summary>
        /// Returns a caption not used by any map, data or layout window. Each clash appends the
        /// next counter to the original name and restarts the scan. Example: with windows "Map" and
        /// "Map1", input "Map" becomes "Map1", then "Map2", which is returned. The counter never
        /// resets, so suffixes only grow.
        /// </summary>
        private string GetUniqueWindowName(string strWindowName)
        {
            string uniqueWindowName = strWindowName;
            string strReturn = string.Empty;
            Windows objWindows = null;
            int ncount = 1;

            objWindows = _GMApp.Windows as Windows;

            if (objWindows.Count > 0)
            {
                // Window items are indexed from 1 to Count.
                for (int iCount = 1; iCount <= objWindows.Count; iCount++)
                {
                    if (objWindows.Item(iCount) is MapWindow)
                    {
                        MapWindow objMapWin = objWindows.Item(iCount) as MapWindow;
                        if (objMapWin != null && objMapWin.Caption == uniqueWindowName)
                        {
                            uniqueWindowName = strWindowName + ncount.ToString();
                            ncount++;
                            // Setting 0 makes the loop's increment restart at the first window, so
                            // earlier windows are checked against the new name.
                            iCount = 0;
                        }
                    }
                    else if (objWindows.Item(iCount) is DataWindow)
                    {
                        DataWindow objDataWin = null;
                        objDataWin = objWindows.Item(iCount) as DataWindow;

                        if (objDataWin != null && objDataWin.Caption == uniqueWindowName)
                        {
                            uniqueWindowName = strWindowName + ncount.ToString();
                            ncount++;
                            iCount = 0;
                        }
                    }
                    else if (objWindows.Item(iCount) is LayoutWindow)
                    {
                        LayoutWindow objLayoutWin = null;
                        objLayoutWin = objWindows.Item(iCount) as LayoutWindow;

                        if (objLayoutWin != null && objLayoutWin.Caption == uniqueWindowName)
                        {
                            uniqueWindowName = strWindowName + ncount.ToString();
                            ncount++;
                            iCount = 0;
                        }
                    }
                }
            }

            return uniqueWindowName;
        }

        /// <summary>
        /// Assumes a field is displayable unless its ExtendedPropertySet says otherwise. Geometry
        /// and BLOB fields are never checked and stay true. A missing extension, or any error such
        /// as a non-boolean "Displayable" value failing the cast, also leaves true.
        /// </summary>
        private bool IsDisplayable(GField field)
        {
            // we need to check the GField attributes associated with the field
            //to determine whether the field is visible to the user at all
            bool isUserVisible = true;
            ExtendedPropertySet attributes = null;
            try
            {
                if ((field.Type != (int)GDO.eGFieldType.Geometry) && (field.Type != (int)GDO.eGFieldType.BLOB))
                {
                    attributes = field.GetExtension("ExtendedPropertySet") as ExtendedPropertySet;
                    if (attributes != null)
                    {
                        isUserVisible = (bool)attributes.GetValue("Displayable");
                    }
                }
            }
            catch
            {
            }
            return isUserVisible;
        }
        #endregion Helper methods

        #region Export To SHP Helper methods

        /// <summary>
        /// Exports one node to shapefiles in folderlocation. Only feature class, query and spatial
        /// model result nodes are handled. It gets the node's recordset, checks it is open, finds
        /// the primary geometry field, transforms non-Variant subtypes, applies picklist values,
        /// sets an OutputName property and writes one or three files. Returns true only when every
        /// CreateShapeFiles call succeeded. Exceptions are swallowed and give false with the
        /// message set so far.
        /// </summary>
        bool ExportToShp(Node selectedNode, string folderlocation, out string strErrorMsg)
        {
            GDO.GRecordset objRecordSet = null;
            bool isExport = false;
            // Preset to the generic failure text, so early returns and swallowed exceptions still
            // carry a message.
            strErrorMsg = string.Format(CultureInfo.CurrentCulture, Resources.GMExplorer_E_ExportToShapeFileFailure, selectedNode.DisplayName);
            try
            {
                if (selectedNode.NodeType == NodeTypeConstant.GeoWorkspaceFeatureClass || selectedNode.NodeType == NodeTypeConstant.GeoWorkspaceQuery ||
                   selectedNode.NodeType == NodeTypeConstant.GeoWorkspaceSpatialModelResult)
                {
                    // The dotted path of the parent, such as "Conn.Transport", later prefixes the
                    // output name.
                    string sParentNode = NodePathConstructer(selectedNode.Parent);

                    writer.WriteToLog(Resources.GMExplorer_Input + sParentNode + "." + selectedNode.DisplayName);
                    String strPerformExport = String.Format(CultureInfo.CurrentCulture, Resources.GMExplorer_ExportFile_Status, selectedNode.DisplayName, sParentNode);
                    ((DGMApplication)_GMApp).SetStatusBar(String.Empty, (int)GStatusPane.gsPaneGeneral);
                    ((DGMApplication)_GMApp).SetStatusBar(String.Empty, 5);
                    ((DGMApplication)_GMApp).SetStatusBar(strPerformExport, (int)GStatusPane.gsPaneGeneral);

                    // Set only for feature class nodes; for query and result nodes
                    // ModifyRSForPickListValues receives null.
                    PClient.Connection GMConnection = null;

                    switch (selectedNode.NodeType)
                    {
                        case NodeTypeConstant.GeoWorkspaceFeatureClass:
                            {
                                PClient.OriginatingPipe objOriginatingPipe = null;
                                ((PClient.DGMConnection)selectedNode.Properties["ConnObjRef"]).CreateOriginatingPipe(out objOriginatingPipe);
                                // The table name is taken from DisplayName.
                                objOriginatingPipe.Table = selectedNode.DisplayName;
                                try
                                {
                                    objRecordSet = objOriginatingPipe.OutputRecordset as GDO.GRecordset;
                                    GMConnection = (PClient.Connection)selectedNode.Properties["ConnObjRef"];
                                    // Any failure getting or moving through the recordset here is
                                    // reported as a closed recordset or connection.
                                    objRecordSet.MoveLast();
                                    objRecordSet.MoveFirst();
                                }
                                catch
                                {
                                    strErrorMsg = "RecordSet/connection is in closed state";
                                    return isExport;
                                }
                            }
                            break;
                        case NodeTypeConstant.GeoWorkspaceQuery:
                            {
                                // Unchecked cast; a missing or wrong-typed property throws into
                                // the outer catch and gives false with the generic message.
                                objRecordSet = ((PDBPipe.Query)selectedNode.Properties["QueryObject"]).Recordset as GDO.GRecordset;
                            }
                            break;
                        case NodeTypeConstant.GeoWorkspaceSpatialModelResult:
                            {
                                PDBPipe.Query query = null;
                                try
                                {
                                    // The query is stored under the node's own Name. A failed
                                    // lookup leaves query null, which IsRecordsetOpen reports as
                                    // closed.
                                    query = (PDBPipe.Query)selectedNode.Properties[selectedNode.Name];
                                }
                                catch
                                {
                                }

                                if (query != null)
                                {
                                    objRecordSet = query.Recordset as GDO.GRecordset;
                                }
                            }
                            break;
                        default:
                            break;
                    }

                    if (!IsRecordsetOpen(objRecordSet))
                    {
                        strErrorMsg = "RecordSet/connection is in closed state";
                        return isExport;
                    }

                    // Null means no geometry field could be found.
                    GDO.GField objPrimaryGeom = GetPrimaryGeometryField(objRecordSet);
                    if (objPrimaryGeom == null)
                    {
                        // A false IsGeometryFC flag gets the type-not-supported message; otherwise
                        // the generic failure message stays.
                        if (!((bool)selectedNode.Properties["IsGeometryFC"]))
                        {
                            strErrorMsg = string.Format(CultureInfo.CurrentCulture, Resources.GMExplorer_E_TypeNotSupportedToExport, selectedNode.DisplayName);
                        }
                        return isExport;
                    }
                    else
                    {
                        // Every subtype except Variant goes through TransformRecordset, which
                        // returns null on failure. A null then fails later calls and ends in the
                        // catch blocks.
                        if (objPrimaryGeom.SubType != (int)GDO.eGSubType.Variant)
                        {
                            objRecordSet = TransformRecordset(objRecordSet);
                        }
                    }
                    objRecordSet = ModifyRSForPickListValues(objRecordSet, GMConnection);

                    // For example, parent path "Conn.Transport" and node "Roads" give the value
                    // "Conn.Transport.Roads".
                    PDBPipe.GMProperty GMproperty = this._GMApp.CreateService("GeoMedia.GMProperty") as PDBPipe.GMProperty;
                    GMproperty.Name = "OutputName";
                    GMproperty.Value = sParentNode + "." + selectedNode.DisplayName;

                    PDBPipe.Query fdoQryObj = null;
                    // Unchecked cast; a recordset without a Name extension of this type throws
                    // into the outer catch.
                    fdoQryObj = (PDBPipe.Query)objRecordSet.GetExtension("Name");
                    if (fdoQryObj != null)
                    {
                        PDBPipe.GMProperties fdoQryObjPps = null;
                        fdoQryObjPps = fdoQryObj.PropertySet as PDBPipe.GMProperties;

                        // An empty property set always receives the property. A non-empty one
                        // receives it only when its OutputName value is empty, and any error
                        // reading that value skips the append.
                        if (fdoQryObjPps.Count > 0)
                        {
                            try
                            {
                                string outputname = string.Empty;
                                if (string.IsNullOrEmpty(fdoQryObjPps.GetValue("OutputName").ToString()))
                                    fdoQryObjPps.Append(GMproperty);
                            }
                            catch
                            {
                            }
                        }
                        else
                        {
                            fdoQryObjPps.Append(GMproperty);
                        }
                    }
                    try
                    {
                        string sGeometryField = objPrimaryGeom.Name;
                        int iSubType = objPrimaryGeom.SubType;
                        // A Variant feature class is written as three files (points, lines,
                        // areas), each with its own suffix resource. The chain stops at the first
                        // failed file.
                        if (objPrimaryGeom.SubType == (int)GDO.eGSubType.VariantFeatureClass)
                        {
                            string filename = GetUniqueFileName(folderlocation, selectedNode.DisplayName + Resources.GM_AVEXPORT_POINT_SUFFIX_TO_FILENAME);
                            iSubType = (int)GDO.eGSubType.Point;
                            isExport = CreateShapeFiles(folderlocation, filename, objRecordSet, sGeometryField, iSubType);
                            if (isExport)
                            {
                                iSubType = (int)GDO.eGSubType.Curve;
                                filename = GetUniqueFileName(folderlocation, selectedNode.DisplayName + Resources.GM_AVEXPORT_LINEAR_SUFFIX_TO_FILENAME);
                                isExport = CreateShapeFiles(folderlocation, filename, objRecordSet, sGeometryField, iSubType);
                                if (isExport)
                                {
                                    iSubType = (int)GDO.eGSubType.Area;
                                    filename = GetUniqueFileName(folderlocation, selectedNode.DisplayName + Resources.GM_AVEXPORT_AREAL_SUFFIX_TO_FILENAME);
                                    isExport = CreateShapeFiles(folderlocation, filename, objRecordSet, sGeometryField, iSubType);
                                }
                                else
                                    strErrorMsg = string.Format(CultureInfo.CurrentCulture, Resources.GMExplorer_E_ExportToShapeFileFailure, selectedNode.DisplayName);
                            }
                            else
                                strErrorMsg = string.Format(CultureInfo.CurrentCulture, Resources.GMExplorer_E_ExportToShapeFileFailure, selectedNode.DisplayName);
                        }
                        else if (objPrimaryGeom.SubType == (int)GDO.eGSubType.Area || objPrimaryGeom.SubType == (int)GDO.eGSubType.Curve ||
                                 objPrimaryGeom.SubType == (int)GDO.eGSubType.Point)
                        {
                            // A single-subtype class writes one file named after the node, with a
                            // counter added if needed.
                            string filename = GetUniqueFileName(folderlocation, selectedNode.DisplayName);
                            isExport = CreateShapeFiles(folderlocation, filename, objRecordSet, sGeometryField, iSubType);
                        }
                        else
                        {
                            // Other subtypes, including plain Variant, are not exported.
                            strErrorMsg = string.Format(CultureInfo.CurrentCulture, Resources.GMExplorer_E_TypeNotSupportedToExport, selectedNode.DisplayName);
                            isExport = false;
                        }
                    }
                    catch
                    {
                    }
                }
                else
                {
                    // Node types outside the three handled ones get the type-not-supported
                    // message.
                    strErrorMsg = string.Format(CultureInfo.CurrentCulture, Resources.GMExplorer_E_TypeNotSupportedToExport, selectedNode.DisplayName);
                }
            }
            catch
            {
            }

            return isExport;
        }

        /// <summary>
        /// Called per processed record. It shows the running count in status pane 5 and polls for
        /// an interrupt. On an interrupt it cancels the remaining records and sets
        /// m_bESCKeyPressed, which PublishToSMApp reads after the failed export. If PollInterrupt
        /// throws, export continues.
        /// </summary>
        void objSHPExportService_RecordProcessed(int lNumberOfRecordsProcessed, ref bool vbCancelRemainingRecords)
        {
            ((DGMApplication)_GMApp).SetStatusBar(Resources.GMExplorer_Export_Status5 + lNumberOfRecordsProcessed, 5);
            vbCancelRemainingRecords = false;
            try
            {
                if (((DGMApplication)_GMApp).PollInterrupt())
                {
                    vbCancelRemainingRecords = true;
                    m_bESCKeyPressed = true;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Joins DisplayNames with dots from the given node up to the nearest GeoWorkspaceBranch
        /// ancestor, which is excluded; the outermost name comes first. For example, branch &gt;
        /// "Conn" &gt; "Roads" with the node "Roads" gives "Conn.Roads". A null node or a branch
        /// node gives an empty string, and with no branch ancestor the root is included.
        /// </summary>
        static string NodePathConstructer(Node selectedNode)
        {
            string sNodePath = string.Empty;
            while (selectedNode != null && selectedNode.NodeType != NodeTypeConstant.GeoWorkspaceBranch)
            {
                if (string.IsNullOrEmpty(sNodePath))
                {
                    sNodePath = selectedNode.DisplayName;
                }
                else
                {
                    sNodePath = string.Format(CultureInfo.CurrentCulture, "{0}.{1}", selectedNode.DisplayName, sNodePath);
                }
                selectedNode = selectedNode.Parent;
            }
            return sNodePath;
        }

        /// <summary>
        /// Null input gives false. With a Notification extension, an Open status returns true,
        /// reopening if reading GFields throws. A Closed status is reopened and returns true, other
        /// statuses return false, and an error from Status or Reopen returns false. Without the
        /// extension, GFields is read uncaught, and the result is true unless
        /// Marshal.GetExceptionCode, written in hex, equals the fixed code below.
        /// </summary>
        static bool IsRecordsetOpen(GDO.GRecordset inputRecordset)
        {
            bool isOpen = false;

            PClient.Notification objNotification = null;
            GDO.GFields objGfields = null;

            if (inputRecordset != null)
            {

                objNotification = inputRecordset.GetExtension("Notification") as PClient.Notification;
                if (objNotification != null)
                {
                    try
                    {
                        if (objNotification.Status == (int)PClient.ieNotificationStatus.Open)
                        {
                            try
                            {
                                objGfields = inputRecordset.GFields;
                            }
                            catch
                            {
                                // Open is still reported after reopening; if Reopen throws, the
                                // outer catch returns false.
                                objNotification.Reopen();
                            }
                            isOpen = true;
                        }
                        else if (objNotification.Status == (int)PClient.ieNotificationStatus.Closed)
                        {
                            objNotification.Reopen();
                            isOpen = true;
                        }
                    }
                    catch (Exception)
                    {
                        isOpen = false;
                    }
                }
                else
                {
                    objGfields = inputRecordset.GFields;
                    string SMAppHresult = System.Runtime.InteropServices.Marshal.GetExceptionCode().ToString("X");
                    if (SMAppHresult != "80040133")
                    {
                        isOpen = true;
                    }
                }
            }
            return isOpen;
        }

        /// <summary>
        /// Prefers the field named by the PrimaryGeometryFieldName extended property. If that
        /// extension is missing, it reopens through Notification and tries once more. With no name,
        /// or no extension, it takes the first Geometry or BLOB field in field order. Any error
        /// returns null. GetPrimaryGeometryFieldName instead prefers any Geometry field over a BLOB
        /// one.
        /// </summary>
        static GDO.GField GetPrimaryGeometryField(GDO.GRecordset inputRecordset)
        {
            GDO.GField objPrimaryGeom = null;
            GDO.GFields objGfields = null;
            try
            {
                PDBPipe.ExtendedPropertySet eps = inputRecordset.GetExtension("ExtendedPropertySet") as PDBPipe.ExtendedPropertySet;
                if (eps == null)
                {
                    PClient.Notification objNotification = inputRecordset.GetExtension("Notification") as PClient.Notification;
                    if (objNotification != null)
                    {
                        objNotification.Reopen();
                        eps = inputRecordset.GetExtension("ExtendedPropertySet") as PDBPipe.ExtendedPropertySet;
                    }
                    objNotification = null;
                }

                if (eps != null)
                {
                    string pgFieldName = string.Empty;

                    try
                    {
                        pgFieldName = eps.GetValue("PrimaryGeometryFieldName") as String;
                        objPrimaryGeom = inputRecordset.GFields[pgFieldName];
                    }
                    catch
                    {
                    }
                    // The scan runs only when no name was stored. A stored name that is not a
                    // field leaves the result null.
                    if (string.IsNullOrEmpty(pgFieldName))
                    {
                        objGfields = inputRecordset.GFields;
                        if (objGfields != null)
                        {
                            foreach (GDO.GField gField in objGfields)
                            {
                                if (gField.Type == (int)GDO.eGFieldType.Geometry || gField.Type == (int)GDO.eGFieldType.BLOB)
                                {
                                    objPrimaryGeom = gField;
                                    break;
                                }
                            }
                        }
                    }
                }
                else
                {
                    objGfields = inputRecordset.GFields;
                    if (objGfields != null)
                    {
                        foreach (GDO.GField gField in objGfields)
                        {
                            if (gField.Type == (int)GDO.eGFieldType.Geometry || gField.Type == (int)GDO.eGFieldType.BLOB)
                            {
                                objPrimaryGeom = gField;
                                break;
                            }
                        }
                    }
                }
                if (eps != null)
                {
                    eps = null;
                }

                if (objGfields != null)
                {
                    objGfields = null;
                }
            }
            catch
            {
            }

            return objPrimaryGeom;
        }

        /// <summary>
        /// Builds a copy of the document's coordinate system with its data center at the origin,
        /// horizontal resolution 1.0 in the source unit and vertical resolution 1.0 "m". It copies
        /// that into a new manager and passes the recordset through a CSSTransformPipe on its
        /// primary geometry field. Any failure returns null. The output query takes the input
        /// query's Name and Description.
        /// </summary>
        GDO.GRecordset TransformRecordset(GDO.GRecordset InputRecset)
        {
            GDO.GRecordset objReturnResults = null;
            PDBPipe.CSSTransformPipe objCSSPipe = null;
            CoordSystems.Interop.CoordSystemsMgr objCoordSystemMgr = null;
            CoordSystems.Interop.CoordSystem objCoordSys = null;

            double dHorizUnit = 0.0;
            string bstrHorizUnitStr = string.Empty;
            CoordSystems.Interop.CoordSystem objSrCS = null;
            Document objGdoDoc = null;
            object pClonedCSobj = null;

            try
            {
                if (objCoordSys == null)
                {
                    objGdoDoc = this._GMApp.Document as Document;
                    objCoordSystemMgr = objGdoDoc.CoordSystemsMgr as CoordSystems.Interop.CoordSystemsMgr;
                    objSrCS = objCoordSystemMgr.CoordSystem;

                    // The changes below are made on the object returned by Clone, not on objSrCS.
                    objSrCS.Clone(out pClonedCSobj);

                    objCoordSys = pClonedCSobj as CoordSystems.Interop.CoordSystem;
                    // Projected systems set resolution by ground distance; all others set it by
                    // angle along the ground.
                    if (objSrCS.BaseStorageType == CoordSystems.Interop.CSBaseStorageConstants.csProjType)
                    {
                        // Only the unit string is reused; the resolution value is replaced by 1.0.
                        objSrCS.GetHorizResByGroundDistVal(out dHorizUnit, out bstrHorizUnitStr);
                        objCoordSys.SetApproxHorizDataCenterAsProjPntVal(0, 0);
                        objCoordSys.SetHorizResByGroundDistVal(1.0, bstrHorizUnitStr);
                    }
                    else
                    {
                        objSrCS.GetHorizResByAngAlongGroundVal(out dHorizUnit, out bstrHorizUnitStr);
                        objCoordSys.SetApproxHorizDataCenterAsGeogPntVal(0, 0);
                        objCoordSys.SetHorizResByAngAlongGroundVal(1.0, bstrHorizUnitStr);
                    }
                    objCoordSys.SetVertResByHeightVal(1.0, "m");
                    if (objSrCS != null)
                    {
                        objSrCS = null;
                    }
                }
                if (objCSSPipe == null)
                {
                    objCSSPipe = (PDBPipe.CSSTransformPipe)this._GMApp.CreateService("GeoMedia.CSSTransformPipe");

                    // The pipe gets a manager created through CreateService, not the document's
                    // own.
                    objCoordSystemMgr = (CoordSystems.Interop.CoordSystemsMgr)this._GMApp.CreateService("Pelrenor.CCS.CoordSystemsMgr");

                    objCoordSys.CopyTo(objCoordSystemMgr.CoordSystem);

                    objCSSPipe.InputRecordset = InputRecset as PDBPipe.GRecordset;
                    // A recordset with no geometry field makes Name throw here, so the method
                    // returns null.
                    objCSSPipe.InputGeometryFieldName = GetPrimaryGeometryField(InputRecset).Name;
                    objCSSPipe.CoordSystemsMgr = objCoordSystemMgr;
                    objReturnResults = objCSSPipe.OutputRecordset as GDO.GRecordset;
                    // Copying Name and Description keeps the query identity, which ExportToShp
                    // reads through the Name extension.
                    PDBPipe.Query outputQuery = objReturnResults.GetExtension("Name") as PDBPipe.Query;
                    PDBPipe.Query inputQuery = InputRecset.GetExtension("Name") as PDBPipe.Query;
                    outputQuery.Name = inputQuery.Name;
                    outputQuery.Description = inputQuery.Description;
                }
            }
            catch
            {
            }

            if (objCSSPipe != null)
            {
                objCSSPipe = null;
            }

            if (objCoordSystemMgr != null)
            {
                objCoordSystemMgr = null;
            }

            if (objCoordSys != null)
            {
                objCoordSys = null;
            }

            if (objGdoDoc != null)
            {
                objGdoDoc = null;
            }
            return objReturnResults;
        }

        /// <summary>
        /// Returns folderLocation + nodeName, with a counter added if a .SHP file with that name
        /// already exists; the result has no extension. Example: with Roads.SHP and Roads1.SHP
        /// present, the result ends in Roads2. Only the .SHP file is checked. folderLocation must
        /// end with a separator, as the one from PublishToSMApp does.
        /// </summary>
        private string GetUniqueFileName(string folderLocation, string nodeName)
        {
            string shapeFilename = folderLocation + nodeName;
            bool isNameTaken = false;
            if (File.Exists(shapeFilename + ".SHP"))
            {
                isNameTaken = true;
                int count = 1;
                while (isNameTaken)
                {
                    if (File.Exists(shapeFilename + count.ToString(CultureInfo.InvariantCulture) + ".SHP"))
                        count++;
                    else
                    {
                        shapeFilename = (shapeFilename + count.ToString(CultureInfo.InvariantCulture));
                        isNameTaken = false;
                    }
                }
            }
            return shapeFilename;
        }

        /// <summary>
        /// Writes a coordinate-system file built like the one in TransformRecordset. Here the
        /// vertical unit comes from the source system instead of "m". isPrj selects the PRJ format
        /// over the native file.
        /// </summary>
        private void GenerateCSFile(string csFile, bool isPrj = false)
        {
            double dHorizUnit = 0.0;
            string bstrHorizUnitStr = string.Empty;

            double dVertUnit = 0.0;
            string bstrVertUnitStr = string.Empty;
            CoordSystems.Interop.CoordSystem objReturnCS = null;

            if (objReturnCS == null)
            {
                CoordSystems.Interop.CoordSystem objSrCS = null;
                objSrCS = ((CoordSystems.Interop.CoordSystemsMgr)((Document)((DGMApplication)this._GMApp).Document).CoordSystemsMgr).CoordSystem;
                object pClonedCSobj = null;
                objSrCS.Clone(out pClonedCSobj);
                objReturnCS = pClonedCSobj as CoordSystems.Interop.CoordSystem;

                if (objSrCS.BaseStorageType == CoordSystems.Interop.CSBaseStorageConstants.csProjType)
                {
                    objSrCS.GetHorizResByGroundDistVal(out dHorizUnit, out bstrHorizUnitStr);
                    objReturnCS.SetApproxHorizDataCenterAsProjPntVal(0, 0);
                    objReturnCS.SetHorizResByGroundDistVal(1.0, bstrHorizUnitStr);
                }
                else
                {
                    objSrCS.GetHorizResByAngAlongGroundVal(out dHorizUnit, out bstrHorizUnitStr);
                    objReturnCS.SetApproxHorizDataCenterAsGeogPntVal(0, 0);
                    objReturnCS.SetHorizResByAngAlongGroundVal(1.0, bstrHorizUnitStr);
                }
                // The source's vertical unit string is kept while the resolution is set to 1.0.
                objSrCS.GetVertResByHeightVal(out dVertUnit, out bstrVertUnitStr);
                objReturnCS.SetVertResByHeightVal(1.0, bstrVertUnitStr);
                objSrCS = null;
            }

            // GeoMedia unique parameter to identify the origin of Coordinate system is intentionally changed,
            // with the argument needed by CoordinateSystemMgr 
            objReturnCS.ChangeGUID();

            if (isPrj)
                objReturnCS.SaveToPRJFile(csFile);
            else
                objReturnCS.SaveToFile(csFile);
        }

        /// <summary>
        /// outputfilename is a full path without extension. Every non-zip file in folderlocation
        /// with that base name is deflated into outputfilename.zip and then deleted. For example,
        /// "...\Roads" packs Roads.shp, Roads.dbf and so on, but not Roads1.shp. Any failure
        /// returns false.
        /// </summary>
        private bool MakeZipFiles(string folderlocation, string outputfilename)
        {
            bool isCreated = false;
            try
            {
                // With no backslash, LastIndexOf gives -1, so the whole string becomes the pattern
                // base.
                string sSearchPattern = outputfilename.Substring(outputfilename.LastIndexOf(@"\") + 1) + ".*";
                DirectoryInfo dInfo = new DirectoryInfo(folderlocation);
                ZipFileStorer fStore = ZipFileStorer.Create(outputfilename + ".zip", "Exported Shape files Zip file");

                // .zip files, including the archive being written, are left out.
                var files = from file in dInfo.GetFiles(sSearchPattern)
                            where !String.Equals(file.Extension, ".zip", StringComparison.InvariantCultureIgnoreCase)
                            select file;

                foreach (System.IO.FileInfo file in files)
                {
                    fStore.AddFile(ZipFileStorer.Compression.Deflate, file.FullName, file.Name, "Exported Shape files Zip file");
                }
                // The archive is closed before the sources are deleted, so nothing is removed
                // before the zip is complete.
                fStore.Close();
                // The folder is listed again for deletion, so the files removed are those present
                // after the archive is closed.
                var filesToDelete = from file in dInfo.GetFiles(sSearchPattern)
                                    where !String.Equals(file.Extension, ".zip", StringComparison.InvariantCultureIgnoreCase)
                                    select file;
                foreach (System.IO.FileInfo file in filesToDelete)
                {
                    File.Delete(file.FullName);
                }
                isCreated = true;
            }
            catch
            {
                isCreated = false;
            }
            return isCreated;
        }

        bool PublishToCloud(string folderLocation)
        {
            // Returns true for any folder location.
            return true;
        }

        /// <summary>
        /// Returns the PrimaryGeometryFieldName extended property when it is a non-empty string.
        /// Otherwise it returns the first Geometry field, then the first BLOB field, else empty.
        /// Errors in either phase are swallowed. A stored value that is not a string becomes null,
        /// which is returned as is. The ref parameter is not reassigned.
        /// </summary>
        private string GetPrimaryGeometryFieldName(ref GDO.GRecordset objRecordSet)
        {
            string sFieldName = string.Empty;
            PDBPipe.ExtendedPropertySet objPrimaryGeomEPS = null;
            GDO.GFields objGfields = null;
            object objExtension = null;

            try
            {
                objExtension = objRecordSet.GetExtension("ExtendedPropertySet");
                objPrimaryGeomEPS = objExtension as PDBPipe.ExtendedPropertySet;
                if (objPrimaryGeomEPS != null)
                {
                    object fieldNameValue = objPrimaryGeomEPS.GetValue("PrimaryGeometryFieldName");
                    sFieldName = fieldNameValue == null ? string.Empty : fieldNameValue as string;
                    if (sFieldName != string.Empty)
                    {
                        return sFieldName;
                    }
                }
            }
            catch
            {
            }

            // Reached when the property is missing, empty or could not be read.
            try
            {
                objGfields = objRecordSet.GFields;
                if (objGfields == null)
                {
                    return sFieldName;
                }
                foreach (GDO.GField gField in objGfields)
                {
                    if (gField.Type == (int)GDO.eGFieldType.Geometry)
                    {
                        sFieldName = gField.Name;
                        return sFieldName;
                    }
                }
                // BLOB fields are considered only after no Geometry field was found.
                foreach (GDO.GField gField in objGfields)
                {
                    if (gField.Type == (int)GDO.eGFieldType.BLOB)
                    {
                        sFieldName = gField.Name;
                        return sFieldName;
                    }
                }
            }
            catch
            {
            }
            finally
            {
                if (objExtension != null)
                {
                    objExtension = null;
                }

                if (objGfields != null)
                {
                    objGfields = null;
                }

                if (objPrimaryGeomEPS != null)
                {
                    objPrimaryGeomEPS = null;
                }
            }

            return sFieldName;
        }

        #endregion Exprot To SHP methods

        /// <summary>
        /// Returns Source, Name and Description of the query folder stored on the node, in that
        /// order. A null node returns null. A missing property or a non-folder value throws after
        /// the wait cursor has been ended.
        /// </summary>
        internal string[] ExecuteSpatialModelProperties(
            ContextMenuActionIdentifier contextMenuActionIdentifier, Node selectedNode)
        {
            string[] properties = null; // source, name and description
            try
            {
                ((DGMApplication)_GMApp).BeginWaitCursor();

                if (selectedNode != null)
                {
                    properties = new string[3];

                    QueryFolder exportedViewQueryFolder =
                        selectedNode.Properties["QueryFolderName"] as
                            QueryFolder;

                    // A Source value that is not a string becomes null.
                    properties[0] = exportedViewQueryFolder.PropertySet["Source"].Value as string;
                    properties[1] = exportedViewQueryFolder.Name;
                    properties[2] = exportedViewQueryFolder.Description;
                }
            }
            finally
            {
                ((DGMApplication)_GMApp).EndWaitCursor();
            }

            return properties;
        }
    }
}
