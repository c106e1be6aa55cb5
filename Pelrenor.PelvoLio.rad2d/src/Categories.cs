/*
 * Declares a COM dispatch collection of Category objects that can be read by index, counted and
 * grown with Add, with each call dispatched by DispId through IDispatch. It does not derive from
 * IEnumerable, so foreach cannot run on it directly; enumeration has to go through the object that
 * _NewEnum returns.
 */
namespace Pelrenor.PelvoLio.rad2d
{
[System.Runtime.InteropServices.Guid("041AD463-A2B3-4405-B5F4-A24A66F60B77")]
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
public interface Categories
{
[System.Runtime.InteropServices.DispId(1)]
object Application
{
    [System.Runtime.InteropServices.DispId(1)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
get;
    [System.Runtime.InteropServices.DispId(1)]
    [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
set;
}
[System.Runtime.InteropServices.DispId(2)]
object Parent
{
    [System.Runtime.InteropServices.DispId(2)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
get;
    [System.Runtime.InteropServices.DispId(2)]
    [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
set;
}
/// <summary>
/// IndexerName gives the default indexer the CLR name _Item, so its accessor does not clash with
/// the separate get_Item method declared below; both take the index as a VARIANT.
/// </summary>
[System.Runtime.CompilerServices.IndexerName("_Item")]
[System.Runtime.InteropServices.DispId(0)]
Category this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
{
[System.Runtime.InteropServices.DispId(0)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
get;
}
[System.Runtime.InteropServices.DispId(3)]
int Count
{
    [System.Runtime.InteropServices.DispId(3)]
get;
    [System.Runtime.InteropServices.DispId(3)]
set;
}
/// <summary>
/// Add takes the name, four integer IDs, the command IDs as a VARIANT with their count as a short,
/// and two trailing VARIANTs marked Optional; the new Category comes back as an interface.
/// </summary>
[System.Runtime.InteropServices.DispId(4)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
Category Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Name, int SmallMonoID, int SmallColorID, int LargeMonoID, int LargeColorID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object cmdIDs, short CmdCount, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object CmdNames, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object ResourceDllName);
/// <summary>
/// Performs the same item lookup as the indexer, but through DispId 5 rather than the default
/// DispId 0.
/// </summary>
[System.Runtime.InteropServices.DispId(5)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
Category get_Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
/// <summary>
/// DispId -4 is the standard enumerator slot; the value comes back as a raw IUnknown, so callers
/// must query it for IEnumVARIANT themselves.
/// </summary>
[System.Runtime.InteropServices.DispId(-4)]
object _NewEnum
{
    [System.Runtime.InteropServices.DispId(-4)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
get;
    [System.Runtime.InteropServices.DispId(-4)]
    [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
set;
}
}
}
