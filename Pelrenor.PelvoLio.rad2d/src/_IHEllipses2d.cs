/*
 * Declares the COM interface through which managed code reads and grows a sheet's collection of 2D
 * ellipses. Because it derives from IUnknown, members must stay in their declared order, which
 * sets the vtable slots the native object expects.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
    [Guid("0314ae90-fb0d-11cd-976e-08003601e26d")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHEllipses2d
    {
        /// <summary>
        /// DispId 0 makes this indexer the default member, and the index is marshalled as a
        /// VARIANT.
        /// </summary>
        [DispId(0)]
        Ellipse2d this[[MarshalAs(UnmanagedType.Struct), In] object index] { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The custom marshaler turns the native enumerator into an IEnumerator, so foreach can
        /// walk the collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(10)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(3)]
        int Count { get; }

        [DispId(4)]
        Sheet Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        Ellipse2d AddByCenter([In] double xCenter, [In] double yCenter, [In] double xMajor, [In] double yMajor, [In] double Ratio, [In] Geom2dOrientationConstants Orientation);

        [return: MarshalAs(UnmanagedType.Interface)]
        Ellipse2d AddByGeometry([In, MarshalAs(UnmanagedType.Interface)] EllipseGeometry2d GeomObj);

        /// <summary>
        /// Restricted: takes a raw native pointer, so automation clients cannot see it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Ellipse2d _AddByGeometry([In] IntPtr gEllipse);
    }
}
