using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Pelrenor.PelvoLio.PDBPipe;
using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.GMServices.Properties;
using Pelrenor.PelvoLio.PClient;
using GDatabase = Pelrenor.PelvoLio.PDBPipe.GDatabase;
using GField = Pelrenor.PelvoLio.PDBPipe.GField;
using GTableDef = Pelrenor.PelvoLio.PDBPipe.GTableDef;

namespace Pelrenor.PelvoLio.GMServices
{
    /// <summary>
    /// The warehouse connections and categories branches of the TreeViewService, and the node added
    /// for a query appended to the GeoWorkspace.
    /// </summary>
    public partial class TreeViewService
    {
        private readonly string CONNOBJREF = "ConnObjRef";

        /// <summary>
        /// Adds the node of a query or query folder appended to the GeoWorkspace. A query appended to
        /// the Queries or Attached Data folder gets its node in that branch; anything else repopulates
        /// the items asked for.
        /// </summary>
        /// <param name="rootGeoWorkspaceNode">The root GeoWorkspace node.</param>
        /// <param name="nodesToPopulate">The items to repopulate when no single node can be added.</param>
        /// <param name="path">Folder path of the appended object, for example "Queries" or "Categories.Roads".</param>
        /// <param name="folder">True when the appended object is a query folder.</param>
        /// <param name="objQuery">The appended query or query folder.</param>
        public void AddNode(Node rootGeoWorkspaceNode, PopulateItems nodesToPopulate, string path, bool folder, object objQuery)
        {
            Node objTreeNode = null;
            Query oQuery = objQuery as Query;

            if (!folder && oQuery != null && rootGeoWorkspaceNode != null)
            {
                if (path == TreeViewBranchNames.QueriesRootName)
                {
                    objTreeNode = GetNode(rootGeoWorkspaceNode.ChildNodes, NodeTypeConstant.GeoWorkspaceQueries);
                }
                else if (path == TreeViewBranchNames.AttachedDataQueryFolderName)
                {
                    objTreeNode = GetNode(rootGeoWorkspaceNode.ChildNodes, NodeTypeConstant.GeoWorkspaceAttachedData);
                }
            }

            // Without the branch in the tree (or for folders, categories and spatial models, whose
            // nodes depend on the folders above them) the requested items are repopulated.
            if (objTreeNode == null || objTreeNode.ChildNodes == null)
            {
                Populate(rootGeoWorkspaceNode, nodesToPopulate);
                return;
            }

            string queryName = oQuery.Name;
            if (objTreeNode.ChildNodes.Where(n => n.Name == queryName).FirstOrDefault() == null)
            {
                Node objChildNode = objTreeNode.AddNode(queryName, queryName);
                objChildNode.NodeType = NodeTypeConstant.GeoWorkspaceQuery;
                objChildNode.DisplayImage = BitmapToBitmapImageConverter(Resources.Query);
                objChildNode.Properties.Add("QueryObject", oQuery);
            }

            objTreeNode.SortChildSubtree();
        }

        /// <summary>
        /// Populates the warehouse connections.
        /// </summary>
        /// <param name="oConnectionsNode">The connections root node.</param>
        private void PopulateWarehouseConnections(Node oConnectionsNode)
        {
            Document oDoc = null;

            oDoc = (m_oApplication as DGMApplication).Document as Document;

            try
            {
                if (oConnectionsNode.ChildNodes == null)
                {
                    oConnectionsNode.ChildNodes = new ObservableCollection<Node>();
                }

                List<string> connectionNames = new List<string>();

                // Connections are updated in place, as queries are: a connection already in the
                // branch keeps its node, and its icon and feature classes are refreshed.
                foreach (Connection oConnection in oDoc.Connections)
                {
                    bool bReadOnly = oConnection.Mode == ConnectionConstants.gmcModeReadOnly;
                    if (bReadOnly && !m_bReadOnlyVisible)
                    {
                        continue;
                    }

                    string connectionName = oConnection.Name;
                    connectionNames.Add(connectionName);

                    Node objConnectionNode = FindNode(oConnectionsNode.ChildNodes, NodeTypeConstant.GeoWorkspaceConnection, connectionName);
                    if (objConnectionNode == null)
                    {
                        objConnectionNode = oConnectionsNode.AddNode(connectionName, connectionName);
                        objConnectionNode.NodeType = NodeTypeConstant.GeoWorkspaceConnection;
                        objConnectionNode.Properties.Add(CONNOBJREF, oConnection);
                    }

                    if (oConnection.Status == ConnectionConstants.gmcStatusOpen)
                    {
                        objConnectionNode.DisplayImage = BitmapToBitmapImageConverter(bReadOnly ? Resources.ConnRO : Resources.ConnRW);
                        PopulateFeatureClasses(objConnectionNode, oConnection);
                    }
                    else
                    {
                        // A closed connection has no database to list feature classes from.
                        objConnectionNode.DisplayImage = BitmapToBitmapImageConverter(Resources.ConnClosed);
                        objConnectionNode.ChildNodes.Clear();
                    }
                }

                Node[] nodesToRemove = oConnectionsNode.ChildNodes.Where(c => !connectionNames.Any(connectionName => connectionName == c.Name)).ToArray();
                for (int i = nodesToRemove.Length - 1; i >= 0; i--)
                {
                    oConnectionsNode.ChildNodes.Remove(nodesToRemove[i]);
                }
            }
            catch
            {
                oConnectionsNode.ChildNodes = null;
            }
        }

