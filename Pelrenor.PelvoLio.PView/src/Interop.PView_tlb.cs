/*
 * Declares managed wrappers for COM types from a type library, so .NET code can create and call
 * native PView objects. Classes marked ComImport and FCanCreate are activated through their CLSID
 * Guid, and the runtime forwards each extern InternalCall method to the matching member of that
 * COM object. Interfaces are described by IID, dispatch IDs and MarshalAs rules that fix how
 * strings, VARIANTs and IDispatch pointers cross the boundary. Collections expose DispId -4
 * through a custom marshaler so foreach works over the native enumerator, and IGMChangeCallback
 * gives native code an interface to call back through.
 */
namespace Pelrenor.PelvoLio.PView {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System;
    
    
    /// <summary>
    /// Creatable COM class: new ColorSchemesClass() activates the native object by this CLSID, and
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach it
    /// only through the listed interfaces.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [Guid("2924A571-365A-11D0-A5F7-080036534602")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImport()]
    public class ColorSchemesClass : _DGMColorSchemes, ColorSchemes, System.Collections.IEnumerable {
        
        /// <summary>
        /// The scheme goes as an interface pointer; since the method is not PreserveSig, a failing
        /// HRESULT from the native side surfaces as an exception rather than being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern void Append([In] [MarshalAs(UnmanagedType.Interface)] ColorScheme ColorScheme);
        
        /// <summary>
        /// The index travels as a VARIANT (UnmanagedType.Struct), so the native collection decides
        /// which index types it accepts; the removed scheme comes back as the ColorScheme
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ColorScheme Remove([In] [MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// DispId -4 is the standard new-enum member; the custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach walk the collection.
        /// FHidden keeps it out of object browsers but still callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Dual interface deriving from _DGMStyleBase, so its own member follows the base members in
    /// the vtable and can also be reached late-bound through IDispatch.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("20D3F100-1AA1-11D2-98EF-0060972D9DB7")]
    [ComImport()]
    public interface DGMLinearStyle2 : _DGMStyleBase {
        
        /// <summary>
        /// ref with In and Out marshals the IDispatch both ways: the caller supplies an object and
        /// the native side may write back through the same argument, so read pNewStyle after the
        /// call instead of assuming it still holds the passed reference.
        /// </summary>
        [DispId(1610743809)]
        void Copy([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object pNewStyle);
    }
    
    /// <summary>
    /// Pure dispinterface: every call goes through IDispatch::Invoke by dispatch ID, and
    /// DefaultMember together with DispId 0 make Item the default member used by late-bound
    /// indexing.
    /// </summary>
    [DefaultMemberAttribute("Item")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("228F0585-9EC6-11CF-9E47-08003601E012")]
    [ComImport()]
    public interface DGMLocatedObjectsCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// The index goes as a VARIANT, and the result is a late-bound IDispatch object that the
        /// caller must cast to a concrete interface.
        /// </summary>
        [PreserveSig]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In] [MarshalAs(UnmanagedType.Struct)] object index);
        
        [DispId(1)]
        int Count {
            [PreserveSig]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// Add, Delete and IsMember all take the object as IDispatch, so the argument must be a
        /// COM-visible object; how duplicates are treated is up to the native collection.
        /// </summary>
        [PreserveSig]
        [DispId(2)]
        void Add([In] [MarshalAs(UnmanagedType.IDispatch)] object pObject);
        
        [PreserveSig]
        [DispId(3)]
        void Delete([In] [MarshalAs(UnmanagedType.IDispatch)] object pObject);
        
        [PreserveSig]
        [DispId(4)]
        void Clear();
        
        [PreserveSig]
        [DispId(5)]
        bool IsMember([In] [MarshalAs(UnmanagedType.IDispatch)] object pObject);
        
        [PreserveSig]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The only read-write property of this interface; the setter's parameter is marked In, so
        /// the value is marshaled only toward native code.
        /// </summary>
        [DispId(6)]
        int MaxNumOfObjects {
            [PreserveSig]
            [DispId(6)]
            get;
            [PreserveSig]
            [DispId(6)]
            [param: In]
            set;
        }
    }
    
    /// <summary>
    /// Both lookups are keyed by a symbol name passed as a BSTR.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("0971349E-9D72-11D5-9283-0000E22B9EF0")]
    [ComImport()]
    public interface DGMSymbolFileProperties {
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSymbolDescription([In] [MarshalAs(UnmanagedType.BStr)] string bstrSymbolName);
        
        /// <summary>
        /// The result comes back as a VARIANT mapped to object, so the caller must check its
        /// runtime type before using it.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSymbolParameters([In] [MarshalAs(UnmanagedType.BStr)] string bstrSymbolName);
    }
    
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [Guid("3AA0B340-C86F-11CF-AF3A-08003601DC84")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImport()]
    public class DisplayedObjectsClass : _DGMDisplayedObjects, DisplayedObjects, System.Collections.IEnumerable {
        
        /// <summary>
        /// The color is passed as a plain 32-bit int; its encoding is defined by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SetDisplayColor([In] int displayColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In] [MarshalAs(UnmanagedType.Struct)] object index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.IDispatch)] object pGMObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.IDispatch)] object pGMObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Unlike DGMLocatedObjectsCollection.IsMember, membership is returned through an out bool
        /// rather than as the return value, so callers must supply an out variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void IsMember([In] [MarshalAs(UnmanagedType.IDispatch)] object pGMObject, out bool pMember);
        
        /// <summary>
        /// Fills two 3-D points, (x1, y1, z1) and (x2, y2, z2), in one call through six out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void GetRange(
                        out double x1, 
                        out double y1, 
                        out double z1, 
                        out double x2, 
                        out double y2, 
                        out double z2);
        
        /// <summary>
        /// The view is typed as object and marshaled as IDispatch, so the compiler cannot check
        /// that a view is what gets passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SetObjectView([In] [MarshalAs(UnmanagedType.IDispatch)] object PView);
        
        /// <summary>
        /// Same enumerator marshaling as ColorSchemesClass, but FRestricted hides it from scripting
        /// clients; managed foreach still reaches it through IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// No member has the value 0, so default(DisplayModeConstants) or an unassigned field holds 0,
    /// which matches none of the three modes.
    /// </summary>
    public enum DisplayModeConstants {
        gmlDisplayModeOn = 1,

        gmlDisplayModeOff = 2,

        gmlDisplayModeByScale = 3,
    }
    
    /// <summary>
    /// These are const, so their values are copied into calling assemblies at compile time;
    /// changing either bound requires recompiling every caller.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public static class DisplayScaleConstants {
        
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        public const double gmlMinimumDisplayScale = 1;
        
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        public const double gmlMaximumDisplayScale = 1000000000;
    }
    
