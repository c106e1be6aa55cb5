/*
 * Names nine justification positions numbered 1 to 9 row by row, from top-left to bottom-right.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    public enum BitmapJustificationConstants
    {
        igBottomCenter=8,
        igBottomLeft=7,
        igBottomRight=9,
        igTopCenter=2,
        igTopLeft=1,
        igTopRight=3,
        igVCenterCenter=5,
        igVCenterLeft=4,
        igVCenterRight=6
    }
}
