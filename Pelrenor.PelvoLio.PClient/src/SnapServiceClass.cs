/*
 * Declares a COM class for a snap service, where every member is extern and runs in the native
 * object through its dispatch id. Two properties, SnapTolerance and SnapTypes, hold settings that
 * the host stores. Three snap methods take an object or a geometry along with a point. Each
 * returns a bool and fills its out parameters with the snapped geometry, the point, the snap type,
 * the distance and the key point indices.
 */
namespace Pelrenor.PelvoLio.PClient
{
    using Pelrenor.PelvoLio.PBasic;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The plain snap service, whose default interface is DGMSnapService. Its CLSID is not in the
    /// decompiled code: the GUID is a placeholder until checked against the host's type library.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9D5F698F-E059-4C4D-870E-7D946E2D345A")]
    public class SnapServiceClass : DGMSnapService, SnapService
    {
        /// <summary>
        /// The getter and setter share DispId 0x60020000, so late-bound callers see one property,
        /// and changing one id without the other splits it.
        /// </summary>
        [DispId(0x60020000)]
        public virtual extern double SnapTolerance { [DispId(0x60020000)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60020000)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// SnapTypes is an int, and like SnapTolerance its getter and setter share one DispId.
        /// </summary>
        [DispId(0x60020002)]
        public virtual extern int SnapTypes { [DispId(0x60020002)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60020002)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Gives its results as collections (GeometryCollection, Points), with type, distance and
        /// indices as VARIANT objects that callers must unbox.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FindAllSnapPoints([In, MarshalAs(UnmanagedType.IDispatch)] object locatedObject, [In, MarshalAs(UnmanagedType.Interface)] point point, [Out, MarshalAs(UnmanagedType.IDispatch)] out object parentGeometry, [Out, MarshalAs(UnmanagedType.Interface)] out GeometryCollection snapGeometry, [Out, MarshalAs(UnmanagedType.Interface)] out Points snapPoint, [Out, MarshalAs(UnmanagedType.Struct)] out object snapType, [Out, MarshalAs(UnmanagedType.Struct)] out object snapDistance, [Out, MarshalAs(UnmanagedType.Struct)] out object keyPointIndex, [Out, MarshalAs(UnmanagedType.Struct)] out object keyPointTotalIndex);
        /// <summary>
        /// Gives one point with typed int and double outputs, plus the parent geometry, and
        /// snapLine is an optional VARIANT output.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SnapToLocatedObject([In, MarshalAs(UnmanagedType.IDispatch)] object locatedObject, [In, MarshalAs(UnmanagedType.Interface)] point point, [Out, MarshalAs(UnmanagedType.IDispatch)] out object parentGeometry, [Out, MarshalAs(UnmanagedType.IDispatch)] out object snapGeometry, [Out, MarshalAs(UnmanagedType.Interface)] out point snapPoint, out int snapType, out double snapDistance, out int keyPointIndex, out int keyPointTotalIndex, [Out, Optional, MarshalAs(UnmanagedType.Struct)] out object snapLine);
        /// <summary>
        /// Has the same outputs as SnapToLocatedObject except parentGeometry, because the caller
        /// passes the geometry itself.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SnapToGeometry([In, MarshalAs(UnmanagedType.IDispatch)] object Geometry, [In, MarshalAs(UnmanagedType.Interface)] point point, [Out, MarshalAs(UnmanagedType.IDispatch)] out object snapGeometry, [Out, MarshalAs(UnmanagedType.Interface)] out point snapPoint, out int snapType, out double snapDistance, out int keyPointIndex, out int keyPointTotalIndex, [Out, Optional, MarshalAs(UnmanagedType.Struct)] out object snapLine);
    }
}