    /// <summary>
    /// Exposes an object's recordset, bookmark and geometry field name as read-only properties,
    /// while the restricted _SetDatabaseInformation and _GetDatabaseInformation pair takes or
    /// returns the same three kinds of value in one call.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("63CB74B2-B0F7-11CF-99A2-08003601E42C")]
    [ComImport()]
    public interface GeometryObject : _DGMObject {
        
        [DispId(1610743808)]
        bool IsEqual([In] [MarshalAs(UnmanagedType.IDispatch)] object Object);
        
        /// <summary>
        /// Returned as an interface from the GDO interop types, so this assembly depends on
        /// Pelrenor.PelvoLio.GDO.
        /// </summary>
        [DispId(1610809344)]
        Pelrenor.PelvoLio.GDO.GRecordset Recordset {
            [DispId(1610809344)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The bookmark is a SAFEARRAY surfaced as System.Array; its element type is not fixed by
        /// this declaration.
        /// </summary>
        [DispId(1610809345)]
        System.Array Bookmark {
            [DispId(1610809345)]
            get;
        }
        
        [DispId(1610809346)]
        string GeometryFieldName {
            [DispId(1610809346)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// SetLocatePoint and GetLocatePoint pass x, y and z as separate doubles; the getter
        /// returns them through out parameters.
        /// </summary>
        [DispId(1610809347)]
        void SetLocatePoint(
                        [In] double x, 
                        [In] double y, 
                        [In] double z);
        
        [DispId(1610809348)]
        void GetLocatePoint(
                        out double x, 
                        out double y, 
                        out double z);
        
        /// <summary>
        /// FRestricted hides this from scripting clients. Bookmark is passed by ref but marked In,
        /// so it is marshaled only toward native code and changes made there are not copied back.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispId(1610809349)]
        void _SetDatabaseInformation(
                        [In] [MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.GDO.GRecordset pGRecordset, 
                        [In] ref System.Array Bookmark, 
                        [In] [MarshalAs(UnmanagedType.BStr)] string GeometryFieldName);
        
        /// <summary>
        /// All three results come back through out parameters: the recordset as an interface
        /// pointer and the field name as a BSTR converted to string.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispId(1610809350)]
        void _GetDatabaseInformation(
                        [MarshalAs(UnmanagedType.Interface)] out Pelrenor.PelvoLio.GDO.GRecordset ppGRecordset, 
                        out System.Array Bookmark, 
                        [MarshalAs(UnmanagedType.BStr)] out string pGeometryFieldName);
        
        [DispId(1610809351)]
        string Type {
            [DispId(1610809351)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Creatable hidden class whose single member, Copy, has the same signature and DispId as
    /// DGMLinearStyle2.Copy.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [Guid("3FD99C48-1D62-11D0-99B7-08003601E42C")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImport()]
    public class HandleStyleClass : _DGMHandleStyle, HandleStyle {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern void Copy([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object pNewStyle);
    }
    
    /// <summary>
    /// IUnknown-based rather than IDispatch: calls go straight through the vtable, so member order
    /// here must match the native interface, and no DispIds are used.
    /// </summary>
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [Guid("09713485-9D72-11D5-9283-0000E22B9EF0")]
    [ComImport()]
    public interface IGMChangeCallback {
        /// <summary>
        /// Takes no arguments, so an implementer is told only that something changed and gets no
        /// detail about what.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Change();
    }
    
    /// <summary>
    /// Also IUnknown-based, so Initialize and ClearParent must keep this order to line up with the
    /// native vtable slots.
    /// </summary>
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [Guid("B304C34E-08AF-4B4E-8D32-B212E0361F62")]
    [ComImport()]
    public interface IGMLegendEntries {
        /// <summary>
        /// shType is a 16-bit short, matching a native short, and the parent goes as IDispatch.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Initialize([In] [MarshalAs(UnmanagedType.IDispatch)] object pdispParent, short shType);
        void ClearParent();
    }
    
    /// <summary>
    /// Dual interface combining read-write properties for the listener, legend entry, color schemes
    /// and style folder with Apply, Validate and methods that restore or store defaults.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("9DE29BAF-F688-402A-BFCE-300EBE417E97")]
    [ComImport()]
    public interface IGMLegendEntryDefinitionControl {
        /// <summary>
        /// Typed as the IUnknown-based IGMChangeCallback and marshaled as an interface pointer, so
        /// a managed class implementing that interface can be assigned.
        /// </summary>
        [DispId(1)]
        IGMChangeCallback Listener {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(2)]
        Pelrenor.PelvoLio.PView.LegendEntry LegendEntry {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(2)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(3)]
        void Apply();
        
        /// <summary>
        /// Both default methods take a root preference name as a BSTR and a preference set as
        /// IDispatch; which data is read or written is decided natively.
        /// </summary>
        [DispId(4)]
        void RestoreDefaults([In] [MarshalAs(UnmanagedType.BStr)] string bstrRootPreference, [In] [MarshalAs(UnmanagedType.IDispatch)] object objPreferenceSet);
        
        [DispId(5)]
        void StoreDefaults([In] [MarshalAs(UnmanagedType.BStr)] string bstrRootPreference, [In] [MarshalAs(UnmanagedType.IDispatch)] object objPreferenceSet);
        
        /// <summary>
        /// ColorSchemes and StyleFolder are untyped IDispatch objects, so type mismatches are not
        /// caught by the compiler.
        /// </summary>
        [DispId(6)]
        object ColorSchemes {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(6)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispId(7)]
        object StyleFolder {
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(7)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Returns a plain bool; because the method is not PreserveSig, a failing HRESULT raises an
        /// exception instead of yielding false.
        /// </summary>
        [DispId(8)]
        bool Validate();
    }
}
