/*
 * OLE insertion modes, numbered 0, 1, 3 and 4.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    public enum OLEInsertionTypeConstant
    {
        igOLELinked,
        igOLEEmbedded,
        igOLENone = 3,
        igOLESharedEmbedded = 4
    }
}
