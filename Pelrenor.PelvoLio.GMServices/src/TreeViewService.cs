/*
 * Builds and refreshes a GeoMedia workspace tree of Node objects, one branch per connections,
 * categories, queries with attached data, spatial models and styles. Populate is the entry point:
 * it turns the requested PopulateItems mask into per-branch visibility flags, checks that an
 * application and its document are set, then finds or creates each root branch and fills it
 * through a Populate… helper. Helpers read the document's query and style folders, add missing
 * child nodes by name, and drop children whose source has gone. Dispose releases only the stored
 * application reference.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using Pelrenor.PelvoLio.PDBPipe;
using Pelrenor.PelvoLio.PView;
using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.GMServices;
using Pelrenor.PelvoLio.GMServices.Properties;
using System.Collections.Generic;
using Pelrenor.PelvoLio.PClient;
using ExtendedPropertySet = Pelrenor.PelvoLio.PDBPipe.ExtendedPropertySet;
using GField = Pelrenor.PelvoLio.PDBPipe.GField;
using GFields = Pelrenor.PelvoLio.PDBPipe.GFields;
using GRecordset = Pelrenor.PelvoLio.PDBPipe.GRecordset;

namespace Pelrenor.PelvoLio.GMServices
{
    /// <summary>
    /// Represents the TreeViewService class.
    /// </summary>
    public partial class TreeViewService : IDisposable
    {
        #region "Local Variable Declarations"

        #region "Visibility Control Flags"

        /// <summary>
        /// Per-branch visibility flags; Populate reads these after the ItemsToPopulate setter has
        /// recomputed them from the caller's mask.
        /// </summary>
        private Boolean m_bConnectionsVisible;
        private Boolean m_bCategoriesVisible;
        private Boolean m_bQueriesVisible;
        private Boolean m_bSpatialModelsVisible;
        private Boolean m_bStylesVisible;
        private Boolean m_bReadOnlyVisible;

        #endregion
        /// <summary>
        /// Last mask given to ItemsToPopulate; the individual flags above are derived from it
        /// rather than read from it later.
        /// </summary>
        PopulateItems m_iItemMask;
        /// <summary>
        /// Geometry filter bits that PopulateSpatialModels tests against GetMaskValueForGeomType
        /// results; 255 sets all eight bits so every geometry kind passes.
        /// </summary>
        short m_iGeomMask;
        private Pelrenor.PelvoLio.GeoMedia.Application m_oApplication;
        short m_iContentFilter;
        private Boolean disposed = false;
        /// <summary>
        /// Property key under which a spatial model node keeps its source QueryFolder, both on the
        /// spatial models root and on each model node.
        /// </summary>
        private readonly string QFNAME = "QueryFolderName";

        #endregion

        /// <summary>
        /// Gets or sets the application.
        /// </summary>
        public Pelrenor.PelvoLio.GeoMedia.Application Application
        {
            set
            {
                m_oApplication = value;
            }
            get
            {
                return m_oApplication;
            }
        }

        /// <summary>
        /// Gets or sets the read only visible status.
        /// </summary>
        private Boolean ReadOnlyVisible
        {
            get { return m_bReadOnlyVisible; }
            set { m_bReadOnlyVisible = value; }
        }

        /// <summary>
        /// Gets or sets the items to populate.
        /// </summary>
        private PopulateItems ItemsToPopulate
        {
            // The loop visits positions 1 to 7, but only cases 1, 2, 3, 6 and 7 exist, so
            // positions 4 and 5 do nothing and ReadOnlyVisible is never touched. Each handled flag
            // is set whenever its bit is present and cleared whenever it is absent, so the five
            // flags always mirror the latest mask.
            set
            {
                short iIndx = 0;

                m_iItemMask = value;
                for (iIndx = 1; iIndx <= 7; iIndx++)
                {
                    switch (iIndx)
                    {
                        case 1:
                            if ((value & PopulateItems.GeoMediaQueries) != 0)
                                m_bQueriesVisible = true;
                            else
                                m_bQueriesVisible = false;
                            break;
                        case 2:
                            if ((value & PopulateItems.GeoMediaConnections) != 0)
                                m_bConnectionsVisible = true;
                            else
                                m_bConnectionsVisible = false;
                            break;
                        case 3:
                            if ((value & PopulateItems.GeoMediaCategories) != 0)
                                m_bCategoriesVisible = true;
                            else
                                m_bCategoriesVisible = false;
                            break;
                        case 6:
                            if ((value & PopulateItems.GeoMediaStyles) != 0)
                                m_bStylesVisible = true;
                            else
                                m_bStylesVisible = false;
                            break;
                        case 7:
                            if ((value & PopulateItems.GeoMediaSpatialModels) != 0)
                                m_bSpatialModelsVisible = true;
                            else
                                m_bSpatialModelsVisible = false;
                            break;
                    }
                }

            }
            // Returns the raw mask, including any bits that map to no flag.
            get
            {
                return m_iItemMask;
            }
        }

        /// <summary>
        /// Gets or sets the geometry types visible.
        /// </summary>
        private short GeometryTypesVisible
        {
            get { return m_iGeomMask; }
            set { m_iGeomMask = value; }
        }

        /// <summary>
        /// Gets or sets the content filter.
        /// </summary>
        private short ContentFilter
        {
            get { return m_iContentFilter; }
            set { m_iContentFilter = value; }
        }

        private Collection<NodeTypeConstant> DefaultOrderOfPopulation { get; set; }

        #region "TreeViewService Methods"

        /// <summary>
        /// Initializes a new instance of the <see cref="TreeViewService"/> class.
        /// </summary>
        public TreeViewService()
        {
            // These flags are overwritten by the ItemsToPopulate setter at the start of every
            // Populate call, so they only matter before the first call.
            m_bCategoriesVisible = true;
            m_bConnectionsVisible = true;
            m_bQueriesVisible = true;
            m_bSpatialModelsVisible = false;
            m_bReadOnlyVisible = true;
            m_bStylesVisible = false;

            // Styles are left out of the default mask, so a styles branch appears only when a
            // caller asks for it.
            m_iItemMask = PopulateItems.GeoMediaConnections
                | PopulateItems.GeoMediaCategories
                | PopulateItems.GeoMediaQueries
                | PopulateItems.GeoMediaSpatialModels;


            m_iGeomMask = 255;

            // Loads the localized branch display names used when root nodes are created in
            // Populate.
            TreeViewBranchNames.LoadFeatureTreeViewLocalizedStrings();


            // A new instance always starts with a null list here, so this block always runs and
            // fills the default order: attached data, categories, queries, spatial models, styles,
            // then warehouse connections.
            if (DefaultOrderOfPopulation == null)
            {
                //set default materialization
                DefaultOrderOfPopulation = new Collection<NodeTypeConstant>();

                DefaultOrderOfPopulation.Add(NodeTypeConstant.GeoWorkspaceAttachedData);
                DefaultOrderOfPopulation.Add(NodeTypeConstant.GeoWorkspaceCategories);
                DefaultOrderOfPopulation.Add(NodeTypeConstant.GeoWorkspaceQueries);
                DefaultOrderOfPopulation.Add(NodeTypeConstant.GeoWorkspaceSpatialModels);
                DefaultOrderOfPopulation.Add(NodeTypeConstant.GeoWorkspaceStyles);
                DefaultOrderOfPopulation.Add(NodeTypeConstant.GeoWorkspaceWarehouseConnections);
            }
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="TreeViewService"/> class.
        /// </summary>
        ~TreeViewService()
        {
            // The finalizer passes false, but Dispose(bool) does the same work either way, only
            // clearing the application reference.
            Dispose(false);
        }

        /// <summary>
        /// Converts a bitmap to a bitmap image.
        /// </summary>
        /// <param name="bitmap">The bitmap to convert.</param>
        /// <returns>The converted bitmap image.</returns>
        public static System.Windows.Media.Imaging.BitmapImage BitmapToBitmapImageConverter(System.Drawing.Bitmap bitmap)
        {
            System.IO.MemoryStream ms = null;
            System.Windows.Media.Imaging.BitmapImage bi = null;

            // Both objects are created up front, so a null bitmap or a failed conversion still
            // returns a BitmapImage, just one that was never initialized.
            ms = new System.IO.MemoryStream();
            bi = new System.Windows.Media.Imaging.BitmapImage();
            if (bitmap != null)
            {
                try
                {

                    // The bitmap is encoded to PNG in memory, and the position is rewound to 0 so
                    // the image decoder reads from the start of the stream rather than from its
                    // end.
                    bitmap.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                    ms.Position = 0;
                    bi.BeginInit();
                    bi.StreamSource = ms;
                    bi.EndInit();
                }
                catch
                {
                    // Ignore
                }
                finally
                {
                    // The source bitmap is disposed whether or not the conversion succeeded, so
                    // callers must not use it after passing it in.
                    bitmap.Dispose();
                }
            }

            return bi;
        }

        /// <summary>
        /// Analyzes the GeoWorkspace and populates the tree according to the specified nodes.
        /// </summary>
        /// <param name="rootGeoWorkspaceNode">The root GeoWorkspace node.</param>
        /// <param name="nodesToPopulate">The nodes to populate.</param>
        public void Populate(Node rootGeoWorkspaceNode,
                                PopulateItems nodesToPopulate)
        {
            // Setting the mask first recomputes every visibility flag, so the connections check
            // below follows the GeoMediaConnections bit even though that branch does not test
            // nodesToPopulate directly.
            this.ItemsToPopulate = nodesToPopulate;
            string sMessage = string.Empty;
            // Each failure message comes from the resources and falls back to a fixed English text
            // if the resource lookup itself throws.
            if (m_oApplication == null)
            {
                try
                {
                    sMessage = Resources.GM_E_FTV_APPNOTSET;
                }
                catch (Exception)
                {
                    sMessage = "Application object not set";
                }
                throw new GMApplicationNotFoundException(sMessage);
            }
            // The document is read through DGMApplication; every Populate helper makes the same
            // cast, so these checks guard all of them.
            if ((m_oApplication as DGMApplication).Document == null)
            {
                try
                {
                    sMessage = Resources.GM_E_FTV_DOCNOTSET;
                }
                catch (Exception)
                {
                    sMessage = "Document object not set.";
                }
                throw new GMDocumentObjectNotFoundException(sMessage);
            }
            try
            {
                // Each branch below follows one pattern: find an existing root child by node type,
                // otherwise create it, fill it and then attach it to the root, or refill the
                // existing node in place, and finally sort its subtree.
                if (rootGeoWorkspaceNode != null)
                {
                    #region "GeoMedia Connections"
                    if (this.m_bConnectionsVisible)
                    {
                        Node objTreeNode = null;

                        objTreeNode = GetNode(rootGeoWorkspaceNode.ChildNodes, NodeTypeConstant.GeoWorkspaceWarehouseConnections);

                        if (objTreeNode == null)
                        {
                            objTreeNode = new Node();
                            objTreeNode.DisplayName = TreeViewBranchNames.STR_CONNECTIONS_ROOT_NAME;
                            objTreeNode.Name = TreeViewBranchNames.ConnectionsRootName;
                            objTreeNode.NodeType = NodeTypeConstant.GeoWorkspaceWarehouseConnections;
                            objTreeNode.DisplayImage = BitmapToBitmapImageConverter(Resources.Connections);
                            PopulateWarehouseConnections(objTreeNode);
                            objTreeNode.Parent = rootGeoWorkspaceNode;
                            // The new branch is filled before it is attached, so the root
                            // collection only ever receives an already populated node.
                            rootGeoWorkspaceNode.ChildNodes.Add(objTreeNode);
                        }
                        else
                        {
                            PopulateWarehouseConnections(objTreeNode);
                        }

                        objTreeNode.SortChildSubtree();
                    }
                    #endregion
                    #region "GeoMedia Categories"
                    // Categories use the same localized string for Name and DisplayName, unlike
                    // the other branches, which use a separate internal name.
                    if (this.m_bCategoriesVisible && nodesToPopulate.HasFlag(PopulateItems.GeoMediaCategories))
                    {
                        Node objTreeNode = null;

                        objTreeNode = GetNode(rootGeoWorkspaceNode.ChildNodes, NodeTypeConstant.GeoWorkspaceCategories);

                        if (objTreeNode == null)
                        {
                            objTreeNode = new Node();
                            objTreeNode.DisplayName = TreeViewBranchNames.STR_CATEGORIES_ROOT_NAME;
                            objTreeNode.Name = TreeViewBranchNames.STR_CATEGORIES_ROOT_NAME;
                            objTreeNode.NodeType = NodeTypeConstant.GeoWorkspaceCategories;
                            objTreeNode.DisplayImage = BitmapToBitmapImageConverter(Resources.Classif);
                            PopulateCategories(objTreeNode);
                            objTreeNode.Parent = rootGeoWorkspaceNode;
                            rootGeoWorkspaceNode.ChildNodes.Add(objTreeNode);
                        }
                        else
                        {
                            PopulateCategories(objTreeNode);
                        }

                        objTreeNode.SortChildSubtree();
                    }
                    #endregion
                    #region "GeoMedia Queries"
                    if (this.m_bQueriesVisible && nodesToPopulate.HasFlag(PopulateItems.GeoMediaQueries))
                    {
                        Node objTreeNode = null;

                        objTreeNode = GetNode(rootGeoWorkspaceNode.ChildNodes, NodeTypeConstant.GeoWorkspaceQueries);

                        if (objTreeNode == null)
                        {
                            objTreeNode = new Node();
                            objTreeNode.Name = TreeViewBranchNames.QueriesRootName;
                            objTreeNode.DisplayName = TreeViewBranchNames.STR_QUERIES_ROOT_NAME;
                            objTreeNode.NodeType = NodeTypeConstant.GeoWorkspaceQueries;
                            objTreeNode.DisplayImage = BitmapToBitmapImageConverter(Resources.Queries);
                            PopulateQueries(objTreeNode, TreeViewBranchNames.QueriesRootName);
                            objTreeNode.Parent = rootGeoWorkspaceNode;
                            rootGeoWorkspaceNode.ChildNodes.Add(objTreeNode);
                        }
                        else
                        {
                            PopulateQueries(objTreeNode, TreeViewBranchNames.QueriesRootName);
                        }

                        objTreeNode.SortChildSubtree();

                        // The attached data branch is handled inside the queries block, so it is
                        // built only when queries are requested; it reuses PopulateQueries with
                        // the attached data folder name.
                        objTreeNode = GetNode(rootGeoWorkspaceNode.ChildNodes, NodeTypeConstant.GeoWorkspaceAttachedData);

                        if (objTreeNode == null)
                        {
                            objTreeNode = new Node();
                            objTreeNode.Name = TreeViewBranchNames.AttachedDataRootName;
                            objTreeNode.DisplayName = TreeViewBranchNames.STR_ATTACHEDDATA_ROOT_NAME;
                            objTreeNode.NodeType = NodeTypeConstant.GeoWorkspaceAttachedData;
                            objTreeNode.DisplayImage = BitmapToBitmapImageConverter(Resources.Queries);
                            PopulateQueries(objTreeNode, TreeViewBranchNames.AttachedDataQueryFolderName);
                            objTreeNode.Parent = rootGeoWorkspaceNode;
                            rootGeoWorkspaceNode.ChildNodes.Add(objTreeNode);
                        }
                        else
                        {
                            PopulateQueries(objTreeNode, TreeViewBranchNames.AttachedDataQueryFolderName);
                        }
                        objTreeNode.SortChildSubtree();
                    }
                    #endregion
                    #region "GeoMedia Spatial Models"
                    // Spatial models are off in the constructor flags but present in the default
                    // mask; what decides here is the mask passed to this call.
                    if (this.m_bSpatialModelsVisible && nodesToPopulate.HasFlag(PopulateItems.GeoMediaSpatialModels))
                    {
                        Node objTreeNode = null;

                        objTreeNode = GetNode(rootGeoWorkspaceNode.ChildNodes, NodeTypeConstant.GeoWorkspaceSpatialModels);

                        if (objTreeNode == null)
                        {
                            objTreeNode = new Node();
                            objTreeNode.Name = TreeViewBranchNames.SpatialModelRootName;
                            objTreeNode.DisplayName = TreeViewBranchNames.STR_SPATIALMODEL_ROOT_NAME;
                            objTreeNode.NodeType = NodeTypeConstant.GeoWorkspaceSpatialModels;
                            objTreeNode.DisplayImage = BitmapToBitmapImageConverter(Resources.SpatialModels);
                            PopulateSpatialModels(objTreeNode);
                            objTreeNode.Parent = rootGeoWorkspaceNode;
                            rootGeoWorkspaceNode.ChildNodes.Add(objTreeNode);
                        }
                        else
                        {
                            PopulateSpatialModels(objTreeNode);
                        }
                        objTreeNode.SortChildSubtree();
                    }
                    #endregion
                    #region "Styles"
                    // Styles are rebuilt from scratch each time, since PopulateStyles clears the
                    // branch before filling it.
                    if (this.m_bStylesVisible && nodesToPopulate.HasFlag(PopulateItems.GeoMediaStyles))
                    {
                        Node objTreeNode = null;

                        objTreeNode = GetNode(rootGeoWorkspaceNode.ChildNodes, NodeTypeConstant.GeoWorkspaceStyles);

                        if (objTreeNode == null)
                        {
                            objTreeNode = new Node();
                            objTreeNode.DisplayName = TreeViewBranchNames.STR_STYLES_ROOT_NAME;
                            objTreeNode.Name = TreeViewBranchNames.StylesRootName;
                            objTreeNode.NodeType = NodeTypeConstant.GeoWorkspaceStyles;
                            objTreeNode.DisplayImage = BitmapToBitmapImageConverter(Resources.StyleBtnCtl);
                            PopulateStyles(objTreeNode);
                            objTreeNode.Parent = rootGeoWorkspaceNode;
                            rootGeoWorkspaceNode.ChildNodes.Add(objTreeNode);
                        }
                        else
                        {
                            PopulateStyles(objTreeNode);
                        }

                        objTreeNode.SortChildSubtree();
                    }
                    #endregion
                }    
            }
            catch
            {
                // Any failure in building the branches is replaced by a plain Exception that
                // carries only the message text.
                try
                {
                    sMessage = Resources.GM_E_FTV_ERRPOPTVW;
                }
                catch(Exception)
                {
                    sMessage = "Error in populating tree view.";
                }
                throw new Exception(sMessage); //Error in populating tree view
            }
        }

        /// <summary>
        /// Loads the image for node.
        /// </summary>
        /// <param name="GEOMTYPE">The geomtype.</param>
        /// <returns>System.Drawing.Bitmap.</returns>
        private System.Drawing.Bitmap LoadImageForNode(int GEOMTYPE)
        {
            System.Drawing.Bitmap oBMPImage = null;
            // Maps a geometry type to its icon. A value of -1, used by PopulateSpatialModels for
            // queries with no geometry field, gets the non-graphic icon; 0 and unlisted types,
            // including gdbGraphicsText, return null, which the converter turns into an empty
            // image.
            switch (GEOMTYPE)
            {
                case GConstants.gdbPoint: //Point
                    oBMPImage = Resources.ConnPnt;
                    break;
                case GConstants.gdbLinear: //Line
                    oBMPImage = Resources.ConnLine;
                    break;
                case GConstants.gdbAreal: //Area
                    oBMPImage = Resources.ConnArea;
                    break;
                case GConstants.gdbAnySpatial: //Any Spatial
                    oBMPImage = Resources.ConnASpa;
                    break;
                case GConstants.gdbCoverage: //Coverage
                    oBMPImage = Resources.ConnCov;
                    break;
                case GConstants.gdbGraphic: //Text
                    oBMPImage = Resources.ConnGTxt;
                    break;
                case -1: //NonGraphics
                    oBMPImage = Resources.ConnNGr;
                    break;
                case 0:
                    break;
            }

            return oBMPImage;
        }

        /// <summary>
        /// Creates the styles sub tree.
        /// </summary>
        /// <param name="oTreeview">The o treeview.</param>
        /// <param name="styleNode">The style node.</param>
        /// <param name="stylesFolder">The styles folder.</param>
        private void CreateStylesSubTree(ref Node oTreeview, ref Node styleNode,
            ref StyleFolder stylesFolder)
        {
            // Styles and subfolders in StyleFolder are read with 1-based indexes, hence the i + 1
            // and j + 1 below.
            Boolean bIsRoot = false;
            short i = 0;
            short j = 0;
            Node oSubTreeNode = null;
            StyleFolder subFolder = null;
            Node lastNode = null;

            if (stylesFolder.Styles.Count > 0) { bIsRoot = true; }

            //Create nodes for the styles
            for (i = 0; i < stylesFolder.Styles.Count; i++)
            {
                // A style that fails to load is skipped silently and the remaining styles are
                // still added.
                try
                {
                    Node objLeafNode = styleNode.AddNode(stylesFolder.Styles[i + 1].Name, stylesFolder.Styles[i + 1].Name);
                    objLeafNode.NodeType = NodeTypeConstant.GeoWorkspaceStyle;
                    objLeafNode.DisplayImage = BitmapToBitmapImageConverter(Resources.StyleBtnCtl);
                }
                catch(Exception ex)
                {
                   
                    //ignore invalid styles
                }
            }

            // bIsRoot stays true only if the folder had styles and styleNode ended up with a
            // child. In that case subfolders are attached through the parent of the last child
            // node rather than directly to styleNode.
            if (bIsRoot)
            {
                if (styleNode.FirstNode != null)
                {
                    lastNode = styleNode.LastNode;
                }
                else
                {
                    bIsRoot = false;
                }
            }

            //Create nodes for the style folders
            for (j = 0; j < stylesFolder.StyleSubFolders.Count; j++)
            {
                // Unlike style failures, an error while adding a subfolder is rethrown, which
                // aborts the whole styles build and is handled by PopulateStyles.
                try
                {
                    subFolder = stylesFolder.StyleSubFolders[j + 1];
                    if (bIsRoot)
                    {
                        oSubTreeNode = lastNode.Parent.AddNode(subFolder.Name, subFolder.Name);
                        oSubTreeNode.NodeType = NodeTypeConstant.GeoWorkspaceStyleFolder;
                        oSubTreeNode.DisplayImage = BitmapToBitmapImageConverter(Resources.Folder);

                        //This recursive call is costly however some folder types don't allow enumeration of styles at this level
                        if (subFolder.StyleSubFolders.Count > 0 | subFolder.Styles.Count > 0)
                        {
                            this.CreateStylesSubTree(ref oTreeview, ref oSubTreeNode, ref subFolder);
                        }

                        oSubTreeNode = null;
                    }
                    else
                    {
                        oSubTreeNode = styleNode.AddNode(subFolder.Name, subFolder.Name);
                        oSubTreeNode.NodeType = NodeTypeConstant.GeoWorkspaceStyleFolder;
                        oSubTreeNode.DisplayImage = BitmapToBitmapImageConverter(Resources.Folder);

                        //This recursive call is costly however some folder types don't allow enumeration of styles at this level
                        if (subFolder.StyleSubFolders.Count > 0 | subFolder.Styles.Count > 0)
                        {
                            this.CreateStylesSubTree(ref oTreeview, ref oSubTreeNode, ref subFolder);
                        }

                        oSubTreeNode = null;
                    }
                }
                catch
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// Gets the mask value for geometry type.
        /// </summary>
        /// <param name="GEOMTYPE">The geomtype.</param>
        /// <returns>System.Int32.</returns>
        private int GetMaskValueForGeomType(int GEOMTYPE)
        {
            int RET_VALUE = 0;
            switch (GEOMTYPE)
            {
                case GConstants.gdbPoint: //Point
                    RET_VALUE = 1;
                    break;
                case GConstants.gdbLinear: //Line
                    RET_VALUE = 2;
                    break;
                case GConstants.gdbAreal: //Area
                    RET_VALUE = 4;
                    break;
                case GConstants.gdbAnySpatial: //Any Spatial
                    RET_VALUE = 8;
                    break;
                case GConstants.gdbCoverage: //Coverage
                    RET_VALUE = 16;
                    break;
                case GConstants.gdbGraphicsText:
                    RET_VALUE = 32;
                    break;
                case GConstants.gdbGraphic: //Text
                    RET_VALUE = 128;
                    break;
                default:
                    RET_VALUE = 64; //NonGraphics
                    break;
            }

            return RET_VALUE;
        }

        /// <summary>
        /// Gets the node.
        /// </summary>
        /// <param name="nodesCollection">The nodes collection.</param>
        /// <param name="nodeType">Type of the node.</param>
        /// <returns>The found node.</returns>
        Node GetNode(ObservableCollection<Node> nodesCollection, NodeTypeConstant nodeType)
        {
            // Returns the first non-null node of the given type, or null when there is none;
            // PopulateItems relies on this to decide whether a branch must be created.
            foreach (Node n in nodesCollection)
            {
                if (n != null)
                {
                    if (n.NodeType == nodeType)
                    {
                        return n;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the node.
        /// </summary>
        /// <param name="nodesCollection">The nodes collection.</param>
        /// <param name="nodeType">Type of the node.</param>
        /// <param name="nodeName">Name of the node.</param>
        /// <returns>The found node.</returns>
        Node FindNode(ObservableCollection<Node> nodesCollection, NodeTypeConstant nodeType,
            string nodeName)
        {
            // Like GetNode but also requires an exact, case-sensitive name match.
            foreach (Node n in nodesCollection)
            {
                if (n != null)
                {
                    if (n.NodeType == nodeType && n.Name == nodeName)
                    {
                        return n;
                    }
                }
            }
            return null;
        }


        /// <summary>
        /// Populates the categories.
        /// </summary>
        /// <param name="oCategoriesNode">The categories node.</param>
        private void PopulateCategories(Node oCategoriesNode)
        {
            QueryFolder oQF = null;
            Document oDoc = null;
            QueryFolder oRootQfolder = null;

            oDoc = (m_oApplication as DGMApplication).Document as Document;

            try
            {
                // oRootQfolder is always null at this point, so the categories folder is always
                // looked up by name; a missing folder makes the indexer throw, which is swallowed
                // and leaves the branch unchanged.
                if (oRootQfolder == null)
                {
                    oQF = oDoc.QueryFolder;
                    try
                    {
                        oRootQfolder = oQF.QuerySubFolders[TreeViewBranchNames.CategoriesRootName];
                    }
                    catch
                    {
                        //do nothing
                    }
                }

                if (oRootQfolder != null)
                {
                    Node oTreeview = null;
                    // The category subtree is built by CreateCategorySubTree, starting from a null
                    // tree reference.
                    this.CreateCategorySubTree(ref oTreeview, ref oCategoriesNode,
                        ref oRootQfolder);
                }
             }
            catch
            {
                // On any failure the whole child collection is set to null rather than left partly
                // filled.
                oCategoriesNode.ChildNodes = null;
            }
            finally
            {
                oQF = null;
                oRootQfolder = null;
            }
        }

        /// <summary>
        /// Populates the queries.
        /// </summary>
        /// <param name="oQueriesNode">The queries node.</param>
        /// <param name="queryfolderName">Name of the queryfolder.</param>
        private void PopulateQueries(Node oQueriesNode, string queryfolderName)
        {
            Document oDoc = null;
            QueryFolder oRootQfolder = null;

            oDoc = (m_oApplication as DGMApplication).Document as Document;


            try
            {
                if (oQueriesNode != null)
                {
                    // The child collection is created if it is missing, because existing children
                    // are matched by name below.
                    if (oQueriesNode.ChildNodes == null)
                    {
                        oQueriesNode.ChildNodes = new ObservableCollection<Node>();
                    }
                    // The first subfolder whose name matches exactly is used; if none matches, the
                    // node's children are left as they were.
                    foreach (QueryFolder f in oDoc.QueryFolder.QuerySubFolders)
                    {
                        if (f.Name == queryfolderName)
                        {
                            oRootQfolder = f;
                            break;
                        }
                    }

                    if (oRootQfolder != null)
                    {

                        // Reconciles children with the folder contents by name: a query that
                        // already has a node keeps it, and its stored QueryObject is not
                        // refreshed. For example, children A and B with folder queries B and C end
                        // as B and a new C.
                        List<string> queryNames = new List<string>();

                        foreach (Query qry in oRootQfolder.Queries)
                        {
                            string queryName = qry.Name;
                            queryNames.Add(queryName);
                            Node objChildNode = oQueriesNode.ChildNodes.Where(n => n.Name == queryName).FirstOrDefault();
                            if (objChildNode == null)
                            {
                                objChildNode = new Node(oQueriesNode);
                                objChildNode.DisplayName = queryName;

                                objChildNode.Name = queryName;
                                objChildNode.NodeType = NodeTypeConstant.GeoWorkspaceQuery;

                                oQueriesNode.ChildNodes.Add(objChildNode);


                                objChildNode.DisplayImage = BitmapToBitmapImageConverter(Resources.Query);
                                // The Query object is attached under the key "QueryObject" so
                                // later handlers can reach it from the node.
                                objChildNode.Properties.Add("QueryObject", qry);

                            }
                        }

                        // The stale nodes are first copied into an array, because removing from
                        // ChildNodes while enumerating the Where query over it would throw.
                        Node[] nodesToRemove = oQueriesNode.ChildNodes.Where(q => !queryNames.Any(queryName => queryName == q.Name)).ToArray();
                        for (int i = nodesToRemove.Length - 1; i >= 0; i--)
                        {
                              oQueriesNode.ChildNodes.Remove(nodesToRemove[i]);
                        }
                        oRootQfolder = null;
                    }

                }
            }

            catch
            {
                oQueriesNode.ChildNodes = null;
            }
            finally
            {
                oRootQfolder = null;
            }
        }

        /// <summary>
        /// Populates the spatial models.
        /// </summary>
        /// <param name="oSpatialModelsNode">The spatial models node.</param>
        private void PopulateSpatialModels(Node oSpatialModelsNode)
        {
            Document oDoc = (m_oApplication as DGMApplication).Document as Document;
            QueryFolder oQueryFolder = null;
            QueryFolder oRootQfolder = null;
            System.Drawing.Bitmap bImage = null;
            short iGeom2D3DMask = 0;
            
        
            bool bGeometryFC = false;
            // Bit 32 of the geometry mask acts as the 3D dimension flag; when it is set, the
            // graphic bit 128 is also allowed.
            const short GM_DB_DIM_3D_MASK = 32;
            try
            {
                oQueryFolder = oDoc.QueryFolder;
                try
                {
                    // Only the first subfolder whose name equals the spatial model folder name is
                    // used; enumeration errors leave oRootQfolder null and the node untouched.
                    foreach (QueryFolder f in oQueryFolder.QuerySubFolders)
                    {
                        if (f.Name == TreeViewBranchNames.SpatialModelQueryFolderName)
                        {
                            oRootQfolder = f;
                            break;
                        }
                    }
                }
                catch
                {
                    oRootQfolder = null;
                }



                if (oRootQfolder != null)
                {
                    // The root node's folder reference is added once and then replaced on later
                    // refreshes, so repeated Populate calls do not add a duplicate key.
                    if (!oSpatialModelsNode.Properties.Any(p => p.Key == QFNAME))
                    {
                        oSpatialModelsNode.Properties.Add(QFNAME, oRootQfolder);
                    }
                    else
                    {
                        oSpatialModelsNode.Properties[QFNAME] = oRootQfolder;
                    }

                    List<string> queryFolderNames = new List<string>();
                    // Each subfolder becomes one spatial model node. Its name is recorded even
                    // when the subfolder has no queries, so an existing node for it survives the
                    // removal step at the end.
                    foreach(QueryFolder qf in oRootQfolder.QuerySubFolders)
                    {
                        {
                            string queryFolderName = qf.Name;
                            queryFolderNames.Add(queryFolderName);

                            if (qf.Queries != null)
                            {
                                Node objTreeNode = oSpatialModelsNode.ChildNodes.Where(n => n.Name == queryFolderName).FirstOrDefault();

                                if (objTreeNode == null)
                                {
                                    objTreeNode = oSpatialModelsNode.AddNode(queryFolderName, queryFolderName);
                                    objTreeNode.NodeType = NodeTypeConstant.GeoWorkspaceSpatialModel;

                                    objTreeNode.DisplayImage = BitmapToBitmapImageConverter(Resources.SpatialModels);
                                    objTreeNode.Properties.Add(QFNAME, qf);
                                }


                                if (objTreeNode.ChildNodes == null)
                                {
                                    objTreeNode.ChildNodes = new ObservableCollection<Node>();
                                }


                                // The working mask is reset from m_iGeomMask for every model,
                                // because the 3D widening below changes it. For example, a mask of
                                // 33 (point plus the 3D bit) becomes 161, which also lets graphic
                                // results through.
                                iGeom2D3DMask = m_iGeomMask;

                                foreach (Query objQuery in qf.Queries)
                                {
                                    int objGeomType = -1;
                                    if (objQuery.Recordset != null)
                                    {
                                        // A leaf node is prepared for each query whose recordset
                                        // is not null, but it is added only if the model has no
                                        // child of the same name yet. Existing leaves are never
                                        // refreshed or removed here; only the model level is
                                        // reconciled.
                                        Node objLeafNode = new Node(objTreeNode);
                                        Notification objNotification = null;
                                        bool bIsGeomFC = false;
                                        try
                                        {
                                            try
                                            {

                                                // A recordset counts as open only when its
                                                // Notification extension reports the open status and
                                                // its fields can be read; any exception here marks
                                                // it closed.
                                                objNotification = objQuery.Recordset.GetExtension("Notification") as Notification;

                                                if (objNotification != null && objNotification.Status == NotificationConstants.gmnStatusRecordsetOpen)
                                                {
                                                    GFields fields = objQuery.Recordset.GFields;
                                                    bIsGeomFC = true;
                                                }
                                            }
                                            catch
                                            {
                                                bIsGeomFC = false;
                                            }

                                            bGeometryFC = false;
                                            if (bIsGeomFC)
                                            {
                                                GRecordset objRecordset = objQuery.Recordset;
                                                if (objRecordset != null)
                                                {



                                                    // The geometry type comes from the recordset's
                                                    // primary geometry field when one is named and
                                                    // found. A graphic field gives its own type, a
                                                    // spatial field gives its subtype, and any other
                                                    // field type leaves objGeomType at -1 without
                                                    // scanning further.
                                                    object oPrimaryGeomStringValue = ((ExtendedPropertySet)objRecordset.GetExtension("ExtendedPropertySet")).GetValue("PrimaryGeometryFieldName");
                                                    GField primaryGeometryField = null;
                                                    if (oPrimaryGeomStringValue != null)
                                                    {
                                                        try
                                                        {
                                                            primaryGeometryField = objRecordset.GFields[oPrimaryGeomStringValue];
                                                        }
                                                        catch (Exception ex)
                                                        {
                                                            //Ignore if the value is invalid
                                                        }
                                                    }

                                                    if (primaryGeometryField != null)
                                                    {
                                                        if (primaryGeometryField.Type == GConstants.gdbGraphic)
                                                        {
                                                            bGeometryFC = true;
                                                            objGeomType = primaryGeometryField.Type;
                                                        }
                                                        else if (primaryGeometryField.Type == GConstants.gdbSpatial)
                                                        {
                                                            bGeometryFC = true;
                                                            objGeomType = primaryGeometryField.SubType;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // With no usable primary field, the first graphic or
                                                        // spatial field in field order decides the type.
                                                        foreach (GField oField in objRecordset.GFields)
                                                        {
                                                            if (oField.Type == GConstants.gdbGraphic)
                                                            {
                                                                bGeometryFC = true;
                                                                objGeomType = oField.Type;
                                                                break;
                                                            }
                                                            else if (oField.Type == GConstants.gdbSpatial)
                                                            {
                                                                bGeometryFC = true;
                                                                objGeomType = oField.SubType;
                                                                break;
                                                            }

                                                        }
                                                    }


                                                    // Results with a detected geometry type are shown
                                                    // only if their mask bit passes the filter; results
                                                    // without one are always added and skipped by the
                                                    // filter.
                                                    if (objGeomType >= 0)
                                                    {
                                                        //legacy versions stored the 3D dimension flag as 32,
                                                        // so extend the filter mask when that value is found
                                                        if ((iGeom2D3DMask & GM_DB_DIM_3D_MASK) > 0)
                                                        {
                                                            iGeom2D3DMask = (short)(m_iGeomMask | 128);
                                                        }

                                                        if ((this.GetMaskValueForGeomType(objGeomType) & iGeom2D3DMask) > 0)
                                                        {
                                                            bImage = LoadImageForNode(objGeomType);
                                                            if (bGeometryFC)
                                                            {
                                                                objLeafNode.Properties.Add("IsGeometryFC", true);
                                                            }
                                                            else
                                                            {
                                                                objLeafNode.Properties.Add("IsGeometryFC", false);
                                                            }

                                                            if (objTreeNode.ChildNodes.Where(n => n.Name == objQuery.Name).FirstOrDefault() == null)
                                                            {
                                                                objLeafNode.DisplayName = objQuery.Name;

                                                                objLeafNode.Name = objQuery.Name;
                                                                objLeafNode.NodeType = NodeTypeConstant.GeoWorkspaceSpatialModelResult;

                                                                objLeafNode.DisplayImage = BitmapToBitmapImageConverter(bImage);
                                                                objLeafNode.Properties.Add(objQuery.Name, objQuery);
                                                                objTreeNode.ChildNodes.Add(objLeafNode);


                                                            }
                                                        }
                                                    }
                                                    else
                                                    {

                                                        //其他类型图层
                                                        if (this.GetMaskValueForGeomType(objGeomType) == 64)
                                                        {
                                                            objLeafNode.Properties.Add("IsGeometryFC", false);
                                                        }
                                                        else
                                                        {
                                                            objLeafNode.Properties.Add("IsGeometryFC", true);
                                                        }

                                                        bImage = LoadImageForNode(objGeomType);
                                                        if (objTreeNode.ChildNodes.Where(n => n.Name == objQuery.Name).FirstOrDefault() == null)
                                                        {
                                                            objLeafNode.DisplayName = objQuery.Name;

                                                            objLeafNode.Name = objQuery.Name;
                                                            objLeafNode.NodeType = NodeTypeConstant.GeoWorkspaceSpatialModelResult;
                                                            objLeafNode.DisplayImage = BitmapToBitmapImageConverter(bImage);

                                                            objLeafNode.Properties.Add(objQuery.Name, objQuery);
                                                            objTreeNode.ChildNodes.Add(objLeafNode);
                                                        }

                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // Query closed
                                                if (objTreeNode.ChildNodes.Where(n => n.Name == objQuery.Name).FirstOrDefault() == null)
                                                {
                                                    objLeafNode.DisplayName = objQuery.Name;

                                                    objLeafNode.Name = objQuery.Name;
                                                    objLeafNode.NodeType = NodeTypeConstant.GeoWorkspaceSpatialModelResult;
                                                    objLeafNode.DisplayImage = BitmapToBitmapImageConverter(Resources.QueryClosed);
                                                    objLeafNode.Properties.Add(objQuery.Name, objQuery);
                                                    objTreeNode.ChildNodes.Add(objLeafNode);


                                                }
                                            }
                                        }
                                        catch
                                        {
                                            // An error for one query drops only that leaf; the
                                            // loop continues with the next query.
                                            objLeafNode = null;
                                        }

                                    }
                                }
                            }
                        }
                    }


                    // The stale model nodes are copied into an array before removal, so the
                    // collection is not modified while the query over it runs.
                    Node[] nodesToRemove = oSpatialModelsNode.ChildNodes.Where(q => !queryFolderNames.Any(queryName => queryName == q.Name)).ToArray();
                    for (int i = nodesToRemove.Length - 1; i >= 0; i--)
                    {
                        oSpatialModelsNode.ChildNodes.Remove(nodesToRemove[i]);
                    }
                }
            }
            catch
            {
                // Any failure outside the per-query handling sets the branch's children to null.
                oSpatialModelsNode.ChildNodes = null;
            }
            finally
            {
                oRootQfolder = null;
                oQueryFolder = null;
            }
        }

        /// <summary>
        /// Populates the styles.
        /// </summary>
        /// <param name="oStylesRootNode">The styles root node.</param>
        private void PopulateStyles(Node oStylesRootNode)
        {
            Document oDoc = null;
            StyleFolder oStyleFolder = null;

            oDoc = (m_oApplication as DGMApplication).Document as Document;

            try
            {
                oStyleFolder = oDoc.StyleFolder;

                // Styles are rebuilt from scratch: the existing children are cleared before
                // CreateStylesSubTree adds folders and styles again.
                oStylesRootNode.ChildNodes.Clear();
                // The non-short-circuit | still evaluates both counts; the subtree is built only
                // when the root folder has at least one style or subfolder.
                if (oStyleFolder.Styles.Count != 0 | oStyleFolder.StyleSubFolders.Count != 0)
                {
                    Node objTreeNode = new Node();
                    this.CreateStylesSubTree(ref objTreeNode, ref oStylesRootNode, ref oStyleFolder);
                }

            }
            catch
            {
                oStylesRootNode.ChildNodes = null;
            }
            finally
            {
                oStyleFolder = null;
            }
        }

        #endregion


        #region IDisposable Support
        /// <summary>
        /// Calling Dispose suppresses finalization, so the finalizer does not repeat the work.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        // This code added to correctly implement the disposable pattern.
        protected virtual void Dispose(bool disposing)
        {
            // The disposed flag makes repeated calls a no-op; the only resource released is the
            // application reference, whatever the disposing argument.
            if (!disposed)
            {
                if (m_oApplication != null)
                {

                    m_oApplication = null;
                }
                disposed = true;
            }

        }
        #endregion

    }
}
