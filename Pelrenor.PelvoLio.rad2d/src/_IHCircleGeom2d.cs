/*
 * Declares a COM contract that carries only the circle's geometric members: radius, diameter,
 * circumference, area, center, major axis and whole-geometry get and set. The signatures match the
 * corresponding members of _IHCircle2dAutomation, but this interface has its own Guid and DispIds
 * 1 to 4. As with the other IUnknown-based imports, these members bind by vtable slot in
 * declaration order, so their sequence must be kept.
 */
namespace Pelrenor.PelvoLio.rad2d;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


[Guid("AB0F95D0-0513-11CE-976E-08003601E26D")]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface _IHCircleGeom2d
{
    [DispId(1)]
    double Radius { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(2)]
    double Diameter { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(3)]
    double Circumference { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(4)]
    double Area { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetCenterPoint(out double x, out double y);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCenterPoint([In] double x, [In] double y);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetMajorAxis(out double x, out double y);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetMajorAxis([In] double x, [In] double y);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CircleGeometry2d GetGeometry();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetGeometry([In][MarshalAs(UnmanagedType.Interface)] CircleGeometry2d Obj);

    /// <summary>
    /// The IntPtr passes unchanged, so the layout it points to is defined by the native side.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _GetGeom([Out] IntPtr Circle);

    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _PutGeom([In] IntPtr Circle);
}
