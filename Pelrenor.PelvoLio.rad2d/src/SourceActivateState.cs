namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// Specifies the Source activated state.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum SourceActivateState
    {
        
        /// <summary>
        /// good source: the source is activated fully  according to the specified mode(open or edit), all documents are accessed through the appliction of the source.
        /// </summary>
        igSourceIsLoaded = 1,
        
        /// <summary>
        /// The document of the source is activated.
        /// </summary>
        igSourceIsActivated = 2,
        
        /// <summary>
        /// The document of the source is activated inplace.
        /// </summary>
        igSourceIsInPlaceActivated = 4,
        
        /// <summary>
        /// The source is fully activated
        /// </summary>
        igSourceIsUiActived = 8,
        
        /// <summary>
        /// For OLE, the source is loaded by DataManager OLE DataSource object. The OLE document is accessed through an unsable SmartFrame_OleDlg object.
        /// </summary>
        igSourceIsOle4DM = 16,
    }
}
