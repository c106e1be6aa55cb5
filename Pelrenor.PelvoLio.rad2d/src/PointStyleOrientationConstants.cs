/*
 * Enumerates point style orientation modes, numbered 0 to 2.
 */
namespace Pelrenor.PelvoLio.rad2d {
    
    
    public enum PointStyleOrientationConstants {
        igRelative = 0,
        igAbsolute = 1,
        igAlwaysUp = 2,
    }
}
