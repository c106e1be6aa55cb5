/*
 * Declares the managed view of a COM collection of TextBox objects. Callers read Count, fetch one
 * item through the indexer, walk the items with foreach through GetEnumerator, or create a new box
 * with one of the three Add methods. None of the members has a managed body: each call is
 * forwarded to the underlying COM object, which owns the boxes and their state.
 */
using Pelrenor.PelvoLio.rad2d;

namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface derives from IUnknown rather than IDispatch, so calls go through vtable slots
    /// in declaration order; members must not be reordered, inserted or removed.
    /// </summary>
    [ComImport, Guid("53735360-98D6-11CE-93F4-080036373002"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IHTextBoxes
    {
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
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// The index is marshaled as a VARIANT, so any boxed value can be passed; the COM object
        /// decides which kinds and ranges it accepts.
        /// </summary>
        [DispId(0)]
        TextBox this[[MarshalAs(UnmanagedType.Struct), In] object index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The custom marshaler wraps the enumerator returned by COM in an IEnumerator, which is
        /// what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextBox AddByTwoPoints([In] double X1, [In] double Y1, [In] double z1, [In] double X2, [In] double Y2, [In] double z2);
        /// <summary>
        /// Unlike the other two creation methods, z1 travels as an optional VARIANT rather than a
        /// plain double, so a caller may leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextBox Add([In] double X1, [In] double Y1, [MarshalAs(UnmanagedType.Struct), In, Optional] object z1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextBox AddByHtWdAng([In] double X1, [In] double Y1, [In] double z1, [In] double ht, [In] double wd, [In] double ang);
    }
}
