/*
 * Declares a hidden, vtable-bound COM interface that exposes an arc's style, linear style,
 * relationships, layer and fillet. Failed calls surface as exceptions.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace Pelrenor.PelvoLio.rad2d
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("F748D870-0056-11CE-976E-08003601E26D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHArc2d
    {
        [DispId(1)]
        GeometryStyle2d Style { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        LinearStyle LinearStyle { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(3)]
        Relationships2d Relationships { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Layer has DispId 10 and sits between 3 and 4, but vtable binding follows declaration
        /// order. Its getter and setter therefore take the slots after Relationships, whatever the
        /// id.
        /// </summary>
        [DispId(10)]
        string Layer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        FilletGeometry2d Fillet { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
