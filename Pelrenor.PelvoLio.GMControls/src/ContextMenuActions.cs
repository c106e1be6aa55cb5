/*
 * Works out which context menu actions to offer for the current selection of tree nodes. One
 * lazily created instance builds a fixed action list for each node kind in its constructor.
 * GetContextMenuActionsForSelectedNodes maps each selected node to its list by NodeType and
 * gathers those lists in the shared masterList field. It then passes them to IntersectAll, so only
 * actions common to every mapped node remain. The constructor is private, so callers must go
 * through GetInstance.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Pelrenor.PelvoLio.GMServices;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// Singleton class to hold and list Context menu actions for each type of node
    /// </summary>
    internal class ContextMenuActions
    {
        #region data members
        // singleton instance
        static private ContextMenuActions _contextMenuActionsInstance = null;
        #endregion

        #region private constructors
        /// <summary>
        /// private constructor
        /// </summary>
        private ContextMenuActions()
        {
            // masterList is created once, then cleared and refilled by every call to
            // GetContextMenuActionsForSelectedNodes. It holds references to the per-node lists
            // below, which are not changed after construction.
            masterList = new List<List<ContextMenuActionIdentifier>>();

            // wsbranch
            gwsBranch = new List<ContextMenuActionIdentifier>();
            // RefreshAll is in every list except smappBranch, so it is usually what remains when
            // nodes of different kinds are selected together.
            gwsBranch.Add(ContextMenuActionIdentifier.RefreshAll);

            // Connections
            connections = new List<ContextMenuActionIdentifier>();
            connections.Add(ContextMenuActionIdentifier.RefreshAll);

            //individual connection
            conn = new List<ContextMenuActionIdentifier>();
            conn.Add(ContextMenuActionIdentifier.RefreshAll);

            // feature class - graphic
            fcgraphic = new List<ContextMenuActionIdentifier>();
            fcgraphic.Add(ContextMenuActionIdentifier.RefreshAll);
            // AddToMapWindow appears only in the graphic feature class, query and spatial model
            // result lists, so it survives only when every mapped selected node is one of those
            // kinds.
            fcgraphic.Add(ContextMenuActionIdentifier.AddToMapWindow);
            fcgraphic.Add(ContextMenuActionIdentifier.DisplayDataWindow);
            fcgraphic.Add(ContextMenuActionIdentifier.UploadtoMAppChest);

            // fc - nongraphic
            fcnongraphic = new List<ContextMenuActionIdentifier>();
            // These are the graphic feature class actions without AddToMapWindow. Selecting a
            // graphic and a non-graphic feature class together therefore yields RefreshAll,
            // DisplayDataWindow and UploadtoMAppChest.
            fcnongraphic.Add(ContextMenuActionIdentifier.RefreshAll);
            fcnongraphic.Add(ContextMenuActionIdentifier.DisplayDataWindow);
            fcnongraphic.Add(ContextMenuActionIdentifier.UploadtoMAppChest);

            // categories master
            categories = new List<ContextMenuActionIdentifier>();
            categories.Add(ContextMenuActionIdentifier.RefreshAll);

            // category node
            category = new List<ContextMenuActionIdentifier>();
            category.Add(ContextMenuActionIdentifier.RefreshAll);

            // Queries master node
            queries = new List<ContextMenuActionIdentifier>();
            queries.Add(ContextMenuActionIdentifier.RefreshAll);

            // query dependent
            query = new List<ContextMenuActionIdentifier>();
            query.Add(ContextMenuActionIdentifier.RefreshAll);
            query.Add(ContextMenuActionIdentifier.AddToMapWindow);
            query.Add(ContextMenuActionIdentifier.DisplayDataWindow);
            query.Add(ContextMenuActionIdentifier.UploadtoMAppChest);

            // query nongraphic
            querynongraphic = new List<ContextMenuActionIdentifier>();
            querynongraphic.Add(ContextMenuActionIdentifier.RefreshAll);
            querynongraphic.Add(ContextMenuActionIdentifier.DisplayDataWindow);

            // Smart MApp branch
            smappBranch = new List<ContextMenuActionIdentifier>();
            // This list holds only NewSmartMApp and lacks RefreshAll. Selecting the MApp chest
            // branch together with any other mapped node therefore shares no action and gives an
            // empty result.
            smappBranch.Add(ContextMenuActionIdentifier.NewSmartMApp);

            // Spatial models master
            spatialmodels = new List<ContextMenuActionIdentifier>();
            spatialmodels.Add(ContextMenuActionIdentifier.RefreshAll);

            //Individual spatial model
            spatialmodel = new List<ContextMenuActionIdentifier>();
            spatialmodel.Add(ContextMenuActionIdentifier.RefreshAll);
            // Rerun, Run, Properties and Delete appear in no other list, so they are offered only
            // when every mapped selected node is an individual spatial model.
            spatialmodel.Add(ContextMenuActionIdentifier.Rerun);
            spatialmodel.Add(ContextMenuActionIdentifier.Run);
            spatialmodel.Add(ContextMenuActionIdentifier.Properties);
            spatialmodel.Add(ContextMenuActionIdentifier.Delete);

            spatialmodelResult = new List<ContextMenuActionIdentifier>();
            spatialmodelResult.Add(ContextMenuActionIdentifier.RefreshAll);
            spatialmodelResult.Add(ContextMenuActionIdentifier.AddToMapWindow);
            spatialmodelResult.Add(ContextMenuActionIdentifier.DisplayDataWindow);
            spatialmodelResult.Add(ContextMenuActionIdentifier.UploadtoMAppChest);
        }
        #endregion

        #region functions
        /// <summary>
        /// Get an instance of the single class 
        /// </summary>
        /// <returns></returns>
        public static ContextMenuActions GetInstance()
        {
            // The instance and its lists are built on the first call, and later calls return the
            // same object, so all callers share masterList.
            if (_contextMenuActionsInstance == null)
            {
                _contextMenuActionsInstance = new ContextMenuActions();
            }

            return _contextMenuActionsInstance;

        }

        /// <summary>
        /// Get a list of context menu actions for the list of selected nodes 
        /// </summary>
        /// <param name="selectedItems"></param>
        /// <returns></returns>
        public List<ContextMenuActionIdentifier> GetContextMenuActionsForSelectedNodes(ObservableCollection<Node> selectedItems)
        {
            //Clear the list
            masterList.Clear();

            //Foreach selected node, add the list of context specific context menus
            foreach (Node node in selectedItems)
            {
                // Node types without a case add nothing to masterList, so they neither add nor
                // remove actions. If no selected node matches any case, the result is empty.
                switch (node.NodeType)
                {
                    case NodeTypeConstant.GeoWorkspaceBranch:
                        {
                            masterList.Add(gwsBranch);
                            break;
                        }
                    case NodeTypeConstant.GeoWorkspaceCategories:
                        {
                            masterList.Add(categories);
                            break;
                        }
                    case NodeTypeConstant.GeoWorkspaceCategory:
                        {
                            masterList.Add(category);
                            break;
                        }
                    case NodeTypeConstant.GeoWorkspaceFeatureClass:
                        {
                            // A feature class counts as graphic only when Properties is non-null
                            // and its IsGeometryFC entry holds a non-null value, which must be a
                            // boxed bool for the cast. A missing key, a null value or null
                            // Properties all select the non-graphic list.
                            object isGraphic = null;
                            bool isGraphicFC = false;
                            if (node.Properties != null)
                            {
                                node.Properties.TryGetValue("IsGeometryFC", out isGraphic);
                                if (isGraphic != null)
                                    isGraphicFC = (bool)isGraphic;
                                else
                                    isGraphicFC = false;
                            }
                            if (isGraphicFC)
                                masterList.Add(fcgraphic);
                            else
                                masterList.Add(fcnongraphic);
                            break;
                        }
                    case NodeTypeConstant.GeoWorkspaceQueries:
                        {
                            masterList.Add(queries);
                            break;
                        }
                    case NodeTypeConstant.GeoWorkspaceQuery:
                        {
                            masterList.Add(query);
                            break;
                        }
                    case NodeTypeConstant.MAppChestBranch:
                        {
                            masterList.Add(smappBranch);
                            break;
                        }
                    case NodeTypeConstant.GeoWorkspaceSpatialModels:
                        {
                            masterList.Add(spatialmodels);
                            break;
                        }
                    case NodeTypeConstant.GeoWorkspaceSpatialModel:
                        {
                            masterList.Add(spatialmodel);
                            break;
                        }
                    case NodeTypeConstant.GeoWorkspaceSpatialModelResult:
                        {
                            masterList.Add(spatialmodelResult);
                            break;
                        }
                    case NodeTypeConstant.GeoWorkspaceWarehouseConnections:
                        {
                            masterList.Add(connections);
                            break;
                        }
                    case NodeTypeConstant.GeoWorkspaceConnection:
                        {
                            masterList.Add(conn);
                            break;
                        }
                }
            }
            // For example, a graphic feature class plus an individual spatial model gives
            // fcgraphic and spatialmodel, whose only shared action is RefreshAll. Selecting the
            // same kind twice adds the same list twice and leaves the intersection unchanged.
            return IntersectAll(masterList);
        }

        #endregion

        #region private functions
        /// <summary>
        /// Function taking all the list of actions for selected nodes, intersect all the actions and only enable the actions that are applicaple for all the nodes
        /// </summary>
        /// <param name="lists"></param>
        /// <returns></returns>
        private static List<ContextMenuActionIdentifier> IntersectAll(IEnumerable<IEnumerable<ContextMenuActionIdentifier>> lists)
        {
            // The set starts as null rather than empty because intersecting with an empty set
            // would always give nothing. The first list seeds the set and each later list narrows
            // it.
            HashSet<ContextMenuActionIdentifier> hashSet = null;
            foreach (IEnumerable<ContextMenuActionIdentifier> list in lists)
            {
                // The set is a copy of the first list, so IntersectWith changes only this set and
                // never the shared per-node lists.
                if (hashSet == null)
                    hashSet = new HashSet<ContextMenuActionIdentifier>(list);
                else
                    hashSet.IntersectWith(list);
            }

            // With no lists, hashSet is still null and an empty list is returned. The result is
            // enumerated from a HashSet, so its order need not match the order of the per-node
            // lists.
            if (hashSet != null)
                return new List<ContextMenuActionIdentifier>(hashSet);
            else
                return new List<ContextMenuActionIdentifier>();

        }
        #endregion

        #region private properties
        // master list
        private List<List<ContextMenuActionIdentifier>> masterList;

        // Individual lists
        private List<ContextMenuActionIdentifier> gwsBranch;
        private List<ContextMenuActionIdentifier> connections;
        private List<ContextMenuActionIdentifier> conn;
        private List<ContextMenuActionIdentifier> fcgraphic;
        private List<ContextMenuActionIdentifier> fcnongraphic;
        private List<ContextMenuActionIdentifier> categories;
        private List<ContextMenuActionIdentifier> category;
        private List<ContextMenuActionIdentifier> queries;
        private List<ContextMenuActionIdentifier> query;
        private List<ContextMenuActionIdentifier> querynongraphic;
        private List<ContextMenuActionIdentifier> smappBranch;
        private List<ContextMenuActionIdentifier> spatialmodels;
        private List<ContextMenuActionIdentifier> spatialmodel;
        private List<ContextMenuActionIdentifier> spatialmodelResult;
        #endregion
    }
}
