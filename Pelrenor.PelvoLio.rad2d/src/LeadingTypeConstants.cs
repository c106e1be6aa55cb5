/*
 * Defines named integer constants, with COM type-library attributes on some of them, and no
 * behavior of its own. Many values are shared between names, so code that reads a value back sees
 * a number, not a particular name.
 */
namespace Pelrenor.PelvoLio.rad2d {
    /// <summary>
    /// Values are not unique: igLinespacingAbsoluteTile and igLinespacingAbsoluteDescender are both
    /// 2, so Enum.ToString or a stored 2 cannot tell which name was meant, and a switch cannot list
    /// both as separate cases.
    /// </summary>
    public enum LeadingTypeConstants {
        /// <summary>
        /// FHidden hides a member from COM type-library browsers, though code can still use it.
        /// Every member from here through igMetricsLinespacingFractionCapDescent carries it.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igLinespacingAbsoluteCap = 0,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igLinespacingAbsoluteAscender = 1,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igLinespacingAbsoluteTile = 2,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igLinespacingAbsoluteDescender = 2,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igLinespacingAbsoluteBaseline = 32,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igLinespacingFractionCap = 16,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igLinespacingFractionAscender = 17,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igLinespacingFractionTile = 18,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igLinespacingFractionDescender = 18,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igLinespacingFractionBaseline = 18,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igMetricsLinespacingFractionCap = 16,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igMetricsLinespacingFractionCapAscent = 17,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igMetricsLinespacingFractionTile = 18,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igMetricsLinespacingFractionCapDescent = 16,
        
        /// <summary>
        /// Members from here on have no FHidden attribute, so type-library browsers show them.
        /// Several repeat hidden values; for example, igLinespacingLeadingCap and
        /// igLinespacingAbsoluteCap are both 0.
        /// </summary>
        igLinespacingLeadingCap = 0,
        
        igLinespacingLeadingAscender = 1,
        
        igLinespacingLeadingTile = 2,
        
        igLinespacingDotCap = 16,
        
        igLinespacingDotAscender = 17,
        
        igLinespacingDotTile = 18,
        
        /// <summary>
        /// The Cap, Ascender and Tile suffixes step by one within each group: 0, 1, 2 for Leading;
        /// 16, 17, 18 for Dot; and 48, 49, 50 for Distance. Baseline alone sits at 32.
        /// </summary>
        igLinespacingDistanceBaseline = 32,
        
        igLinespacingDistanceCap = 48,
        
        igLinespacingDistanceAscender = 49,
        
        igLinespacingDistanceTile = 50,
    }
}
