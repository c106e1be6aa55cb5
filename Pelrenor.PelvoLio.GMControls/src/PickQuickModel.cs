/*
 * Validates a located-objects collection taken from a map view, highlights chosen items of that
 * collection in the view, and builds tooltip text that names the feature class of the first
 * located item. MapView must be set before ExecutePickQuick, CanShowDialog or HighlightInMapView
 * can act; without it they raise the NoMapView message and stop. Validation failures go out as
 * resource strings through RaiseExcMsgModel, while exceptions from the highlighting methods are
 * rethrown to the caller. GetToolTipText reads a connection-prefix preference through the native
 * GetGMApplicationDispatch, then parses a tab-separated query name. When that name gives no
 * separator, GetToolTipText falls back to GetConnectionNameAndFeatureClassName, which in turn
 * falls back to GetFeatureClassAndConnectionName and its originating-pipe and document-connection
 * lookups.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GMCollection = Pelrenor.PelvoLio.PClient.GMCollection;
using GField = Pelrenor.PelvoLio.PDBPipe.GField;
using Runtime_Recordset = Pelrenor.PelvoLio.GDO.GRecordset;
using Runtime_RecordsetService = Pelrenor.PelvoLio.GMCmdSuptEx.RecordsetService;
using Runtime_RecordsetServiceClass = Pelrenor.PelvoLio.GMCmdSuptEx.RecordsetServiceClass;
using Runtime_Document = Pelrenor.PelvoLio.GeoMedia.Document;
using Runtime_Application = Pelrenor.PelvoLio.GeoMedia.Application;
using Runtime_Connections = Pelrenor.PelvoLio.PClient.Connections;
using Resources = Pelrenor.PelvoLio.GMControls.Properties.Resources;
using Runtime_Field = Pelrenor.PelvoLio.GDO.GField;
using Runtime_Fields = Pelrenor.PelvoLio.GDO.GFields;
using GMPreferenceSet = Pelrenor.PelvoLio.GMService.PreferenceSet;
using GDatabase = Pelrenor.PelvoLio.PClient.GDatabase;
using Query = Pelrenor.PelvoLio.PDBPipe.Query;
using OriginatingPipe = Pelrenor.PelvoLio.PClient.OriginatingPipe;
using Runtime_Connection = Pelrenor.PelvoLio.PClient.Connection;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// PickQuickModel class is used to validate located objects collection
    /// It is to show the located features collection in tooltip in mapview
    /// </summary>
    internal class PickQuickModel
    {
        #region Constants

        /// <summary>
        /// dot Value 
        /// </summary>
        private const string dotValue = ".";

        #endregion

        #region Local Variables

        /// <summary>
        /// Late-bound map view whose HighlightedObjects collection is cleared and refilled by the
        /// highlighting methods; while it is null those methods report NoMapView instead of
        /// touching the view.
        /// </summary>
        private dynamic mapView;

        #endregion

        #region External Functions

        /// <summary>
        /// Function is used to get current GeoMedia application
        /// </summary>
        /// <returns></returns>
        [DllImport("PSupt1.dll")]
        public static extern Runtime_Application GetGMApplicationDispatch();

        #endregion

        #region Property

        /// <summary>
        /// Property Get the Map View
        /// </summary>
        public dynamic MapView
        {
            get { return mapView; }
            set { mapView = value; }
        }

        #endregion

        #region Events

        /// <summary>
        /// Every raise is guarded by a null check, so with no subscriber a validation failure is
        /// silent and only the return value shows it.
        /// </summary>
        public event RaiseExceptionModel RaiseExcMsgModel;
        public delegate void RaiseExceptionModel(string exception);

        #endregion

        #region Public Methods

        /// <summary>
        /// returns the number of located objects
        /// </summary>
        /// <param name="locatedObjects">loccated Object</param>
        /// <returns>returns the count of located Object</returns>
        public int GetLocatedObjectCount(dynamic locatedObjects)
        {
            // Stays 0 for a null collection, a collection of the wrong type, or one with fewer
            // than two items, so 0 means there is nothing to pick between; for example one item
            // raises LocateCountTooSmall and returns 0, three items return 3.
            int count = 0;
            // A null collection returns 0 without raising any message, unlike the wrong-type and
            // too-small cases.
            if (locatedObjects != null)
            {
                if (locatedObjects is Pelrenor.PelvoLio.PView.LocatedObjectsCollection)
                {
                    if (locatedObjects.Count < 2)
                    {
                        if (RaiseExcMsgModel != null)
                            RaiseExcMsgModel(Resources.GM_PICKQUICK_E_LocateCountTooSmall);
                    }
                    else if (locatedObjects.Count > 1)
                    {
                        count = locatedObjects.Count;
                    }
                }
                else
                {
                    if (RaiseExcMsgModel != null)
                        RaiseExcMsgModel(Resources.GM_PICKQUICK_E_NotValidLocateCollection);
                }
            }
            return count;
        }

        /// <summary>
        /// ExecutePickQuick is used to Check Pick Quick command
        /// </summary>
        /// <param name="selectedItems">selected item is used to validate if selected index is selected</param>
        /// <param name="locatedObjects">object located in select command is collected</param>
        /// <returns>Boolean value is used to start animation. Returns true if to show animation else false</returns>
        public Boolean ExecutePickQuick(ObservableCollection<int> selectedItems, dynamic locatedObjects)
        {
            // Becomes true only when a non-empty selection was processed, which tells the caller
            // to start the animation.
            Boolean retValue = false;
            dynamic highlightedObjects = null;
            try
            {
                if (null != MapView && null != locatedObjects)
                {
                    // A missing highlighted-objects collection ends the call with false and no
                    // message.
                    highlightedObjects = MapView.HighlightedObjects;
                    if (null == highlightedObjects)
                        return false;

                    //Fix to clear all the highlighted objects in the Mapiew
                    highlightedObjects.Clear();

                    // Highlighting was cleared just above, so afterwards the view shows only the
                    // items handled below.
                    if ((selectedItems != null) && selectedItems.Count > 0)
                    {
                        // Each selected value is passed straight to Item, so the values must be
                        // indexes valid for the located collection's own indexing.
                        foreach (int item in selectedItems)
                        {
                            object feature = null;
                            try
                            {
                                feature = locatedObjects.Item(item);
                                if (feature != null)
                                {
                                    highlightedObjects.Add(feature);
                                }
                            }
                            catch (Exception)
                            {
                                // A failing Item or Add aborts the loop and propagates; items
                                // added before the failure stay highlighted.
                                throw;
                            }
                        }
                        retValue = true;
                    }
                    else
                    {
                        // With no selection the item at index 1 is still highlighted as a default,
                        // but false is returned so no animation starts.
                        object feature = null;
                        feature = locatedObjects.Item(1);
                        if (feature != null)
                        {
                            highlightedObjects.Add(feature);
                        }
                        return false;
                    }
                }
                else
                {
                    // The map view is checked first, so when both inputs are missing only
                    // NoMapView is reported; with no subscriber neither branch runs and the method
                    // falls through to return false.
                    if (null == mapView && RaiseExcMsgModel != null)
                    {
                        RaiseExcMsgModel(Resources.GM_PICKQUICK_E_NoMapView);
                        return false;
                    }

                    if (null == locatedObjects && RaiseExcMsgModel != null)
                    {
                        RaiseExcMsgModel(Resources.GM_PICKQUICK_E_NoLocatedObject);
                        return false;
                    }
                }
            }
            catch (Exception)
            {
                retValue = false;
                // Any exception propagates to the caller; unlike CanShowDialog, nothing is sent
                // through the event here.
                throw;
            }
            return retValue;
        }

        /// <summary>
        /// CanShowDialog is used to validate Pick Quick Access command
        /// </summary>
        /// <param name="locatedObjects">test Name is to check for empty value</param>
        /// <returns>true if command has no issues</returns>
        public Boolean CanShowDialog(dynamic locatedObjects)
        {
            // Checks run in order: map view, null collection, collection type, then a count of at
            // least two; the first failure raises its message and returns false.
            try
            {
                if (null == MapView)
                {
                    if (RaiseExcMsgModel != null)
                        RaiseExcMsgModel(Resources.GM_PICKQUICK_E_NoMapView);
                    return false;
                }

                if (null == locatedObjects)
                {
                    if (RaiseExcMsgModel != null)
                        RaiseExcMsgModel(Resources.GM_PICKQUICK_E_NoLocatedObject);
                    return false;
                }

                if (null != locatedObjects)
                {
                    //Validate the local objects for location count
                    if (locatedObjects is Pelrenor.PelvoLio.PView.LocatedObjectsCollection)
                    {
                        // For example a count of 1 raises LocateCountTooSmall and returns false,
                        // while a count of 2 returns true.
                        if (locatedObjects.Count < 2)
                        {
                            if (RaiseExcMsgModel != null)
                                RaiseExcMsgModel(Resources.GM_PICKQUICK_E_LocateCountTooSmall);
                            return false;
                        }
                        return true;
                    }
                    else
                    {
                        if (RaiseExcMsgModel != null)
                            RaiseExcMsgModel(Resources.GM_PICKQUICK_E_NotValidLocateCollection);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception here, for instance from the late-bound Count, is turned into its
                // message rather than rethrown.
                if (RaiseExcMsgModel != null)
                    RaiseExcMsgModel(ex.Message);
            }
            // Reached only after a caught exception, since every branch in the try returns.
            return false;
        }
       
        #endregion

        #region Private Methods

        /// <summary>
        /// This Method is used to highlight the provided collection in mapview                
        /// </summary>        
        /// <param name="selectedItems">selected items is observable collection</param>
        /// <param name="locatedObjects">located items</param>
        internal void HighlightInMapView(ObservableCollection<int> selectedItems, dynamic locatedObjects)
        {
            dynamic highlightedObjects = null;
            try
            {
                // The map view is reported before the collection; with no subscriber both failures
                // return silently.
                if (null == MapView || null == locatedObjects)
                {
                    if (RaiseExcMsgModel != null)
                    {
                        if (null == MapView)
                        {
                            RaiseExcMsgModel(Resources.GM_PICKQUICK_E_NoMapView);
                            return;
                        }

                        if (null == locatedObjects)
                            RaiseExcMsgModel(Resources.GM_PICKQUICK_E_NoLocatedObject);
                    }
                    return; //failure case
                }
                // A missing highlighted-objects collection returns with no message and leaves the
                // view untouched.
                highlightedObjects = MapView.HighlightedObjects;
                if (null == highlightedObjects)
                    return;

                //Fix to clear all the highlighted object in the Mapiew
                highlightedObjects.Clear();
                // selectedItems must not be null; an empty list leaves the view with nothing
                // highlighted, since it was cleared just above.
                foreach (int item in selectedItems)
                {
                    object feature = null;
                    try
                    {
                        feature = locatedObjects.Item(item);
                        if (feature != null)
                        {
                            highlightedObjects.Add(feature);
                        }
                    }
                    catch (Exception)
                    {
                        // Rethrows so a bad index reaches the outer handler and the caller; items
                        // added earlier in the loop remain highlighted.
                        throw;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// This Method is used to get the connection name and feature class name of a recordset
        /// </summary>
        /// <param name="geoApp">GeoMedia Application</param>
        /// <param name="objRS">GDO Recordset</param>
        /// <param name="connName">connection Name</param>
        /// <param name="featureClassName">feature Class Name</param>
        /// <param name="geomField">geom Field</param>
        internal void GetConnectionNameAndFeatureClassName(Object geoApp, Runtime_Recordset objRS, out string connName, out string featureClassName, string geomField = "")
        {
            // Both out values start empty and are reset to empty if any step throws, so the caller
            // always gets strings, never nulls.
            Query gmQuery = null;
            int iStart1 = -1, iStart2 = -1;
            connName = string.Empty;
            featureClassName = string.Empty;
            string queryName = string.Empty;
            try
            {
                if (objRS == null)
                    return;
                // A recordset with no Query under its Name extension goes straight to the
                // originating-pipe lookup.
                gmQuery = objRS.GetExtension("Name") as Query;
                if (gmQuery == null)
                {
                    GetFeatureClassAndConnectionName(geoApp, objRS, out featureClassName, out connName, geomField);
                    return;
                }
                queryName = gmQuery.Name;
                if (!string.IsNullOrEmpty(queryName))
                {
                    // The query name is expected as connection, tab, feature class, optionally
                    // followed by another tab and a query name; the search starts at index 1, so a
                    // tab at index 0 is not taken as the separator.
                    iStart1 = queryName.IndexOf('\t', 1);	// Find the start of the second name (FC)
                    // If the first search failed, iStart1 + 1 is 0 and this searches from the
                    // start, but the result is then ignored by the branch below.
                    iStart2 = queryName.IndexOf('\t', iStart1 + 1);  // Find the start of the third name (Query Name) if it exists
                }
                // Also covers an empty or null query name, since both indexes then remain -1.
                if (iStart1 == -1)
                {
                    // Maybe this is a calculated recordset so search for the originating pipe for the connection and FC names
                    GetFeatureClassAndConnectionName(geoApp, objRS, out featureClassName, out connName, geomField);
                }
                else
                {
                    if (iStart2 == -1)
                    {
                        // For example "Conn\tRoads" gives iStart1 = 4, so the feature class is
                        // "Roads" and the connection is "Conn".
                        featureClassName = queryName.Substring(iStart1 + 1);

                        if (iStart1 != 0)
                            connName = queryName.Substring(0, iStart1);
                        else
                            connName = string.Empty;
                    }
                    else
                    {
                        // For example "Conn\tRoads\tQ1" gives iStart1 = 4 and iStart2 = 10, so
                        // Substring(5, 5) yields "Roads".
                        featureClassName = queryName.Substring(iStart1 + 1, iStart2 - iStart1 - 1);

                        if (iStart1 != 0)
                            connName = queryName.Substring(0, iStart1);
                        else
                            connName = string.Empty;
                    }
                }
            }
            catch (Exception)
            {
                // Any failure leaves both names empty rather than partly filled.
                featureClassName = string.Empty;
                connName = string.Empty;
            }
        }

        /// <summary>
        /// This MEthod is used to GetFeature Class And Connection Name
        /// </summary>
        /// <param name="objGeoApp">object geomedia application</param>
        /// <param name="objRS">GDO Recordset</param>
        /// <param name="featureClassName">Feature ClassName</param>
        /// <param name="connName">connection Name</param>
        /// <param name="geomField">geom Field</param>
        private void GetFeatureClassAndConnectionName(Object objGeoApp, Runtime_Recordset objRS, out string featureClassName, out string connName, string geomField)
        {
            // Both out values are set first so that every early return below leaves them defined.
            featureClassName = string.Empty;
            connName = string.Empty;
            string strSourceDB = string.Empty;
            Runtime_RecordsetService recordservice = null;
            GMCollection originatingPipes = null;
            GMCollection authorityRecordPipes = null;
            GField genericField = null;
            Runtime_Field gDOField = null;
            try
            {
                // The recordset service is created before the null check, so the finally block
                // sees it even when objRS is null.
                recordservice = new Runtime_RecordsetServiceClass();
                if (objRS == null)
                    return;
                // The feature class is the SourceTable of the named geometry field, or of the
                // first field when no name is given; if the field does not convert to a GField the
                // name stays empty.
                if (!string.IsNullOrEmpty(geomField))
                {
                    gDOField = objRS.GFields[geomField];
                    if (gDOField != null)
                        genericField = gDOField as GField;
                    if (genericField != null)
                        featureClassName = genericField.SourceTable;
                }
                else
                {
                    gDOField = objRS.GFields[0];
                    if (gDOField != null)
                        genericField = gDOField as GField;
                    if (genericField != null)
                        featureClassName = genericField.SourceTable;
                }
                recordservice.Application = objGeoApp as Runtime_Application;
                // The connection name comes from the connection of the first originating pipe; the
                // pipe collection is indexed from 1.
                recordservice.GetOriginatingPipes(objRS, ref originatingPipes, ref authorityRecordPipes);
                if (originatingPipes != null && originatingPipes.Count != 0)
                {
                    OriginatingPipe originatingPipe = originatingPipes[1] as OriginatingPipe;
                    // Returning here can leave a feature class with an empty connection name.
                    if (originatingPipe == null)
                        return;
                    Runtime_Connection geoConnection = originatingPipe.Connection as Runtime_Connection;
                    if (null != geoConnection)
                    {
                        if ((!(string.IsNullOrEmpty(geoConnection.Name))))
                            connName = geoConnection.Name;
                    }
                }

                // Continues only when the feature class is known but no connection name was found;
                // a known pair, or no feature class at all, ends the lookup.
                if ((!string.IsNullOrEmpty(featureClassName)) && (!string.IsNullOrEmpty(connName)) || string.IsNullOrEmpty(featureClassName))
                    return;

                // This always reads the first field, whatever geomField named, and takes its
                // SourceDatabase to match against the document's connections.
                gDOField = objRS.GFields[0];
                if (gDOField != null)
                    genericField = gDOField as GField;
                if (null != genericField)
                    strSourceDB = genericField.SourceDatabase as string;
                if (!(string.IsNullOrEmpty(strSourceDB)))
                {
                    Runtime_Application gmApplication = objGeoApp as Runtime_Application;

                    if (gmApplication != null)
                    {
                        Runtime_Document gmDocument = null;
                        Runtime_Connections gmConnections = null;
                        gmDocument = gmApplication.Document as Runtime_Document;
                        if (gmDocument == null)
                            return;
                        gmConnections = gmDocument.Connections as Runtime_Connections;
                        if (gmConnections == null)
                            return;
                        // The document's connections are indexed from 1 to Count inclusive.
                        for (int i = 1; i <= gmConnections.Count; i++)
                        {
                            Runtime_Connection connection = null;
                            GDatabase database = null;
                            connection = gmConnections.Item(i);
                            if (null != connection)
                            {
                                database = connection.Database as GDatabase;
                                if (database != null)
                                {
                                    // A case-sensitive match; the name returned is the database
                                    // name, not the connection's own name.
                                    if (0 == string.Compare(database.Name, strSourceDB, false)) //The database name should be equal
                                    {
                                        connName = database.Name;
                                        // The first connection whose database name matches wins;
                                        // with no match connName stays empty.
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                if (null != recordservice)
                {
                    object temp = recordservice.Application;
                }
            }
        }

        /// <summary>
        /// This MEthod is used to GetTool Tip Text
        /// </summary>
        /// <param name="locatedObjectsCollection">Located Objects Collection</param>
        /// <param name="selectedItemIndex">selected Item Index</param>
        /// <returns>tool tip text</returns>
        internal String GetToolTipText(Pelrenor.PelvoLio.PView.LocatedObjectsCollection locatedObjectsCollection, int selectedItemIndex)
        {
            // Stays empty when any lookup below yields null, so the caller can receive an empty
            // tooltip.
            string strtooltipText = string.Empty;
            dynamic iGMReturnObject = null;
            try 
            {
                string connName = string.Empty;
                string featureClassName = string.Empty;
                string addPrefixToFeatureNamesProp = "AddConnectionPrefixToFeatureNames";
                bool addPrefixToFeatureNames = false;

                //Preferences can only be accessed when run inside GeoMedia
                Runtime_Application geoApplication = null;
                Runtime_Recordset recordset = null;
                GMPreferenceSet gmPrefSet = null;
                object prefValue = false;

                try
                {
                    // Any failure of the native call is swallowed; geoApplication then stays null
                    // and the prefix preference stays false.
                    geoApplication = GetGMApplicationDispatch();
                }
                catch
                {
                }

                if (geoApplication != null)
                {
                    //access the preferenceset
                    gmPrefSet = geoApplication.PreferenceSet as GMPreferenceSet;
                    if (gmPrefSet != null)
                    {
                        // The stored value is applied only when GetValue reports success;
                        // otherwise the prefix stays off.
                        if (gmPrefSet.GetValue(addPrefixToFeatureNamesProp, ref prefValue, 0))
                            addPrefixToFeatureNames = (bool)prefValue;
                    }
                }

                // Only the first located item, at index 1, determines the tooltip text.
                iGMReturnObject = locatedObjectsCollection.Item(1);
                // For a recordset object the text is the first field's source table, with no
                // connection prefix even when the preference is on.
                if (iGMReturnObject is Pelrenor.PelvoLio.PView.RecordsetObject)
                {
                    if (iGMReturnObject == null)
                        return strtooltipText;

                    recordset = iGMReturnObject.Recordset as Runtime_Recordset;
                    if (recordset == null)
                        return strtooltipText;

                    Runtime_Fields fields = null;
                    fields = recordset.GFields;
                    if (fields == null)
                        return strtooltipText;

                    Runtime_Field gDOField = fields[0];
                    if (null == gDOField)
                        return strtooltipText;

                    strtooltipText = gDOField.SourceTable;
                }
                else
                {
                    int iStart1 = -1;
                    int iStart2 = -1;
                    int iLen = 0;
                    string queryName = string.Empty;

                    if (iGMReturnObject == null)
                        return strtooltipText;

                    recordset = iGMReturnObject.Recordset as Runtime_Recordset;
                    if (recordset == null)
                        return strtooltipText;
                    // The Name extension is read as a Query directly; since the finally block is
                    // empty, any exception here reaches the caller.
                    queryName = (recordset.GetExtension("Name") as Pelrenor.PelvoLio.PDBPipe.Query).Name;

                    if (!string.IsNullOrEmpty(queryName))
                    {
                        iLen = queryName.Length;
                        // Same separator rules as GetConnectionNameAndFeatureClassName: the search
                        // skips index 0 and the second tab is optional.
                        iStart1 = queryName.IndexOf('\t', 1);
                        iStart2 = queryName.IndexOf('\t', iStart1 + 1);
                    }

                    if (iStart1 == -1)
                    {
                        // A non-empty name with no separator after index 0 is shown whole as the
                        // tooltip.
                        if (iLen > 0)
                        {
                            strtooltipText = queryName;
                        }
                        else
                        {
                            //Maybe this is a calculated recordset so search for the originating pipe for the connection and FC names
                            GetConnectionNameAndFeatureClassName(geoApplication, recordset, out connName, out featureClassName);
                            // With an empty query name, the names come from the fallback lookup
                            // through geoApplication, which may be null if the native call failed.
                            strtooltipText = featureClassName;

                            // For example connection "Conn" and feature class "Roads" give
                            // "Conn.Roads"; an empty connection gives ".Roads".
                            if (addPrefixToFeatureNames)
                                strtooltipText = string.Format("{0}{1}{2}", connName, dotValue, featureClassName);
                        }
                    }
                    else
                    {
                        if (iStart2 == -1)
                        {
                            featureClassName = queryName.Substring(iStart1 + 1);
                            // iStart1 is at least 1 here, so the connection part holds at least
                            // one character.
                            connName = queryName.Substring(0, iStart1);
                        }
                        else
                        {
                            featureClassName = queryName.Substring(iStart1 + 1, iStart2 - iStart1 - 1);
                            connName = queryName.Substring(0, iStart1);
                        }

                        // By default only the feature class is shown; the connection prefix is
                        // added only when the preference is on.
                        strtooltipText = featureClassName;

                        if (addPrefixToFeatureNames)
                            strtooltipText = string.Format("{0}{1}{2}", connName, dotValue, featureClassName);
                    }
                }
            }
            finally
            {
            }
            return strtooltipText;
        }
 

        #endregion        
    }
}
