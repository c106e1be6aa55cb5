/*
 * Declares the COM dispatch collection of 2D points on a Sheet. Because it extends IEnumerable,
 * managed code can use foreach: GetEnumerator on DispId -4 is marshalled by
 * EnumeratorToEnumVariantMarshaler, which wraps the COM IEnumVARIANT as a managed IEnumerator.
 * Points are looked up by a VARIANT index through the default member on DispId 0 and counted by a
 * read-only Count. New points come from x and y values or from an existing PointGeometry2d.
 * _AddByGeometry is restricted and takes a raw pointer in place of an interface.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Dispatch interface for Points2d Class
    /// </summary>
    [ComImport()]
    [Guid("E25B3400-06B0-11CE-976E-08003601E26D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Points2d : System.Collections.IEnumerable {
        /// <summary>
        /// Property Item
        /// </summary>
        #pragma warning disable 108, 114
        [DispId(0)]
        Point2d this[[MarshalAs(UnmanagedType.Struct), In] object index] {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
        }
        #pragma warning restore 108, 114
        /// <summary>
        /// Method GetEnumerator
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Property Application
        /// </summary>
        [DispId(10)]
        object Application {
            // Unlike PointStyles, Application here is get-only, and like every accessor in this
            // interface it carries PreserveSig.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }
        /// <summary>
        /// Property Count
        /// </summary>
        [DispId(3)]
        int Count {
            // Count is read-only; valid index values for the indexer are decided by the COM
            // object.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        /// <summary>
        /// Property Parent
        /// </summary>
        [DispId(4)]
        Sheet Parent {
            // Returns the owning Sheet as a typed interface, with no setter.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        /// <summary>
        /// Method Add
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point2d Add([In] double x, [In] double y);
        /// <summary>
        /// Method AddByGeometry
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point2d AddByGeometry([In, MarshalAs(UnmanagedType.Interface)] PointGeometry2d GeomObj);
        /// <summary>
        /// This method is restricted and cannot be called from Visual Basic.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point2d _AddByGeometry([In] IntPtr gPoint);
    }
}
