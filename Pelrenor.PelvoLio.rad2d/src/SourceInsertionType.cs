namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// Specifies the Source insertion type.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum SourceInsertionType
    {
        
        /// <summary>
        /// linked insertion.
        /// </summary>
        igSourceIsLinked = 0,
        
        /// <summary>
        /// Exclusive Embedded Insertion.
        /// </summary>
        igSourceIsEmbedded = 1,
        
        /// <summary>
        /// Shared Embedded Insertion.
        /// </summary>
        igSourceIsSharedEmbedded = 2,
    }
}
