/*
 * OLE update options, numbered 0 through 2 in declared order.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    public enum OLEUpdateOptionConstant
    {
        igOLEAutomatic,
        igOLEFrozen,
        igOLEManual
    }
}
