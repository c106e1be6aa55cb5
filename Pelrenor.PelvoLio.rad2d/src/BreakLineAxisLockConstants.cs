/*
 * Values pass to COM as plain integers, so 0 and 3 must stay.
 */
namespace Pelrenor.PelvoLio.rad2d
{
public enum BreakLineAxisLockConstants
{
    igHorizontal = 0,
    igAlongConnectObject = 3,
}
}
