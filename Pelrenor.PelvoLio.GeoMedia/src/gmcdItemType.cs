namespace Pelrenor.PelvoLio.GeoMedia {
    
    
    /// <summary>
    ///The enumeration <c>gmcdItemType</c>.</summary>
    public enum gmcdItemType {
        
        /// <summary>
        ///The enumeration value <c>gmcdCommand</c>.</summary>
        gmcdCommand = 1,
        
        /// <summary>
        ///The enumeration value <c>gmcdConstructionAid</c>.</summary>
        gmcdConstructionAid = 2,
    }
}
