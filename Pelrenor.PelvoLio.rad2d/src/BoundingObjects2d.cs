/*
 * Exposes a read-only COM dispatch collection to .NET: an item indexer, a count, the owning
 * Boundary2d and the application object, each reached through IDispatch by DispId, plus an
 * enumerator that lets foreach walk the items.
 */
namespace Pelrenor.PelvoLio.rad2d
{
[System.Runtime.InteropServices.Guid("6D967500-1AE2-11CF-B445-08003601E84C")]
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
public interface BoundingObjects2d : System.Collections.IEnumerable
{
/// <summary>
/// Only a getter is declared here, and the IDispatch result comes back typed only as object.
/// </summary>
[System.Runtime.InteropServices.DispId(10)]
object Application
{
    [System.Runtime.InteropServices.DispId(10)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
get;
}
/// <summary>
/// DispId 0 makes this the default member; the index goes out as a VARIANT, and each item comes
/// back as an untyped IDispatch object.
/// </summary>
[System.Runtime.InteropServices.DispId(0)]
object this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object index]
{
[System.Runtime.InteropServices.DispId(0)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
get;
}
[System.Runtime.InteropServices.DispId(3)]
int Count
{
    [System.Runtime.InteropServices.DispId(3)]
get;
}
[System.Runtime.InteropServices.DispId(4)]
Boundary2d Parent
{
    [System.Runtime.InteropServices.DispId(4)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
get;
}
/// <summary>
/// DispId -4 is the standard new-enum slot; the custom marshaler wraps the returned IEnumVARIANT as
/// an IEnumerator, and new hides IEnumerable's method so foreach binds here.
/// </summary>
[System.Runtime.InteropServices.DispId(-4)]
[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
new System.Collections.IEnumerator GetEnumerator();
}
}