        /// <summary>
        /// Populates the feature classes of an open connection.
        /// </summary>
        /// <param name="oConnectionNode">The connection node.</param>
        /// <param name="oConnection">The connection.</param>
        private void PopulateFeatureClasses(Node oConnectionNode, Connection oConnection)
        {
            GDatabase oDatabase = oConnection.Database as GDatabase;
            List<string> tableNames = new List<string>();

            foreach (GTableDef oTableDef in oDatabase.GTableDefs)
            {
                string tableName = oTableDef.Name;
                // The first field of type 33 or 32 gives the geometry type, as for spatial model
                // results; -1 is a non-graphic feature class.
                int objGeomType = -1;
                foreach (GField oField in oTableDef.GFields)
                {
                    if (oField.Type == GConstants.gdbGraphic)
                    {
                        objGeomType = oField.Type;
                        break;
                    }
                    else if (oField.Type == GConstants.gdbSpatial)
                    {
                        objGeomType = oField.SubType;
                        break;
                    }
                }

                if ((this.GetMaskValueForGeomType(objGeomType) & m_iGeomMask) == 0)
                {
                    continue;
                }

                tableNames.Add(tableName);
                if (FindNode(oConnectionNode.ChildNodes, NodeTypeConstant.GeoWorkspaceFeatureClass, tableName) == null)
                {
                    Node objLeafNode = oConnectionNode.AddNode(tableName, tableName);
                    objLeafNode.NodeType = NodeTypeConstant.GeoWorkspaceFeatureClass;
                    objLeafNode.DisplayImage = BitmapToBitmapImageConverter(LoadImageForNode(objGeomType));
                    objLeafNode.Properties.Add(CONNOBJREF, oConnection);
                    objLeafNode.Properties.Add("IsGeometryFC", this.GetMaskValueForGeomType(objGeomType) != 64);
                }
            }

            Node[] nodesToRemove = oConnectionNode.ChildNodes.Where(t => !tableNames.Any(tableName => tableName == t.Name)).ToArray();
            for (int i = nodesToRemove.Length - 1; i >= 0; i--)
            {
                oConnectionNode.ChildNodes.Remove(nodesToRemove[i]);
            }
        }

        /// <summary>
        /// Creates the category sub tree.
        /// </summary>
        /// <param name="oTreeview">The o treeview.</param>
        /// <param name="categoryNode">The category node.</param>
        /// <param name="categoryFolder">The category query folder.</param>
        private void CreateCategorySubTree(ref Node oTreeview, ref Node categoryNode,
            ref QueryFolder categoryFolder)
        {
            Node oSubTreeNode = null;
            QueryFolder subFolder = null;

            // A category is rebuilt on every refresh: its feature classes and queries first, then its
            // sub-categories, which is the order the category sort expects.
            categoryNode.ChildNodes.Clear();

            //Create nodes for the feature classes and queries of the category
            foreach (Query objQuery in categoryFolder.Queries)
            {
                try
                {
                    int objGeomType = -1;
                    bool bFeatureClass = Convert.ToInt16(objQuery.PropertySet.GetValue(CategoryConstants.QUERY_TYPE)) == CategoryConstants.gmqtFeatureClass;
                    if (bFeatureClass)
                    {
                        objGeomType = Convert.ToInt32(objQuery.PropertySet.GetValue(CategoryConstants.GEOMETRY_TYPE));
                        if ((this.GetMaskValueForGeomType(objGeomType) & m_iGeomMask) == 0)
                        {
                            continue;
                        }
                    }

                    Node objLeafNode = categoryNode.AddNode(objQuery.Name, objQuery.Name);
                    if (bFeatureClass)
                    {
                        objLeafNode.NodeType = NodeTypeConstant.GeoWorkspaceFeatureClass;
                        objLeafNode.DisplayImage = BitmapToBitmapImageConverter(LoadImageForNode(objGeomType));
                        objLeafNode.Properties.Add("IsGeometryFC", this.GetMaskValueForGeomType(objGeomType) != 64);
                    }
                    else
                    {
                        objLeafNode.NodeType = NodeTypeConstant.GeoWorkspaceQuery;
                        objLeafNode.DisplayImage = BitmapToBitmapImageConverter(Resources.Query);
                    }
                    objLeafNode.Properties.Add("QueryObject", objQuery);
                }
                catch
                {
                    //ignore invalid queries
                }
            }

            //Create nodes for the sub-categories
            foreach (QueryFolder f in categoryFolder.QuerySubFolders)
            {
                subFolder = f;
                oSubTreeNode = categoryNode.AddNode(subFolder.Name, subFolder.Name);
                oSubTreeNode.NodeType = NodeTypeConstant.GeoWorkspaceCategory;
                oSubTreeNode.DisplayImage = BitmapToBitmapImageConverter(Resources.Classif);

                this.CreateCategorySubTree(ref oTreeview, ref oSubTreeNode, ref subFolder);

                oSubTreeNode = null;
            }
        }
    }
}
