/*
 * Enumeration with one member, whose value is 1.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    public enum RadPlatformConstants
    {
        igSaveToPreviousFormat = 1
    }
}
