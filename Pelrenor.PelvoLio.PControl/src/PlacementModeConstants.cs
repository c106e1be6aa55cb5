/*
 * Placement modes as consecutive values 0 to 3: distinct choices, not combinable bit flags.
 */
#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS0659, CS1591, CS1573, CS8981

namespace Pelrenor.PelvoLio.PControl;

[global::System.Runtime.InteropServices.Guid("6403EF24-E66E-44EF-A23A-A45DD3A87504")]
public enum PlacementModeConstants : int
{
    gmppmtPlaceAtAngle = 0,
    gmppmtRotateDynamically = 1,
    gmppmtPlaceAlongArc = 2,
    gmppmtPlaceAlongExistingGeometry = 3,
}
