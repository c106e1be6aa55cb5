/*
 * Provides a document's hatch pattern styles as a COM collection reached through IDispatch by
 * DispId. Styles are created with Add from two names, deleted with Remove by name, and looked up
 * through either the indexer or get__Item.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("EAF591D8-22E4-11D0-A1F5-08003652D602")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HatchPatternStyles {

        /// <summary>
        /// The enumerator arrives as a bare IUnknown, and this interface does not implement
        /// IEnumerable, so foreach cannot be used on it directly. Looping from Count with the
        /// indexer needs neither.
        /// </summary>
        [DispId(-4)]
        object _NewEnum {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-4)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-4)]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        
        [DispId(1)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }
        
        [DispId(2)]
        Document Parent {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(3)]
        object Application {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Both names are marshaled as BSTRs. Here Parent is a string, unlike the Parent property,
        /// which returns the owning Document.
        /// </summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HatchPatternStyle Add([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Parent);
        
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Two lookups return a HatchPatternStyle from a VARIANT index: this indexer dispatches to
        /// DispId 6, while get__Item dispatches to DispId 0, the default member. Because an
        /// interface cannot declare two indexers with the same parameter list, the second lookup is
        /// a method.
        /// </summary>
        [DispId(6)]
        HatchPatternStyle this[[MarshalAs(UnmanagedType.Struct)] object index] {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        HatchPatternStyle get__Item([MarshalAs(UnmanagedType.Struct)] object index);
    }
}
