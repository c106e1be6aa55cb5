/*
 * Declares an IUnknown-based COM vtable interface that carries only a point's coordinates and
 * geometry. Its members follow the same relative order as the matching members of
 * _IHPoint2dAutomation. Here, though, they start directly after the IUnknown methods, so every
 * slot index differs between the two declarations. Each interface must keep its own order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace Pelrenor.PelvoLio.rad2d
{
    [ComImport]
    [Guid("1854D0C0-06B1-11CE-976E-08003601E26D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IHPointGeom2d
    {
        [DispId(1)]
        double x { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
        double y { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPoint(out double x, out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPoint([In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointGeometry2d GetGeometry();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGeometry([In, MarshalAs(UnmanagedType.Interface)] PointGeometry2d Obj);

        /// <summary>
        /// The raw-pointer pair is restricted. The marshaler passes each IntPtr unchanged, so the
        /// caller owns the memory it points to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _GetGeom([Out] IntPtr Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _PutGeom([In] IntPtr Point);
    }
}
