/*
 * Exposes a sheet's collection of 2D rectangles from the COM server as a late-bound IDispatch
 * interface that managed code can index, count and enumerate. Each Add method creates a rectangle
 * on the server and returns it as a Rectangle2d. AddByGeometry takes a RectangleGeometry2d, so a
 * shape can be built and adjusted as standalone geometry before it is added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d {
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("8116F0B0-06AE-11CE-976E-08003601E26D")]
    public interface Rectangles2d : IEnumerable
    {
        /// <summary>
        /// Dispatch ID 0 is the COM default member, so late-bound callers reach this indexer with
        /// collection(index). The index travels as a VARIANT, so which index types are accepted is
        /// decided by the server.
        /// </summary>
        [DispId(0)]
        Rectangle2d this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]get; }

        /// <summary>
        /// Dispatch ID -4 is the standard COM new-enum ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection; new hides
        /// IEnumerable.GetEnumerator so both resolve to this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(10)]
        object Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(10)]get; }

        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]get; }

        [DispId(4)]
        Sheet Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4)]get; }

        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rectangle2d AddBy2Points([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

        /// <summary>
        /// Orientation is an optional VARIANT. Leaving it out sends a missing argument, so the
        /// server picks the orientation.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rectangle2d AddByWidthHeightAngle([In] double X1, [In] double Y1, [In] double Width, [In] double Height, [In] double Angle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Orientation);

        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rectangle2d AddByGeometry([MarshalAs(UnmanagedType.Interface), In] RectangleGeometry2d GeomObj);

        /// <summary>
        /// Restricted and takes a raw pointer instead of a typed interface, so type-library
        /// browsers hide it. AddByGeometry is the typed counterpart.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rectangle2d _AddByGeometry([In] IntPtr pGeometry);
    }
}
