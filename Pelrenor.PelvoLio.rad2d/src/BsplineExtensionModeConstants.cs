/*
 * Extension modes passed to COM as the integers 0 to 3.
 */
namespace Pelrenor.PelvoLio.rad2d
{
public enum BsplineExtensionModeConstants
{
    igBsplineExtensionNone = 0,
    igBsplineExtensionTangentLine = 1,
    igBsplineExtensionTangentArc = 2,
    igBsplineExtensionPolynomial = 3,
}
}
