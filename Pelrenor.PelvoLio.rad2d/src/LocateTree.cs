/*
 * Declares a late-bound COM tree that is walked from LeafNodes or by calling GetChildren on a
 * parent object. IsLeaf, IsInside and IsLocal each answer a yes-or-no question about an object
 * passed in, and Type holds an ObjectType for the tree.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0943E504-2F68-11D1-BF39-080036E87B02")]
    public interface LocateTree
    {
        [DispId(1)]
        object Application { [param: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
        LocateNodes LeafNodes { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(7)]
        ObjectType Type { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }

        /// <summary>
        /// The parent is marshaled as IDispatch, so it must be a COM object exposing that
        /// interface; the children come back as a LocateNodes list.
        /// </summary>
        [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        LocateNodes GetChildren([MarshalAs(UnmanagedType.IDispatch)] object ParentObject);
        /// <summary>
        /// Over IDispatch the answer comes back in a VARIANT and is converted to bool; the argument
        /// is marshaled as IDispatch, as in GetChildren.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsLeaf([MarshalAs(UnmanagedType.IDispatch)] object Object);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsInside([MarshalAs(UnmanagedType.IDispatch)] object Object);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsLocal([MarshalAs(UnmanagedType.IDispatch)] object Object);
    }
}
