/*
 * Declares a COM dispatch interface, fixed by its GUID, through which managed code reads and
 * writes a 2D point's x, y, type and validity flag. Its methods copy, rotate, scale, move, mirror,
 * transform, measure and compare the point. No member has a managed body, so each call goes by its
 * DispId through IDispatch to the implementing COM object. Range and both distance methods take
 * ref doubles that the COM side may write back. ScaleObject's x and y are optional
 * VARIANT-marshalled objects and may be left out.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface for PointGeometry2d Class
    /// </summary>
    [ComImport()]
    [Guid("FD476061-2A97-11D1-83FF-080036327102")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PointGeometry2d {
        /// <summary>
        /// Property x
        /// </summary>
        [DispId(1)]
        double x {
            // The getter and setter both carry DispId 1, so reading and writing x reach one
            // dispatch member as property get and put; changing one id without the other would
            // split the property into two members.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            // Takes a double on the same DispId 1 as the getter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }
        /// <summary>
        /// Property y
        /// </summary>
        [DispId(2)]
        double y {
            // The y accessors share DispId 2 for the same reason as x; both coordinates marshal as
            // plain doubles with no conversion.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            // Writes y under DispId 2.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }
        /// <summary>
        /// Property Type
        /// </summary>
        [DispId(3)]
        ObjectType Type {
            // ObjectType is an enum, so it crosses the dispatch boundary as its underlying integer
            // value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            // Declared settable here; whether the COM object accepts the write is decided on its
            // side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }
        /// <summary>
        /// Property IsValid
        /// </summary>
        [DispId(4)]
        bool IsValid {
            // A managed bool on a dispatch interface marshals as VARIANT_BOOL, where true is -1
            // rather than 1.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            // Writes the flag under the same DispId 4 as the getter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            set;
        }
        /// <summary>
        /// Method Duplicate
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        PointGeometry2d Duplicate();
        /// <summary>
        /// Method Rotate
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate(double Angle, double x, double y);
        /// <summary>
        /// Method ScaleObject
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScaleObject(double Factor, [MarshalAs(UnmanagedType.Struct), Optional] object x, [MarshalAs(UnmanagedType.Struct), Optional] object y);
        /// <summary>
        /// Method Move
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move(double XFrom, double YFrom, double XTo, double YTo);
        /// <summary>
        /// Method Mirror
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] LineGeometry2d LineGeometry2d);
        /// <summary>
        /// Method Transform
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Transform([MarshalAs(UnmanagedType.Interface)] Transform Transform, [Optional, MarshalAs(UnmanagedType.Struct)] ref object NewObject);
        /// <summary>
        /// Method Range
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(ref double XMinimum, ref double YMinimum, ref double XMaximum, ref double YMaximum);
        /// <summary>
        /// Method DefineByPoint
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DefineByPoint(double x, double y);
        /// <summary>
        /// Method MinDistanceBetween
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double MinDistanceBetween([MarshalAs(UnmanagedType.IDispatch)] object Object, ref double Param1, ref double Param2);
        /// <summary>
        /// Method MinDistanceFromPoint
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double MinDistanceFromPoint(double x, double y, ref double Param);
        /// <summary>
        /// Method IsEqual
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsEqual([MarshalAs(UnmanagedType.Interface)] PointGeometry2d pnt2);
        /// <summary>
        /// Method Difference
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vector Difference([MarshalAs(UnmanagedType.Interface)] PointGeometry2d pnt2);
    }
}
