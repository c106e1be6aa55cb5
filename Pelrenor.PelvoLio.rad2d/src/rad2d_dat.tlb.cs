/*
 * Declares managed views of two COM automation collections and a units enumeration, so .NET code
 * can drive a scripting server through late-bound IDispatch calls. Each interface is a ComImport
 * dispinterface. Casting a runtime-callable wrapper to it queries the object for the listed GUID.
 * Every member call goes through IDispatch::Invoke with that member's DispId, so those numbers
 * decide what runs on the server, not the member names or their order. Strokes holds Stroke items
 * made by Add from a length under a LinearPattern parent, and StyleResources holds path strings
 * under a Document parent. In StyleUnitsConstants two names share the value 12, so a switch or a
 * conversion to text cannot tell them apart.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System.Runtime.InteropServices;
    
    
    /// <summary>Strokes collection.</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("A6BBEBC2-BAB0-11D1-A31F-080036A1CF02")]
    public interface Strokes {
        
        /// <summary>_NewEnum</summary>
        [DispId(-4)]
        object _NewEnum {
            // Reading DispId -4, the automation enumerator id, returns the collection's enumerator
            // as a raw IUnknown. Late-bound callers that iterate the collection request this id,
            // and by convention they expect an IEnumVARIANT behind it.
            [System.Runtime.InteropServices.DispIdAttribute(-4)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The put shares DispId -4 with the get. Invoke tells the two apart only by the
            // property-put flag, so both accessors must keep the same id.
            [System.Runtime.InteropServices.DispIdAttribute(-4)]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>Count</summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count {
            // Count is read through DispId 1 here, while the same name in StyleResources sits at
            // DispId 3. DispIds belong to each interface and cannot be copied from one to the
            // other.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning Count sends a property put on DispId 1 carrying the new int. Nothing in
            // this declaration adds or removes Stroke items.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>Parent</summary>
        [System.Runtime.InteropServices.DispId(2)]
        Pelrenor.PelvoLio.rad2d.LinearPattern Parent {
            // The returned pointer is marshaled as an interface and typed as LinearPattern, so the
            // runtime queries the object for that interface's IID before handing it back.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The put passes the LinearPattern as an interface pointer on the same DispId 2 as the
            // get.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>Application</summary>
        [System.Runtime.InteropServices.DispId(3)]
        object Application {
            // Application comes back as a bare IDispatch held in an object. No typed interface is
            // given for it, so callers reach its members late-bound, through dynamic or
            // reflection.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The put marshals the assigned object as IDispatch on DispId 3. A value that does not
            // expose IDispatch cannot be passed this way.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>Add</summary>
        [DispId(4)]
        [PreserveSig]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Pelrenor.PelvoLio.rad2d.Stroke Add(double StrokeLength) ;
        
        /// <summary>Remove</summary>
        [DispId(5)]
        [PreserveSig]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove(int index) ;
        
        /// <summary>Item</summary>
        [System.Runtime.InteropServices.DispId(6)]
        Pelrenor.PelvoLio.rad2d.Stroke this[int index] {
            // Item at DispId 6 takes an int index, and this declaration does not fix whether that
            // index counts from 0 or 1. The same lookup is reachable through DispId 0 via
            // get__Item, which is the default member that late-bound callers use when they index
            // the collection directly.
            [DispId(6)]
            [PreserveSig]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>_Item</summary>
        [DispId(0)]
        [PreserveSig]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        Pelrenor.PelvoLio.rad2d.Stroke get__Item(int index) ;
    }
    
    /// <summary>Styles Unit enumeration</summary>
    public enum StyleUnitsConstants {
        
        /// <summary>igPaperStyleUnits</summary>
        igPaperStyleUnits = 11,
        
        /// <summary>igWorldStyleUnits</summary>
        igWorldStyleUnits = 12,
        
        /// <summary>igDesignStyleUnits</summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igDesignStyleUnits = 12,
        
        /// <summary>igViewStyleUnits</summary>
        igViewStyleUnits = 13,
        
        /// <summary>igDrawingStyleUnits</summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igDrawingStyleUnits = 14,
    }
    
    /// <summary>Styles Resources Collection.</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("5146AFE0-68EF-11D2-855A-080036517103")]
    public interface StyleResources {
        
        /// <summary>_NewEnum</summary>
        [DispId(-4)]
        object _NewEnum {
            // The enumerator follows the same DispId -4 rule as in Strokes. It comes back as
            // IUnknown, and late-bound iteration over the path strings goes through it.
            [System.Runtime.InteropServices.DispIdAttribute(-4)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The put uses the same DispId -4 as the get, and Invoke separates the two only by the
            // put flag.
            [System.Runtime.InteropServices.DispIdAttribute(-4)]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>Application</summary>
        [System.Runtime.InteropServices.DispId(1)]
        object Application {
            // Application sits at DispId 1 in this interface, not DispId 3 as in Strokes, so the
            // ids must follow each interface's own table.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The put marshals the value as IDispatch on DispId 1.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>Parent</summary>
        [System.Runtime.InteropServices.DispId(2)]
        Pelrenor.PelvoLio.rad2d.Document Parent {
            // Parent is typed as Document here, so the runtime queries the returned object for the
            // Document IID.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The put passes the Document as an interface pointer on DispId 2.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>Count</summary>
        [System.Runtime.InteropServices.DispId(3)]
        int Count {
            // Count is read at DispId 3 here.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning Count sends a property put on DispId 3. The strings are changed only
            // through Add, Remove and RemoveAll, not by this put.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>Add</summary>
        [DispId(4)]
        [PreserveSig]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Path) ;
        
        /// <summary>Item</summary>
        [System.Runtime.InteropServices.DispId(5)]
        string this[[System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object index] {
            // The index is marshaled as a VARIANT, so an int, a string or another automation value
            // can be passed, and the server decides how to match it. For example, passing 2 sends
            // VT_I4 and passing a path string sends VT_BSTR. The result comes back as a BSTR and
            // is converted to a managed string.
            [DispId(5)]
            [PreserveSig]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>Remove</summary>
        [DispId(6)]
        [PreserveSig]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Path) ;
        
        /// <summary>RemoveAll</summary>
        [DispId(7)]
        [PreserveSig]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll() ;
        
        /// <summary>_Item</summary>
        [DispId(0)]
        [PreserveSig]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get__Item([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object index) ;
    }
}
