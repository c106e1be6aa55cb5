namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// Standard OLE verbs.
    /// </summary>
    public enum StandardOLEVerbConstants
    {
        
        /// <summary>
        /// indicates the first available verb.
        /// </summary>
        igOLEPrimary = 0,
        
        /// <summary>
        /// indicates displaying the object in its standard presentation;  for example, opening a text file in its associated standard viewer.
        /// </summary>
        igOLEShow = -1,
        
        /// <summary>
        /// indicates opening the object (for editing).
        /// </summary>
        igOLEOpen = -2,
        
        /// <summary>
        /// indicates hiding the object after having been shown.
        /// </summary>
        igOLEHide = -3,
        
        /// <summary>
        /// indicates activating the OLE object in-place.
        /// </summary>
        igOLEUIActivate = -4,
        
        /// <summary>
        /// indicates placing an OLE object into an in-place editing state;  no user-interface (like Toolbars, menus and windows) is displayed.
        /// </summary>
        igOLEInPlaceActivate = -5,
        
        /// <summary>
        /// Discard the undo state of the OLE object.
        /// </summary>
        igOLEDiscardUndoState = -6,
    }
}
