namespace Pelrenor.PelvoLio.GeoMedia {
    
    
    /// <summary>
    ///The enumeration <c>WindowConstants</c>.</summary>
    public enum WindowConstants {
        
        /// <summary>
        ///The enumeration value <c>gmwHorizontal</c>.</summary>
        gmwHorizontal = 1,
        
        /// <summary>
        ///The enumeration value <c>gmwVertical</c>.</summary>
        gmwVertical = 2,
        
        /// <summary>
        ///The enumeration value <c>gmwCascade</c>.</summary>
        gmwCascade = 3,
        
        /// <summary>
        ///The enumeration value <c>gmwMinimize</c>.</summary>
        gmwMinimize = 1,
        
        /// <summary>
        ///The enumeration value <c>gmwMaximize</c>.</summary>
        gmwMaximize = 2,
        
        /// <summary>
        ///The enumeration value <c>gmwRestore</c>.</summary>
        gmwRestore = 3,
    }
}
