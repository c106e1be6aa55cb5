/*
 * Hidden enum of two OLE actions, numbered 0 and 1.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum OLEActionTypeConstant
    {
        igOLEReplaceSource,
        igOLERefreshSource
    }
}
