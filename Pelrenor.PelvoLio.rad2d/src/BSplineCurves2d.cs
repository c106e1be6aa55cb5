/*
 * Declares the COM dispatch interface for a collection of two-dimensional B-spline curves. Members
 * are read through the default indexer or enumerated with foreach, and new curves are created by
 * the Add methods. Most Add methods return the new curve, while the offset methods hand it back
 * through out parameters. Count, Parent and Application have only getters.
 */
namespace Pelrenor.PelvoLio.rad2d
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [ComImport()]
    [Guid("3D73A7A0-06A9-11CE-976E-08003601E26D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface BSplineCurves2d : System.Collections.IEnumerable
    {
        /// <summary>
        /// Returns the member of the collection specified by index.
        ///</summary>
        [DispId(0)]
        Pelrenor.PelvoLio.rad2d.BSplineCurve2d this[[In()] [MarshalAs(UnmanagedType.Struct)] object index]
        {
            // DispId 0 makes this the default member, so index travels as a VARIANT and the COM
            // object decides which kinds of key it accepts.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the COM
        /// enumerator in a managed IEnumerator so foreach works, and new hides the inherited
        /// IEnumerable member so this one is called.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(10)]
        object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(3)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            [DispId(3)]
            get;
        }

        [DispId(4)]
        Pelrenor.PelvoLio.rad2d.Sheet Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Array is passed by reference as System.Array, so the caller builds a managed array and
        /// gives ArraySize alongside it.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.BSplineCurve2d AddByPoints([In()] int Order, [In()] int ArraySize, [In()] ref System.Array Array);
        
        /// <summary>
        /// Takes a geometry object declared by BSplineCurveGeometry2d and returns the created curve
        /// as a BSplineCurve2d.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.BSplineCurve2d AddByGeometry([In()] [MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.BSplineCurveGeometry2d GeomObj);
        
        /// <summary>
        /// FRestricted hides this raw-pointer variant from dispatch clients such as scripting
        /// hosts; AddByGeometry takes the geometry as an interface instead.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.BSplineCurve2d _AddByGeometry([In()] IntPtr Curve);
        
        /// <summary>
        /// KnotArray and WeightArray are optional VARIANTs that arrive as missing when omitted,
        /// while Order, NumPoles, PoleArray and Periodic must always be supplied.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.BSplineCurve2d AddByOrderPolesKnotsWeights([In()] int Order, [In()] int NumPoles, [In()] ref System.Array PoleArray, [In()] bool Periodic, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object KnotArray, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object WeightArray);
        
        /// <summary>
        /// The return type is void, so the created curve is available only through OffsetCurve, and
        /// pCnstr receives a second dispatch object.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void AddByOffset([In()] [MarshalAs(UnmanagedType.IDispatch)] object Object, [In()] double Distance, [In()] Pelrenor.PelvoLio.rad2d.OffsetSideConstants Side, [MarshalAs(UnmanagedType.Interface)] out Pelrenor.PelvoLio.rad2d.BSplineCurve2d OffsetCurve, [MarshalAs(UnmanagedType.IDispatch)] out object pCnstr);
        
        /// <summary>
        /// Takes a second object and index instead of a Side argument, and returns results through
        /// the same two out parameters as AddByOffset.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void AddByOffsetWithHint([In()] [MarshalAs(UnmanagedType.IDispatch)] object Object, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [In()] int Index2, [In()] double Distance, [MarshalAs(UnmanagedType.Interface)] out Pelrenor.PelvoLio.rad2d.BSplineCurve2d OffsetCurve, [MarshalAs(UnmanagedType.IDispatch)] out object pCnstr);
    }
}
