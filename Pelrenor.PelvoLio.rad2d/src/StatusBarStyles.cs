namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// Styles for the status bar
    /// </summary>
    public enum StatusBarStyles
    {
        
        /// <summary>
        /// normal
        /// </summary>
        igSBPS_NORMAL = 0,
        
        /// <summary>
        /// noborders
        /// </summary>
        igSBPS_NOBORDERS = 256,
        
        /// <summary>
        /// popout
        /// </summary>
        igSBPS_POPOUT = 512,
        
        /// <summary>
        /// disabled
        /// </summary>
        igSBPS_DISABLED = 67108864,
        
        /// <summary>
        /// stretch
        /// </summary>
        igSBPS_STRETCH = 134217728,
    }
}
