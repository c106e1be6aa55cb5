/*
 * Declares the late-bound COM collection of linear pattern styles. Add, Import and both indexed
 * lookups return LinearPattern wrappers, and Remove takes a style as a VARIANT. Count reports the
 * size and _NewEnum supplies enumeration. Every call goes through IDispatch by DispId, and the
 * runtime supplies each body.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Dispatch interface LinearPatterns 
    /// </summary>
    [Guid("A6BBEBC0-BAB0-11D1-A31F-080036A1CF02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface LinearPatterns {
        
        /// <summary>
        /// Add method
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.LinearPattern Add([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct), Optional()] object BaseStyle);
        
        /// <summary>
        /// Remove method
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object Style);
        
        /// <summary>
        /// Import method
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.LinearPattern Import([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Property Count
        /// </summary>
        [DispId(1)]
        int Count { 
            // When C# calls Add without BaseStyle, the Optional object parameter receives a
            // missing-value marker, so the COM side sees the argument as omitted rather than as
            // null. Count also declares a setter at DispId 1.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }
        
        /// <summary>
        /// Property item
        /// </summary>
        [DispId(7)]
        Pelrenor.PelvoLio.rad2d.LinearPattern this[[MarshalAs(UnmanagedType.Struct)] object index] { 
            // The indexer dispatches to DispId 7 and get__Item to DispId 0, the default member.
            // Both take the index as a VARIANT, so any value that converts to one can be passed,
            // and the COM object decides which kinds it accepts.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Property Parent
        /// </summary>
        [DispId(2)]
        Pelrenor.PelvoLio.rad2d.Document Parent { 
            // Returns the owning Document's interface pointer; the setter below passes one back in
            // the same form.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Property Application
        /// </summary>
        [DispId(3)]
        object Application { 
            // Typed as object because the value crosses as a raw IDispatch pointer.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Property _NewEnum
        /// </summary>
        [DispId(-4)]
        object _NewEnum { 
            // DispId -4 is the standard enumerator identifier; the getter returns an IUnknown that
            // callers query for IEnumVARIANT. Because the interface derives from no IEnumerable,
            // C# foreach over the collection is not available through this declaration.
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-4)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-4)]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        
        /// <summary>
        /// Method get__Item
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.LinearPattern get__Item([MarshalAs(UnmanagedType.Struct)] object index);
    }
}
