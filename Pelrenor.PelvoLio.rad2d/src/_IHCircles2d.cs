/*
 * Declares the COM collection of circles whose parent is a Sheet. It gives access to existing
 * circles by index, enumerates them and reports their count. It also creates circles from a center
 * and radius, from three points, or from a geometry object, and every creator returns the new
 * Circle2d as an interface pointer. As with the other imports, members bind by vtable order, so
 * their sequence must not change.
 */
namespace Pelrenor.PelvoLio.rad2d;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


[Guid("5635FB80-0513-11CE-976E-08003601E26D")]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface _IHCircles2d
{
    /// <summary>
    /// The index passes as a VARIANT, so C# accepts any value and the component decides whether it
    /// is valid.
    /// </summary>
    [DispId(0)]
    Circle2d this[[MarshalAs(UnmanagedType.Struct)] [In] object index]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// The custom marshaller wraps the native enumerator as an IEnumerator, which lets foreach walk
    /// the collection from .NET.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator GetEnumerator();

    [DispId(10)]
    object Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [DispId(3)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(4)]
    Sheet Parent
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Circle2d AddByCenterRadius([In] double x, [In] double y, [In] double Radius);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Circle2d AddBy3Points([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Circle2d AddByGeometry([In][MarshalAs(UnmanagedType.Interface)] CircleGeometry2d GeomObj);

    /// <summary>
    /// Restricted raw-pointer form of AddByGeometry; the pointed-to layout is defined natively.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    Circle2d _AddByGeometry([In] IntPtr Circle);
}
