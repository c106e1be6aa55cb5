/*
 * Declares a COM interface over a native collection of 2D arcs. Managed code can index and
 * enumerate the collection, read its count, application and parent, and add arcs from points, as a
 * fillet, or from a geometry object. The runtime supplies every member through COM. Because the
 * interface is IUnknown-based, calls bind by vtable slot in declaration order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;
using System.Collections;
namespace Pelrenor.PelvoLio.rad2d
{
/// <summary>
/// Reordering, adding or removing members shifts the vtable slots and sends calls to the wrong
/// native method.
/// </summary>
[Guid("c52b1e30-0056-11ce-976e-08003601e26d"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
public interface _IHArcs2d
{
    [DispId(0)]
    Arc2d this[[In, MarshalAs(UnmanagedType.Struct)] object index]
    { 
        [MethodImpl(MethodImplOptions.InternalCall)]
	  [return: MarshalAs(UnmanagedType.Interface)]
        get; 
    }

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    System.Collections.IEnumerator GetEnumerator();

    [DispId(10)]
    object Application 
    { 
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get; 
    }

    [DispId(3)]
    int Count
	{ 
            [MethodImpl(MethodImplOptions.InternalCall)]
		get; 
	}

    [DispId(4)]
    Sheet Parent 
    { 
        [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
        get; 
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Arc2d AddByStartAlongEnd([In] double xStart, [In] double yStart, [In] double xAlong, [In] double yAlong, [In] double xEnd, [In] double yEnd);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Arc2d AddByCenterStartEnd([In] double xCenter, [In] double yCenter, [In] double xStart, [In] double yStart, [In] double xEnd, [In] double yEnd);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Arc2d AddAsFillet([In, MarshalAs(UnmanagedType.IDispatch)] object Obj1, [In, MarshalAs(UnmanagedType.IDispatch)] object Obj2, [In] double Radius, [In] double xDirection, [In] double yDirection, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vbTrim);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Arc2d AddByGeometry([In, MarshalAs(UnmanagedType.Interface)] ArcGeometry2d GeomObj);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Arc2d _AddByGeometry([In] IntPtr arc);
}
}
