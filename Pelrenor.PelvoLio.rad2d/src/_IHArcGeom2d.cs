/*
 * Declares a COM interface holding only a 2D arc's geometry: radius, start and sweep angles,
 * orientation, start, end and center points, major axis, and whole-geometry exchange as an
 * interface or a raw pointer. Being IUnknown-based, each member maps to the vtable slot at its
 * position, so the declaration order must be kept. The same members appear in the same order
 * inside _IHArc2dAutomation, which has a different Guid, so casting one COM object to each type
 * queries it for two separate interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d {
    /// <summary>
    /// This Guid is the identity the runtime requests when a COM object is cast to this interface,
    /// and the cast fails if the native object does not supply it.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("324B6810-0057-11CE-976E-08003601E26D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHArcGeom2d {
        [DispId(100)]
        double Radius {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(101)]
        double StartAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(102)]
        double SweepAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(103)]
        Geom2dOrientationConstants Orientation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// IsFillet has only a getter, so it takes one slot and is read-only through this
        /// interface.
        /// </summary>
        [DispId(104)]
        bool IsFillet {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStartPoint([Out] out double x, [Out] out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStartPoint([In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEndPoint([Out] out double x, [Out] out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEndPoint([In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCenterPoint([Out] out double x, [Out] out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCenterPoint([In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMajorAxis([Out] out double x, [Out] out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMajorAxis([In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArcGeometry2d GetGeometry();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGeometry([MarshalAs(UnmanagedType.Interface), In] ArcGeometry2d Obj);

        /// <summary>
        /// These two methods take raw pointers instead of marshaled interfaces. Memory layout and
        /// lifetime are the caller's responsibility, and FRestricted keeps them from scripting
        /// clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _GetGeom([Out] IntPtr arc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _PutGeom([In] IntPtr arc);
   }
}
