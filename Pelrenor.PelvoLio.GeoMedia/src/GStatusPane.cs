namespace Pelrenor.PelvoLio.GeoMedia {
    
    
    /// <summary>
    ///The enumeration <c>GStatusPane</c>: the status bar panel that DGMApplication.SetStatusBar
    ///writes to. Only the value the parts use is declared.</summary>
    public enum GStatusPane {
        
        /// <summary>
        ///The enumeration value <c>gsPaneGeneral</c>: the panel of general messages, number 1,
        ///the one the other parts' status messages name by number (015 RunSpatialModelService,
        ///014 ExplorerModel).</summary>
        gsPaneGeneral = 1,
    }
}
