using System;

namespace Pelrenor.PelvoLio.GMServices
{
    /// <summary>
    /// Type of Node that will be populated into GeoMedia Explorer tree view
    /// </summary>
    public enum NodeTypeConstant
    {
        /// <summary>
        /// Base type for root level nodes
        /// </summary>
        ExplorerRoot,

        /// <summary>
        /// If population defines GeoWorkspaces, then population layer population
        /// will be 1
        /// </summary>
        GeoWorkspaceBranch,

        /// <summary>
        /// If population is MapProject Workspaces, then population
        /// layer population will be 1
        /// OBSOLETE STARTING FROM GM 10
        /// </summary>
        ApolloBranch,

        /// <summary>
        /// If population is MapPackWorkspaces, then population
        /// layer population will be will be 1
        /// OBSOLETE STARTING FROM GM 10
        /// </summary>
        MAppChestBranch,

        /// <summary>
        /// OBSOLETE STARTING FROM GM 10
        /// </summary>
        LibraryBranch,

        /// <summary>
        /// If population is Categories, then population layer population
        /// will be 2
        /// </summary>
        GeoWorkspaceCategories = 101,

        /// <summary>
        /// If population is Queries, then population layer population
        /// will be 2
        /// </summary>
        GeoWorkspaceQueries,

        /// <summary>
        /// If population is Styles, then population layer population
        /// will be 2
        /// </summary>
        GeoWorkspaceStyles,

        /// <summary>
        /// If population is Warehouses, then population layer population
        /// will be 2
        /// </summary>
        GeoWorkspaceWarehouseConnections,

        /// <summary>
        /// If population is Spatial Model,then population layer population
        /// will be 2
        /// </summary>
        GeoWorkspaceSpatialModels,

        /// <summary>
        /// If population is AttachedData, then population layer population
        /// will be 2
        /// </summary>
        GeoWorkspaceAttachedData,

        /// <summary>
        /// If population is a warehouse connection, then population 
        /// layer population will be 3
        /// </summary>
        GeoWorkspaceConnection = 1001,

        /// <summary>
        /// If population is a Category, then population layer 
        /// population will be 3
        /// </summary>
        GeoWorkspaceCategory,

        /// <summary>
        /// If population is a FeatureClass, then population layer 
        /// population will be 4
        /// </summary>
        GeoWorkspaceFeatureClass,

        /// <summary>
        /// If population is a Query, then population layer 
        /// population will be 3
        /// </summary>
        GeoWorkspaceQuery,

        /// <summary>
        /// If population is a Style, then population layer 
        /// population will be 3 
        /// </summary>
        GeoWorkspaceStyle,

        /// <summary>
        /// If population is a Style Folder, then population layer 
        /// population will be 3
        /// </summary>
        GeoWorkspaceStyleFolder,

        /// <summary>
        /// If population is a Spatial Model, then population layer 
        /// population will be 3
        /// </summary>
        GeoWorkspaceSpatialModel,

        /// <summary>
        /// If population is a Spatial Model Result, then population layer 
        /// population will be = 4
        /// </summary>
        GeoWorkspaceSpatialModelResult
    }

    /// <summary>
    /// Indicates the filtering applied (if any) to contents of the folder
    /// </summary>
    [Flags]
    public enum ContentFilterConstants
    {
        /// <summary>
        /// Nothing is filtered out
        /// </summary>
        None = 0,
        /// <summary>
        /// Indicates that any categories containing a query marked visible as hidden will be omitted from the root folder.
        /// Do NOT SET THIS FLAG - intended for GeoMedia Apps TEAM.
        /// </summary>
        GeoMediaFilterCategoriesHideQuery = 1,
        /// <summary>
        /// Indicates that categories that are empty (not in working set) are hidden
        /// </summary>
        GeoMediaFilterCategoriesHideEmptyCategories,
        /// <summary>
        /// Indicates that any queries marked visible as hidden are omitted from the spatial model folder.
        /// Do NOT SET THIS FLAG - intended for GeoMedia Apps TEAM.
        /// </summary>
        GeoMediaFilterSpatialModelsHideQuery = 32
    }

    /// <summary>
    /// Indicates what content should be populated into GeoMedia Explorer from
    /// application
    /// </summary>
    [Flags]
    public enum PopulateItems
    {
        /// <summary>
        /// Nothing will be populated for this branch
        /// </summary>
        None = 0,
        /// <summary>
        /// Populates (enumerates) the GeoWorkspace queries
        /// </summary>
        GeoMediaQueries = 1,
        /// <summary>
        /// Populates (enumerates) the GeoWorkspace connections
        /// </summary>
        GeoMediaConnections = 2,
        /// <summary>
        /// Populates (enumerates) the GeoWorkspace categories (including FeatureClasses)
        /// </summary>
        GeoMediaCategories = 4,
        /// <summary>
        /// Populates (enumerates) the GeoWorkspace spatial models
        /// </summary>
        GeoMediaSpatialModels = 32,
        /// <summary>
        /// Populates (enumerates) the GeoWorkspace Styles
        /// </summary>
        GeoMediaStyles = 512
    }
}
