/*
 * Declares the COM interface that managed code uses to read and edit a curve whose data are poles,
 * nodes, knots and weights. Scalar values come from get-only properties. Poles and nodes are read
 * and written one at a time by integer index, with x and y as separate doubles. The whole
 * definition can also be exchanged as a BSplineCurveGeometry2d object, as order, pole, knot and
 * weight arrays, or as a raw IntPtr through the restricted underscore methods. The interface is
 * ComImport and IUnknown-based, so it has no managed implementation, and each call lands in the
 * vtable slot that matches this declaration order.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// _IHBspCurveGeom2d Interface
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("8FEE9C80-06A9-11CE-976E-08003601E26D")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHBspCurveGeom2d {

        /// <summary>
        /// Order property accessor
        /// </summary>        
        [DispId(501)]
        int Order { 
            // InternalCall sends the getter to the COM object's vtable slot, and on an
            // IUnknown-based interface the DispId above does not choose the member. No setter is
            // declared, so the order is written through SetOrderPolesKnotsWeights, SetGeometry or
            // _PutGeom rather than here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
        }
        
        /// <summary>
        /// Length property accessor
        /// </summary>        
        [DispId(502)]
        double Length { 
            // Each getter returns its value through the COM HRESULT convention, so a failing
            // HRESULT from the object surfaces in C# as a COMException thrown by the property
            // read. No member of this interface takes a length as input.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
        }
        
        /// <summary>
        /// Form property accessor
        /// </summary>        
        [DispId(504)]
        Geom2dFormConstants Form { 
            // The Geom2dFormConstants value crosses the boundary as its underlying integer, so a
            // number the enum does not name still arrives as a plain cast value rather than
            // raising an error.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
        }
        
        /// <summary>
        /// Scope property accessor
        /// </summary>        
        [DispId(505)]
        Geom2dScopeConstants Scope { 
            // Like Form, this is a get-only enumeration value, and the interface offers no member
            // that sets it directly.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
        }
        
        /// <summary>
        /// PoleCount property accessor
        /// </summary>        
        [DispId(506)]
        int PoleCount { 
            // Poles are addressed by the int index of GetPole and SetPole, and this declaration
            // does not fix whether indexing starts at zero or one. The pole count is also an
            // output of GetOrderPolesKnotsWeights (NumPoles) and an input of
            // SetOrderPolesKnotsWeights.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
        }
        
        /// <summary>
        /// NodeCount property accessor
        /// </summary>        
        [DispId(507)]
        int NodeCount { 
            // GetNode, SetNode, DeleteNode and InsertNode take a node index. InsertNodeAlong and
            // GetNearestNode work the other way, taking an x, y point and returning an int index.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
        }
        
        /// <summary>
        /// Area property accessor
        /// </summary>        
        [DispId(508)]
        double Area { 
            // This is the last get-only property, and the methods declared after it follow in
            // vtable order. Adding, removing or reordering any member shifts the slots of every
            // later one, so calls would reach the wrong COM function. SetOrderPolesKnotsWeights
            // takes PoleArray by ref, and its knot and weight arguments are optional VARIANTs that
            // C# callers may omit, in which case Type.Missing is passed. GetOrderPolesKnotsWeights
            // returns weights as object rather than Array, so callers cast that value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
        }
        
        /// <summary>
        /// GetPole method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPole(
            [System.Runtime.InteropServices.InAttribute()] int index, 
            out double x, 
            out double y);
        
        /// <summary>
        /// SetPole method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPole(
            [System.Runtime.InteropServices.InAttribute()] int index, 
            [System.Runtime.InteropServices.InAttribute()] double x, 
            [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// GetNode method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNode(
            [System.Runtime.InteropServices.InAttribute()] int index, 
            out double x, 
            out double y);
        
        /// <summary>
        /// SetNode method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetNode(
            [System.Runtime.InteropServices.InAttribute()] int index, 
            [System.Runtime.InteropServices.InAttribute()] double x, 
            [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// DeleteNode method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteNode([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// InsertNode method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertNode(
            [System.Runtime.InteropServices.InAttribute()] int index, 
            [System.Runtime.InteropServices.InAttribute()] double x, 
            [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// InsertNodeAlong method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        int InsertNodeAlong(
            [System.Runtime.InteropServices.InAttribute()] double x, 
            [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// GetNearestNode method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNearestNode(
            [System.Runtime.InteropServices.InAttribute()] double x, 
            [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// GetCentroid method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCentroid(
            out double x, 
            out double y);
        
        /// <summary>
        /// GetGeometry method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSplineCurveGeometry2d GetGeometry();
        
        /// <summary>
        /// SetGeometry method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGeometry([System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Interface)] BSplineCurveGeometry2d Obj);
        
        /// <summary>
        /// GetOrderPolesKnotsWeights method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOrderPolesKnotsWeights(
            out int Order, 
            out int NumPoles, 
            out System.Array PoleArray, 
            out bool Periodic, 
            out System.Array KnotArray, 
            [MarshalAs(UnmanagedType.Struct)] out object WeightArray);
        
        /// <summary>
        /// SetOrderPolesKnotsWeights method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOrderPolesKnotsWeights(
            [System.Runtime.InteropServices.InAttribute()] int Order, 
            [System.Runtime.InteropServices.InAttribute()] int NumPoles, 
            [System.Runtime.InteropServices.InAttribute()] ref System.Array PoleArray, 
            [System.Runtime.InteropServices.InAttribute()] bool Periodic, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object KnotArray, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object WeightArray);
        
        /// <summary>
        /// _GetGeom method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _GetGeom(out System.IntPtr gBspCurve);
        
        /// <summary>
        /// _PutGeom method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _PutGeom([System.Runtime.InteropServices.InAttribute()] System.IntPtr gBspCurve);
    }
}
