/*
 * Declares the COM collection interface that returns, counts and creates BSplineCurve2d objects
 * under a Sheet parent. Items are fetched through an indexer whose key crosses as a VARIANT and
 * counted with Count. The collection can be walked with foreach, because the GetEnumerator return
 * value is converted from the COM enumerator by the EnumeratorToEnumVariantMarshaler named in its
 * attribute, and that marshaler's assembly must resolve at runtime. New curves come from points,
 * from a geometry object or raw pointer, from order, pole, knot and weight arrays, or as offsets
 * of an existing object. The two offset methods return the curve and a second IDispatch object
 * through out parameters instead of a return value.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// _IHBspCurves2d Interface
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("2B32CC40-06A9-11CE-976E-08003601E26D")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHBspCurves2d {

        /// <summary>
        /// Get indexed property accessor
        /// </summary>        
        [DispId(0)]
        BSplineCurve2d this[
            [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Struct)] object index] {
            // The index is marshaled as a VARIANT, so the compiler accepts any object, and the COM
            // side decides which index types and values it honours. An index it rejects surfaces
            // as a COMException thrown from this getter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        /// <summary>
        /// GetEnumerator method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Application property accessor
        /// </summary>        
        [DispId(10)]
        object Application { 
            // Application comes back as an IDispatch reference typed as object, so callers need a
            // cast or late binding before using it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get; 
        }
        
        /// <summary>
        /// Count property accessor
        /// </summary>        
        [DispId(3)]
        int Count { 
            // Count is read-only. Curves are created through the Add methods that follow. Each of
            // them returns the new BSplineCurve2d, except AddByOffset and AddByOffsetWithHint,
            // which return void and use out parameters.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
        }
        
        /// <summary>
        /// Parent property accessor
        /// </summary>        
        [DispId(4)]
        Sheet Parent { 
            // Parent is typed as the Sheet interface rather than IDispatch, so it needs no cast.
            // AddByPoints passes its Array by ref and takes the element count as a separate
            // ArraySize argument rather than reading it from the array.
            // AddByOrderPolesKnotsWeights has the same parameter list as SetOrderPolesKnotsWeights
            // on the geometry interface, including its optional knot and weight VARIANTs.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        /// <summary>
        /// AddByPoints method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSplineCurve2d AddByPoints(
            [System.Runtime.InteropServices.InAttribute()] int Order, 
            [System.Runtime.InteropServices.InAttribute()] int ArraySize, 
            [System.Runtime.InteropServices.InAttribute()] ref System.Array Array);
        
        /// <summary>
        /// AddByGeometry method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSplineCurve2d AddByGeometry([System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Interface)] BSplineCurveGeometry2d GeomObj);
        
        /// <summary>
        /// _AddByGeometry method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSplineCurve2d _AddByGeometry([System.Runtime.InteropServices.InAttribute()] System.IntPtr Curve);
        
        /// <summary>
        /// AddByOrderPolesKnotsWeights method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSplineCurve2d AddByOrderPolesKnotsWeights(
            [System.Runtime.InteropServices.InAttribute()] int Order, 
            [System.Runtime.InteropServices.InAttribute()] int NumPoles, 
            [System.Runtime.InteropServices.InAttribute()] ref System.Array PoleArray, 
            [System.Runtime.InteropServices.InAttribute()] bool Periodic, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object KnotArray, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object WeightArray);
        
        /// <summary>
        /// AddByOffset method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddByOffset(
            [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object, 
            [System.Runtime.InteropServices.InAttribute()] double Distance, 
            [System.Runtime.InteropServices.InAttribute()] OffsetSideConstants Side, 
            [MarshalAs(UnmanagedType.Interface)] out BSplineCurve2d OffsetCurve, 
            [MarshalAs(UnmanagedType.IDispatch)] out object pCnstr);
        
        /// <summary>
        /// AddByOffsetWithHint method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddByOffsetWithHint(
            [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object, 
            [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, 
            [System.Runtime.InteropServices.InAttribute()] int Index2, 
            [System.Runtime.InteropServices.InAttribute()] double Distance, 
            [MarshalAs(UnmanagedType.Interface)] out BSplineCurve2d OffsetCurve, 
            [MarshalAs(UnmanagedType.IDispatch)] out object pCnstr);
    }
}
