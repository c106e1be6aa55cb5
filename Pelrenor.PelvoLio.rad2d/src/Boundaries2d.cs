/*
 * Declares the COM dispatch interface for a sheet's collection of 2D boundaries. Like the balloon
 * collection, it exposes Application, Count, Parent, a default indexer and a DISPID_NEWENUM
 * enumerator, all bound by dispatch ID. Boundaries can be added in three ways that differ in how
 * the outline is supplied: as raw pointers, as a set of existing objects with a flood point, or as
 * a point array.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("94C958B2-CEE5-11CE-A9AF-08003601B487"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Boundaries2d : IEnumerable
    {
        [DispId(10)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(10)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(3)] get; }
        [DispId(4)]
        Sheet Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// FRestricted keeps this ID 100 entry away from scripting clients. Both arguments are
        /// unmanaged pointers that the caller must keep valid for the duration of the call, and
        /// nothing here checks them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(100), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.Interface)]
        Boundary2d _AddByGeometry([In] IntPtr gBoundary2d, [In] IntPtr FloodPoint);
        /// <summary>
        /// ObjectArray goes out as a VARIANT while ObjectCount is passed separately, so the count
        /// is never derived from the array here. xFlood and yFlood are the two coordinates of the
        /// flood point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x65)] [return: MarshalAs(UnmanagedType.Interface)]
        Boundary2d AddByObjects([In] int ObjectCount, [In, MarshalAs(UnmanagedType.Struct)] object ObjectArray, [In] double xFlood, [In] double yFlood);
        /// <summary>
        /// Points is marshaled as a SAFEARRAY by reference, and PointCount is sent alongside it
        /// without being compared to the array's length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x66)] [return: MarshalAs(UnmanagedType.Interface)]
        Boundary2d AddByPoints([In] int PointCount, [In] ref Array Points);
        /// <summary>
        /// ID 0 makes this the default member, and the VARIANT index leaves its accepted types and
        /// range to the COM object.
        /// </summary>
        [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        Boundary2d this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The enumerator is marshaled from IEnumVARIANT so that foreach works on this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [DispId(-4)]
        IEnumerator GetEnumerator();
    }
}
