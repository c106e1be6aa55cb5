/*
 * Declares a late-bound COM menu whose Controls, Menus, Command, Type and Checked values are read
 * and written through IDispatch. Parent and Menus both return a Menus collection, and Delete is a
 * plain dispatch call at DispId 8.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember names _Name, whose DispId 0 is also the dispatch default, so late-bound code
    /// that uses a Menu as a plain value gets or sets the _Name string.
    /// </summary>
    [ComImport, Guid("6B05A143-4C85-11D0-9DD2-08003642D202"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("_Name")]
    public interface Menu
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void Delete();

        [DispId(1)]
        object Application { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: MarshalAs(UnmanagedType.IDispatch)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(2)]
        Menus Parent { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] [DispId(2)] set; }

        [DispId(3)]
        MenuControls Controls { [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Name at DispId 4 and _Name at DispId 0 are separate dispatch calls; strings cross as
        /// BSTRs in both directions.
        /// </summary>
        [DispId(4)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(4)] get; [param: MarshalAs(UnmanagedType.BStr)] [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0)]
        string _Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(5)]
        short Type { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Command is passed as a VARIANT, so any boxed value may be written, and the type read
        /// back depends on what the server stores.
        /// </summary>
        [DispId(6)]
        object Command { [return: MarshalAs(UnmanagedType.Struct)] [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct)] [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(7)]
        Menus Menus { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Checked is a 32-bit int rather than a bool, so its values pass through as numbers with
        /// no conversion.
        /// </summary>
        [DispId(9)]
        int Checked { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
