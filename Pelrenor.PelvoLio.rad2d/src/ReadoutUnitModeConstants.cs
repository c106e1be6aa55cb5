/*
 * Enumeration with two modes, decimal (0) and fractional (1).
 */
namespace Pelrenor.PelvoLio.rad2d
{
    public enum ReadoutUnitModeConstants
    {
        igunitDecimalMode = 0,
        igunitFractionalMode = 1
    }
}
