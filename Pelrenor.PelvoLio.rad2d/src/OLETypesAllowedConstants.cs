/*
 * Allowed OLE types, where 3 is the bitwise union of 1 and 2.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    public enum OLETypesAllowedConstants
    {
        igLinked            = 1,
        igEmbedded          = 2,
        igLinkedOrEmbedded  = 3
    }
}
