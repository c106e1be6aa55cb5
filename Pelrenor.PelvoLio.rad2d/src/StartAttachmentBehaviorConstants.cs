namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// Start attachment behavior for a stroke.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum StartAttachmentBehaviorConstants
    {
        
        /// <summary>
        /// The start is fixed.
        /// </summary>
        igStartPointFixed = 0,
    }
}
