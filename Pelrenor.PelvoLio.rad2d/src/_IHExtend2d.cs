/*
 * Declares a hidden IUnknown-based COM interface for extending or corner-trimming 2D geometry
 * toward a target object.
 */
using System;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
    [Guid("18f55410-e3d5-11ce-b40a-08003601e84c")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IHExtend2d
    {
        /// <summary>
        /// The target crosses as IDispatch.
        /// </summary>
        void Extend([In] double x, [In] double y, [In, MarshalAs(UnmanagedType.IDispatch)] object TargetObj);

        void CornerTrim([In] double xKeep, [In] double yKeep, [In, MarshalAs(UnmanagedType.IDispatch)] object TargetObj, [In] double xTargetKeep, [In] double yTargetKeep);
    }
}
