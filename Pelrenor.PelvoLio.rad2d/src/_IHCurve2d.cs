/*
 * Declares a hidden COM interface that gives managed code the style, relationships and layer of a
 * native 2D curve. Calls are bound by vtable slot in declaration order, so the member order must
 * stay as shown.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EF0154A1-53E5-11CE-BD99-08003671F901"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHCurve2d
    {
        GeometryStyle2d Style { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1)] get; }
        /// <summary>
        /// LinearStyle and Layer are the only settable members, and the getter and setter of each
        /// share one DispId.
        /// </summary>
        LinearStyle LinearStyle { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        Relationships2d Relationships { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        /// <summary>
        /// Layer crosses as a BSTR in both directions, so it is read and written as a plain managed
        /// string.
        /// </summary>
        string Layer { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
    }
}
