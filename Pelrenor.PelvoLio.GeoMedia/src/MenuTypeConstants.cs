namespace Pelrenor.PelvoLio.GeoMedia {
    
    
    /// <summary>
    ///The enumeration <c>MenuTypeConstants</c>.</summary>
    public enum MenuTypeConstants {
        
        /// <summary>
        ///The enumeration value <c>gmmtPullDown</c>.</summary>
        gmmtPullDown = 1,
        
        /// <summary>
        ///The enumeration value <c>gmmtPullRight</c>.</summary>
        gmmtPullRight = 2,
        
        /// <summary>
        ///The enumeration value <c>gmmtStandard</c>.</summary>
        gmmtStandard = 3,
    }
}
