// Stands in for the host type library Pelrenor.PelvoLio.GCHELPERSLib (the host's geocoding helpers). Declarations
// only: the parts name AddressDefinition and AddressTransformation in signatures and call nothing on them. The
// host's type library is not at hand here: the GUIDs below are the stand-in's own.
namespace Pelrenor.PelvoLio.GCHELPERSLib
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5C2359ED-DAAB-4E4C-87D7-81698B08EB47")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface AddressDefinition
    {
    }

    [ComImport, Guid("6F9CE49B-5AE9-4C87-A929-AE643171C7D9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface AddressTransformation
    {
    }
}
