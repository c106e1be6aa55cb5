/*
 * Declares the dispatch-only COM collection of menus, with an enumerator, Count, references to its
 * owners, and two ways to create a Menu. Add places the new menu using a Before position, and
 * Append adds it without one. Both take an optional Command argument and return the new Menu.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This interface carries only the dispatchable flag, without the hidden flag set on
    /// MenuControl and MenuControls.
    /// </summary>
    [ComImport, Guid("6B05A141-4C85-11D0-9DD2-08003642D202")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface Menus
    {
        [DispId(-4)]
        object _NewEnum {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        [DispId(1)]
        object Application {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(2)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(3)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            set;
        }

        /// <summary>
        /// Command is marshalled as a VARIANT and marked optional, so callers may leave it out. Any
        /// value given is passed through unchanged for the server to interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rad2d.Menu Add([MarshalAs(UnmanagedType.BStr)] string Name, int Before, [MarshalAs(UnmanagedType.Struct), Optional] object Command);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rad2d.Menu Append([MarshalAs(UnmanagedType.BStr)] string Name, [Optional, MarshalAs(UnmanagedType.Struct)] object Command);
        
        /// <summary>
        /// The index is a VARIANT rather than an int, so this indexer and get__Item accept whatever
        /// key type the server takes. The two differ only in dispatch ID, 6 here and 0 for the
        /// default member.
        /// </summary>
        [DispId(6)]
        rad2d.Menu this[[MarshalAs(UnmanagedType.Struct)] object index] {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rad2d.Menu get__Item([MarshalAs(UnmanagedType.Struct)] object index);
    }
}
