/*
 * Two highlight kinds. Zero, the default of an unset field, is igHighlightStandard, and 1 and 2
 * are unnamed.
 */
namespace Pelrenor.PelvoLio.rad2d {
    
    
    /// <summary>
    /// rad2d.HighlightTypeConstants (Version 6.0.0.0)
    /// </summary>
    public enum HighlightTypeConstants {
        
        igHighlightStandard = 0,
        
        igHighlightSelected = 3,
    }
}
