/*
 * Each mode is a power of two so they combine as flags; gmppmAll, 63, is 1+2+4+8+16+32, all six
 * set.
 */
#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS0659, CS1591, CS1573, CS8981

namespace Pelrenor.PelvoLio.PControl;

[global::System.Runtime.InteropServices.Guid("1B37ED07-A537-420A-A5CB-191EC506E6BF")]
public enum PointPlacementModeConstants : int
{
    gmppmOrientToGeometry = 1,
    gmppmPlaceAlongArc = 2,
    gmppmPlaceAtAngle = 4,
    gmppmRotateDynamically = 8,
    gmppmPlaceByAzimuth = 16,
    gmppmPlaceByBearing = 32,
    gmppmAll = 63,
}
