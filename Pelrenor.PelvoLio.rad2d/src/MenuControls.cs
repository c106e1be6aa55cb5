/*
 * Declares a dispatch-only COM collection of menu entries. Entries are created by four calls, and
 * each returns the new MenuControl. Built-in commands come from a name and a numeric ID, and macro
 * commands come from a name and a library name. The Add forms take an extra Before position, while
 * the Append forms take none. Existing entries are read through Count, the enumerator, or by index
 * through either the indexer or the default member.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6B05A145-4C85-11D0-9DD2-08003642D202")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface MenuControls
    {
        /// <summary>
        /// Dispatch ID -4 is the standard COM slot for a collection's enumerator. It is returned as
        /// a bare IUnknown that callers query for the enumerator interface.
        /// </summary>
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
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(2)]
        object Application {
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
        /// Before is a plain int passed straight through to the server; this declaration does not
        /// fix how it is counted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rad2d.MenuControl AddBuiltInCommand([MarshalAs(UnmanagedType.BStr)] string Name, int ID, int Before);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rad2d.MenuControl AppendBuiltInCommand([MarshalAs(UnmanagedType.BStr)] string Name, int ID);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rad2d.MenuControl AppendMacroCommand([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string DLLName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rad2d.MenuControl AddMacroCommand([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string DLLName, int Before);
        
        /// <summary>
        /// The indexer and get__Item both take an int and return an entry. They differ only in
        /// dispatch ID: 8 for the indexer, and 0 for get__Item, which is the COM default member
        /// late-bound callers reach without naming it.
        /// </summary>
        [DispId(8)]
        rad2d.MenuControl this[int index] {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rad2d.MenuControl get__Item(int index);
    }
}
