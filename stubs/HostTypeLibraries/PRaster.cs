// Stands in for the host type library Pelrenor.PelvoLio.PRaster (the host's raster library). Declarations only:
// the parts name RasterLegendEntry in signatures and call nothing on it. The host's type library is not at hand
// here: the GUID below is the stand-in's own.
namespace Pelrenor.PelvoLio.PRaster
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("19FB3D28-D855-4D58-B787-1F14535EA2D3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface RasterLegendEntry
    {
    }
}
