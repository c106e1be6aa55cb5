using Pelrenor.PelvoLio.GMServices.Properties;

namespace Pelrenor.PelvoLio.GMServices
{
    /// <summary>Class that contains the names of the branches appearing in the Feature Tree View</summary>
    public static class TreeViewBranchNames
    {
        /// <summary>The name of Connections Branch</summary>
        public static readonly string ConnectionsRootName = "Connections";
        /// <summary>The name of Categories Branch</summary>
        public static readonly string CategoriesRootName = "Categories";
        /// <summary>The name of Queries Branch</summary>
        public static readonly string QueriesRootName = "Queries";
        /// <summary>The name of Styles Branch</summary>
        public static readonly string StylesRootName = "Styles";
        /// <summary>The name of the spatial model tree branch</summary>
        public static readonly string SpatialModelRootName = "Spatial Models";
        /// <summary>The name of the spatial model query folder</summary>
        public static readonly string SpatialModelQueryFolderName = "SpatialModels";
        /// <summary>The name of the Attached Data tree branch</summary>
        public static readonly string AttachedDataRootName = "Attached Data";
        /// <summary>The name of the Attached Data query folder</summary>
        public static readonly string AttachedDataQueryFolderName = "AttachedData";
        /// <summary>
        /// Delimiter used when storing full tree paths in the Feature Tree View.
        /// </summary>
        public static readonly string PathDelimiter = "\t";


        #region Guarded members

        /// <summary>
        /// Name of Connections branch used for GeoMedia Feature Tree View.  Setting of this property is overriden by the language specific
        /// resources if provided.
        /// </summary>
        public static string STR_CONNECTIONS_ROOT_NAME = string.Empty;

        /// <summary>
        /// Name of Categories branch used for GeoMedia Feature Tree View.  Setting of this property is overriden by the language specific
        /// resources if provided.
        /// </summary>
        public static string STR_CATEGORIES_ROOT_NAME = string.Empty;

        /// <summary>
        /// Name of Queries branch used for GeoMedia Feature Tree View.  Setting of this property is overriden by the language specific
        /// resources if provided.
        /// </summary>
        public static string STR_QUERIES_ROOT_NAME = string.Empty;

        /// <summary>
        /// Name of Styles branch used for GeoMedia Feature Tree View.  Setting of this property is overriden by the language specific
        /// resources if provided.
        /// </summary>
        public static string STR_STYLES_ROOT_NAME = string.Empty;
        
        /// <summary>
        /// Name of the spatial model branch of FTV. Setting of this property is overriden by the
        /// language specific resources if provided.
        /// </summary>
        public static string STR_SPATIALMODEL_ROOT_NAME = string.Empty;

        /// <summary>
        /// Name of the attached data branch of FTV. Setting of this property is overriden by the
        /// language specific resources if provided.
        /// </summary>
        public static string STR_ATTACHEDDATA_ROOT_NAME = string.Empty;

        /// <summary>
        /// Needed for the FeatureTreeView Control to lazily load the Localized strings.
        /// </summary>
        public static bool g_bLoadedLocalizedStrings = false;
        /// <summary>
        /// Fills each empty branch name once: a value already set by a caller is kept, otherwise
        /// the resource string is used, and if that is empty the English default is used. Call it
        /// before reading the STR_ fields, which start empty.
        /// </summary>
        public static void LoadFeatureTreeViewLocalizedStrings()
        {
            // The flag makes later calls do nothing, so names assigned after the first call are
            // never filled in or replaced here. The check and the set are not locked, so two
            // threads entering together may both run the body, which assigns the same values.
            if (!g_bLoadedLocalizedStrings)
            {
                // A non-empty value set before the first call wins over the resources; this is the
                // only way to override a name.
                if (STR_CONNECTIONS_ROOT_NAME.Length == 0)
                    STR_CONNECTIONS_ROOT_NAME = Properties.Resources.GM_S_FTV_CONNECTIONS_ROOT_NAME;

                // Second check catches an empty resource entry, so a branch never ends up with an
                // empty name. A null resource would make Length throw here.
                if (STR_CONNECTIONS_ROOT_NAME.Length == 0)
                    STR_CONNECTIONS_ROOT_NAME = ConnectionsRootName;

                if (STR_CATEGORIES_ROOT_NAME.Length == 0)
                    STR_CATEGORIES_ROOT_NAME = Properties.Resources.GM_S_FTV_CATEGORIES_ROOT_NAME;

                if (STR_CATEGORIES_ROOT_NAME.Length == 0)
                    STR_CATEGORIES_ROOT_NAME = CategoriesRootName;

                if (STR_QUERIES_ROOT_NAME.Length == 0)
                    STR_QUERIES_ROOT_NAME = Properties.Resources.GM_S_FTV_QUERIES_ROOT_NAME;

                if (STR_QUERIES_ROOT_NAME.Length == 0)
                    STR_QUERIES_ROOT_NAME = QueriesRootName;

                if (STR_STYLES_ROOT_NAME.Length == 0)
                    STR_STYLES_ROOT_NAME = Properties.Resources.GM_S_FTV_STYLES_ROOT_NAME;

                if (STR_STYLES_ROOT_NAME.Length == 0)
                    STR_STYLES_ROOT_NAME = StylesRootName;
                
                if (STR_SPATIALMODEL_ROOT_NAME.Length == 0)
                    STR_SPATIALMODEL_ROOT_NAME = Properties.Resources.GM_S_FTV_SPATIALMODELS_ROOT_NAME;

                if (STR_SPATIALMODEL_ROOT_NAME.Length == 0)
                    STR_SPATIALMODEL_ROOT_NAME = SpatialModelRootName;

                if (STR_ATTACHEDDATA_ROOT_NAME.Length == 0)
                    STR_ATTACHEDDATA_ROOT_NAME = Properties.Resources.GM_S_FTV_ATTACHEDDATA_ROOT_NAME;

                if (STR_ATTACHEDDATA_ROOT_NAME.Length == 0)
                    STR_ATTACHEDDATA_ROOT_NAME = AttachedDataRootName;

                // Set only after all six names are filled; if a resource lookup throws, the flag
                // stays false and the next call retries.
                g_bLoadedLocalizedStrings = true;
            }
        }
        #endregion
    }
}
