/*
 * Declares managed views of COM coclasses and dispatch interfaces so that .NET code can create and
 * drive dialog components and a workspace file helper that are implemented in unmanaged code. The
 * three class types are ComImport coclasses: constructing one asks COM to create the object
 * registered under its Guid, and the runtime forwards each extern method call to the matching
 * member of that object. The underscore-prefixed interfaces describe dual interfaces by Guid, slot
 * order and DispId. Each property is split into a get_ and a set_ method that share one DispId.
 * Show is the action member of every dialog type here, and _FileUtils holds four bool-returning
 * workspace operations.
 */
namespace Pelrenor.PelvoLio.PCmdSupt
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so members are
    /// reached through the implemented interfaces; FCanCreate marks the coclass as creatable, which
    /// is what makes constructing it with new work.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4A6A71F7-3521-492A-BEE9-F71465A02816")]
    [ComImport()]
    public class SchemaProjectionDlgClass : _SchemaProjectionDlg, SchemaProjectionDlg
    {
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the COM object surfaces as an exception
        /// rather than as a return value. The int result is whatever the COM Show returns, and its
        /// meaning is not defined in this code.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Show();
        /// <summary>
        /// The DispIds belong to this type's interface only. The same property name can carry a
        /// different id elsewhere: DialogTop is 1745027078 here but 1745027077 in
        /// StatisticsDialogClass, so ids must not be copied between types.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.Int32 get_DialogTop();
        /// <summary>
        /// The value is passed by reference with In and Out, so COM receives a pointer that it
        /// could write back through; C# requires a variable here, not a literal or expression.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DialogTop([In] [Out] ref int A_1);
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.Int32 get_DialogLeft();
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DialogLeft([In] [Out] ref int A_1);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.Int32 get_DialogHeight();
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DialogHeight([In] [Out] ref int A_1);
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.Int32 get_DialogWidth();
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DialogWidth([In] [Out] ref int A_1);
        /// <summary>
        /// The string is marshaled as a BSTR, and the runtime converts it to and from a managed
        /// string on each call.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Caption();
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Caption([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string A_1);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper of the
        /// DGMSchemaProjectionPipe type, so the caller holds a managed proxy rather than the raw
        /// pointer.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Pelrenor.PelvoLio.PDBPipe.DGMSchemaProjectionPipe get_SchemaProjectionPipe();
        /// <summary>
        /// The pipe is passed by reference as an interface pointer, so the argument must be a
        /// variable of exactly the DGMSchemaProjectionPipe type.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SchemaProjectionPipe([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.DGMSchemaProjectionPipe A_1);
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so the value can be any type
        /// a VARIANT can hold, and callers must cast or inspect it after reading.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_LockedFieldNames();
        /// <summary>
        /// Assigning through this setter converts the managed object into a VARIANT. A value whose
        /// type has no VARIANT form fails at the call.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LockedFieldNames([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object A_1);
    }
    
    /// <summary>
    /// Another creatable coclass with the same wiring as SchemaProjectionDlgClass. It adds
    /// SetSource and has no size properties.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AF97E933-65E2-11D1-A004-0800368EFF02")]
    [ComImport()]
    public class StatisticsDialogClass : _StatisticsDialog, StatisticsDialog
    {
        
        /// <summary>
        /// Show carries the DispId 1610809352 here, while the schema projection dialog uses
        /// 1610809354 for its Show, which again shows that ids belong to each type.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Show();
        /// <summary>
        /// In this type, DialogLeft takes the higher DispId and DialogTop the lower one, the
        /// reverse of SchemaProjectionDlgClass.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.Int32 get_DialogLeft();
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DialogLeft([In] [Out] ref int A_1);
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.Int32 get_DialogTop();
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DialogTop([In] [Out] ref int A_1);
        /// <summary>
        /// Caption uses DispId 1745027076 here, whereas in SchemaProjectionDlgClass that id belongs
        /// to DialogHeight.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Caption();
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Caption([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string A_1);
        /// <summary>
        /// Both arguments are ref parameters, so the caller must supply variables: a GRecordset
        /// variable holding the record source and a string variable holding the attribute field
        /// name.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSource([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.GDO.GRecordset RecordSet, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AttributeFieldName);
    }
    
    /// <summary>
    /// This coclass exposes only Show. It has no position, caption or input members on the class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AF97E953-65E2-11D1-A004-0800368EFF02")]
    [ComImport()]
    public class StyleDialogClass : _StyleDialog, StyleDialog
    {
        
        /// <summary>
        /// The int returned by Show is passed through unchanged from the COM object.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Show();
    }
    
    /// <summary>
    /// The interface has no InterfaceType attribute, so it binds as dual. This means the
    /// declaration order of its members must match the COM vtable slot order, and reordering,
    /// inserting or removing a member misroutes calls. ComConversionLoss records that some
    /// type-library information could not be carried into this declaration.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("AF97E936-65E2-11D1-A004-0800368EFF02")]
    [ComConversionLoss()]
    [ComImport()]
    public interface _AddFeatureClassEntryDialog
    {
        
        /// <summary>
        /// Show is declared first, so it occupies the first slot after the inherited IDispatch
        /// members. The get_ and set_ pairs follow in the order they are listed.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Show();
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DialogLeft();
        /// <summary>
        /// Because the setter is a ref parameter, COM receives a pointer to the caller's variable.
        /// Any change written back becomes visible in that variable after the call.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DialogLeft([In] [Out] ref int A_1);
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DialogTop();
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DialogTop([In] [Out] ref int A_1);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Caption();
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Caption([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string A_1);
    }
    
    /// <summary>
    /// The layout and DispIds match _AddFeatureClassEntryDialog member for member, but the Guid
    /// differs, so the two interfaces cannot be used in place of each other.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E08A3512-A7AD-4EA6-965F-7F6EA875ED9C")]
    [ComConversionLoss()]
    public interface _AddLegendEntriesDialog
    {
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Show();
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DialogLeft();
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DialogLeft([In] [Out] ref int A_1);
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DialogTop();
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DialogTop([In] [Out] ref int A_1);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Caption();
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Caption([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string A_1);
    }
    
    /// <summary>
    /// Same member set, order and DispIds as the two preceding entry-dialog interfaces, under its
    /// own Guid. It carries no ComConversionLoss difference from them.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("AF97E93A-65E2-11D1-A004-0800368EFF02")]
    [ComConversionLoss()]
    [ComImport()]
    public interface _AddQueryEntryDialog
    {
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Show();
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DialogLeft();
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DialogLeft([In] [Out] ref int A_1);
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DialogTop();
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DialogTop([In] [Out] ref int A_1);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Caption();
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Caption([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string A_1);
    }
    
    /// <summary>
    /// Unlike the entry dialogs, Show comes last here, so its vtable slot follows all of the
    /// property accessors.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("1626A944-29C7-4B8C-95BE-1442CD50E8E1")]
    public interface _ColorDialog
    {
        
        /// <summary>
        /// PropertySet is marshaled as an IDispatch pointer, so the managed side sees it only as
        /// object and reaches its members through late binding or a cast.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PropertySet();
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PropertySet([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object A_1);
        /// <summary>
        /// ComAliasName ties the uint to stdole.OLE_COLOR, the COM colour type. The 32-bit value
        /// passes through unchanged, with no conversion to a managed colour type.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_Color();
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Color([In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint A_1);
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Caption();
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Caption([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string A_1);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DialogLeft();
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DialogLeft([In] [Out] ref int A_1);
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DialogTop();
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DialogTop([In] [Out] ref int A_1);
        /// <summary>
        /// Filename takes the lowest DispId of this interface. The ids between 1745027073 and
        /// 1745027074 are not used by any member declared here.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Filename();
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Filename([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string A_1);
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Show();
    }
    
    /// <summary>
    /// The setter for Application is declared before its getter, and that order fixes their vtable
    /// slots, so the two must not be swapped.
    /// </summary>
    [ComImport()]
    [Guid("D4CE0595-4207-4818-A11F-0C774B025C11")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DataWindowDialog
    {
        
        /// <summary>
        /// Application is passed by reference as an interface pointer, so the argument must be a
        /// variable of the Application type.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Application([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.GeoMedia.Application A_1);
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.GeoMedia.Application get_Application();
        /// <summary>
        /// Show follows the Application accessors and returns an int passed through from the COM
        /// object.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Show();
    }
    
    /// <summary>
    /// Holds only methods and no properties. Each method takes the application object as its first
    /// argument and returns bool, which COM interop marshals as a VARIANT_BOOL by default.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("AF97E95A-65E2-11D1-A004-0800368EFF02")]
    public interface _FileUtils
    {
        
        /// <summary>
        /// mobjGeoApp is an In-only IDispatch parameter, so any object expression can be passed and
        /// nothing is written back to it.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CloseGeoWorkspace([In] [MarshalAs(UnmanagedType.IDispatch)] object mobjGeoApp);
        /// <summary>
        /// Filename is passed by reference as a BSTR, so it must be a string variable. COM could
        /// replace its contents before the call returns.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool OpenGeoWorkspaceByFilename([In] [MarshalAs(UnmanagedType.IDispatch)] object mobjGeoApp, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Filename);
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveGeoWorkspace([In] [MarshalAs(UnmanagedType.IDispatch)] object mobjGeoApp);
        /// <summary>
        /// Takes only the application object and no target name, unlike OpenGeoWorkspaceByFilename,
        /// which receives its file name as an argument.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveGeoWorkspaceAs([In] [MarshalAs(UnmanagedType.IDispatch)] object mobjGeoApp);
    }
}
