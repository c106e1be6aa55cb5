/*
 * Two break-line directions. Zero, the default of an unset field, means igLeft.
 */
namespace Pelrenor.PelvoLio.rad2d {
    
    
    /// <summary>
    /// rad2d.HorizontalBreakLineDirectionConstants (Version 6.0.0.0)
    /// </summary>
    public enum HorizontalBreakLineDirectionConstants {
        
        igLeft = 0,
        
        igRight = 1,
    }
}
