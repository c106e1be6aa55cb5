/*
 * Three size-mode values numbered 1 to 3; no member is zero.
 */
namespace Pelrenor.PelvoLio.rad2d {
    public enum SizeModeConstants {
        igFrameCrops = 1,
        igFrameChangesSize = 2,
        igObjectScaled = 3,
    }
}
