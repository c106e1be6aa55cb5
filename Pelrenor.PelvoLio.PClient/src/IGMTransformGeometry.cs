/*
 * Declares a vtable-only COM interface for coordinate transforms. Coordinate systems are
 * registered under caller-chosen integer ids, either from a file name or from an IGMCoordSystem
 * object. The same kind of ids then fetch a system back, or a transform between two of them.
 * TransformGeometry takes such a transform object and rewrites a geometry VARIANT in place.
 */
namespace Pelrenor.PelvoLio.PClient
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIUnknown with no DispIds means calls go by vtable slot, so the order of members
    /// here must match the native interface exactly.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("0F59634B-4BBC-11D1-BAAB-080036DB0B03"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGMTransformGeometry
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddCoordSystemByFileName([In] int pCSUserId, [In, MarshalAs(UnmanagedType.BStr)] string pCSFName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddCoordSystemByObject([In] int pCSUserId, [In, MarshalAs(UnmanagedType.Interface)] CoordSystems.Interop.IGMCoordSystem pCSObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CoordSystems.Interop.IGMCoordSystem GetCoordSystem([In] int pCSUserId);
        /// <summary>
        /// The transform comes back as a bare IUnknown object. TransformGeometry's first parameter
        /// has the same type, so the object can be passed straight to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetCoordSystemTransform([In] int pFromCSUserId, [In] int pToCSUserId);
        /// <summary>
        /// pGeometry is an in/out VARIANT passed by ref, so the caller's variable is replaced by
        /// whatever the native side writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TransformGeometry([In, MarshalAs(UnmanagedType.IUnknown)] object pCoordSysTransformPathToUse, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pGeometry);
    }
}
