namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// The actions of the explorer's context menu. ContextMenuActions lists the ones each kind of
    /// node offers, and ExplorerViewModel runs the one clicked.
    /// </summary>
    internal enum ContextMenuActionIdentifier
    {
        Invalid,
        RefreshAll,
        AddToMapWindow,
        DisplayDataWindow,
        UploadtoMAppChest,
        Rerun,
        Run,
        Delete,
        Properties,
        DeleteQuery,
        Unload,
        NewSmartMApp
    }
}
