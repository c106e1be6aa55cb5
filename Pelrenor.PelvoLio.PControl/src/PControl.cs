/*
 * Declares managed wrappers that let .NET code create and drive four COM ActiveX controls: a
 * functional attributes editor, its property page, a geometry information pipe property page, and
 * a generic connection property page. Each class is a ComImport stub whose Guid is the CLSID, so
 * `new` on it creates the COM object and every member call is forwarded by the runtime to the COM
 * interface that declares it. COM properties appear as get_/put_ method pairs that share one
 * DispId, and events are hooked through add_/remove_ pairs. No state is kept on the managed side;
 * all data lives in the COM object.
 */
namespace Pelrenor.PelvoLio.PControl
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Wraps the attributes editor control; because ClassInterfaceType.None is set, no class
    /// interface is generated and members are reached only through the three implemented
    /// interfaces, the last of which carries the events.
    /// </summary>
    [ComImport, Guid("EA910109-6FBF-11D5-9276-0000E22B9EF0"), ComSourceInterfaces("Pelrenor.GeoMedia.PControl.__GMFunctionalAttributesControl\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FControl)]
    public class GMFunctionalAttributesControlClass : _GMFunctionalAttributesControl, GMFunctionalAttributesControl, __GMFunctionalAttributesControl_Event
    {
        /// <summary>
        /// The constraint is returned as a VARIANT converted to object, so callers must cast or
        /// type-check the result themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_TypeConstraint();
        /// <summary>
        /// The value is passed by reference and marshaled both ways, so the caller must supply an
        /// assignable variable and may see it changed after the call.
        /// </summary>
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_TypeConstraint([In, Out, MarshalAs(UnmanagedType.Struct)] ref object A_1);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_SubTypeConstraint();
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SubTypeConstraint([In, Out, MarshalAs(UnmanagedType.Struct)] ref object A_1);
        /// <summary>
        /// Like the other constraint properties, this one is typed only as a VARIANT, so the
        /// managed signature enforces no particular value type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_CoordSystemRecordsetConstraint();
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CoordSystemRecordsetConstraint([In, Out, MarshalAs(UnmanagedType.Struct)] ref object A_1);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_IsMultipleValuesConstraint();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsMultipleValuesConstraint([In, Out, MarshalAs(UnmanagedType.Struct)] ref object A_1);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_TextLengthConstraint();
        [DispId(0x68030077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_TextLengthConstraint([In, Out, MarshalAs(UnmanagedType.Struct)] ref object A_1);
        /// <summary>
        /// The getter and setter share DispId 0x68030013, which marks them as the read and write
        /// halves of one COM property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_ExistingFieldNames();
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ExistingFieldNames([In, Out, MarshalAs(UnmanagedType.Struct)] ref object A_1);
        /// <summary>
        /// The input fields object is passed as a plain IDispatch pointer, so any COM object is
        /// accepted here with no compile-time type check; the flag crosses as a COM boolean.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BindInputFields([In, MarshalAs(UnmanagedType.IDispatch)] object aInputFields, [In, MarshalAs(UnmanagedType.BStr)] string strGroupName, [In] bool bIsMultipleValues);
        /// <summary>
        /// Takes no arguments and returns nothing; any binding state it affects lives inside the
        /// COM object.
        /// </summary>
        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnbindAll();
        /// <summary>
        /// The prefix crosses as a BSTR and the preference set as its COM interface pointer; the
        /// matching StoreDefaults call uses the same two parameter types.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RestoreDefaults([In, MarshalAs(UnmanagedType.BStr)] string Prefix, [In, MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.GMService.PreferenceSet PrefSet);
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StoreDefaults([In, MarshalAs(UnmanagedType.BStr)] string Prefix, [In, MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.GMService.PreferenceSet PrefSet);
        /// <summary>
        /// The attributes object is passed in as an interface pointer only; nothing is marshaled
        /// back to the caller.
        /// </summary>
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFunctionalAttributes([In, MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.PDBPipe.FunctionalAttributes objFunctionalAttributes);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateFunctionalAttributes([In, MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.PDBPipe.FunctionalAttributes objFunctionalAttributes);
        /// <summary>
        /// The result crosses as a COM boolean and is converted to a managed bool on return.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsDifferent([In, MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.PDBPipe.FunctionalAttributes objFunctionalAttributes);
        /// <summary>
        /// Returns nothing, so any validation outcome must reach the caller through the COM side,
        /// for example as a COM error surfaced as an exception.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Validate();
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InvokeNew();
        /// <summary>
        /// When a caller omits TextLength, the compiler inserts 0xff, so InsertNew("F", "E") sends
        /// a text length of 255.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertNew([In, MarshalAs(UnmanagedType.BStr)] string Fieldname, [In, MarshalAs(UnmanagedType.BStr)] string Expression, [In] int TextLength = 0xff);
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InvokeProperties();
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InvokeDelete();
        /// <summary>
        /// Attributes is passed in as a VARIANT only, so whatever object the caller supplies is
        /// converted to a VARIANT on the way in and is not copied back.
        /// </summary>
        [DispId(0x600300A8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InvokeMultipleAttributes([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.Struct)] object Attributes);

        /// <summary>
        /// __GMFunctionalAttributesControl_Event: the runtime routes these to __GMFunctionalAttributesControl_EventProvider.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Change(__GMFunctionalAttributesControl_ChangeEventHandler A_1);
        /// <summary>
        /// To stop receiving Change events, pass the same handler that was given to add_Change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Change(__GMFunctionalAttributesControl_ChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PopupMenu(__GMFunctionalAttributesControl_PopupMenuEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PopupMenu(__GMFunctionalAttributesControl_PopupMenuEventHandler A_1);
    }

    /// <summary>
    /// Wraps the property page for the functional attributes editor; it has one Change event and
    /// keeps a list of change-properties callbacks.
    /// </summary>
    [ComImport, Guid("C5AA9893-4533-4F68-80B7-37F21845BC95"), ComSourceInterfaces("Pelrenor.GeoMedia.PControl.__GMFunctionalAttributesProps\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FControl)]
    public class GMFunctionalAttributesPropsClass : _GMFunctionalAttributesProps, GMFunctionalAttributesProps, __GMFunctionalAttributesProps_Event
    {
        /// <summary>
        /// The recordset crosses as its COM interface pointer rather than through IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_InputRecordset();
        /// <summary>
        /// Getter and setter share DispId 0x68030001, so they form a single COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        public virtual extern void set_InputRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
        /// <summary>
        /// Unlike the pipe and connection property classes below, this StoreDefaults takes its
        /// arguments by value, so callers can pass expressions directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern void StoreDefaults([In, MarshalAs(UnmanagedType.BStr)] string Prefix, [In, MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.GMService.PreferenceSet PrefSet);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RestoreDefaults([In, MarshalAs(UnmanagedType.BStr)] string Prefix, [In, MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.GMService.PreferenceSet PrefSet);
        /// <summary>
        /// Callbacks registered here are COM interface pointers; RemoveFromCallbackList takes the
        /// same interface type to unregister one.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddToCallbackList([In, MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.PCmdSupt.IChangePropertiesCallback CallbackInterface);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveFromCallbackList([In, MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.PCmdSupt.IChangePropertiesCallback CallbackInterface);

        /// <summary>
        /// __GMFunctionalAttributesProps_Event: the runtime routes these to __GMFunctionalAttributesProps_EventProvider.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Change(__GMFunctionalAttributesProps_ChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Change(__GMFunctionalAttributesProps_ChangeEventHandler A_1);
    }

    /// <summary>
    /// Wraps the geometry information pipe property page, which exposes an input and an output
    /// recordset; the order of the class attributes has no effect on how it is registered.
    /// </summary>
    [ComImport, ComSourceInterfaces("Pelrenor.GeoMedia.PControl.__GMGeomInfoPipeProps\0\0"), ClassInterface(ClassInterfaceType.None), Guid("EBD1517F-E84C-11D2-A078-0800368EFF02"), TypeLibType(TypeLibTypeFlags.FControl)]
    public class GMGeomInfoPipePropsClass : _GMGeomInfoPipeProps, GMGeomInfoPipeProps, __GMGeomInfoPipeProps_Event
    {
        /// <summary>
        /// The setter is declared before the getter; the order of members in this class has no
        /// effect on calls, since the shared DispId, not the declaration order, pairs them.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_InputRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_InputRecordset();
        /// <summary>
        /// Uses DispId 0x68030001, while InputRecordset uses 0x68030002, so the two properties are
        /// told apart only by these numbers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_OutputRecordSet();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        public virtual extern void set_OutputRecordSet([In, Out, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
        /// <summary>
        /// Both arguments are passed by reference and marshaled both ways, so callers must pass
        /// variables; the preference set is typed only as IDispatch, unlike the interface-typed
        /// versions in the classes above.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StoreDefaults([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Prefix, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objPrefSet);
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RestoreDefaults([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Prefix, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objPrefSet);
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, so this shows the control's About
        /// dialog.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowAboutBox();

        /// <summary>
        /// __GMGeomInfoPipeProps_Event: the runtime routes these to __GMGeomInfoPipeProps_EventProvider.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Change(__GMGeomInfoPipeProps_ChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Change(__GMGeomInfoPipeProps_ChangeEventHandler A_1);
    }

    /// <summary>
    /// Wraps a generic connection property page whose connection settings are exposed as string
    /// properties, along with an enabled flag, a validation call and a pair of calls that save and
    /// load default settings.
    /// </summary>
    [ComImport, ComSourceInterfaces("Pelrenor.GeoMedia.PControl.__GMGenericConnectionProperties\0\0"), ClassInterface(ClassInterfaceType.None), Guid("0785D139-FC27-11D3-BFD1-00104B36468E"), TypeLibType(TypeLibTypeFlags.FControl)]
    public class GMGenericConnectionPropertiesClass : _GMGenericConnectionProperties, GMGenericConnectionProperties, __GMGenericConnectionProperties_Event
    {
        /// <summary>
        /// The string crosses as a BSTR and is converted to a managed string on return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Location();
        /// <summary>
        /// The new value is passed by reference, so a string literal cannot be passed directly;
        /// store it in a local variable first.
        /// </summary>
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Location([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);
        /// <summary>
        /// ConnectInfo has DispId 0x68030002, between AuxiliaryPath and Location, so the four
        /// connection strings use DispIds 0x68030000 through 0x68030003.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        public virtual extern string get_ConnectInfo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        public virtual extern void set_ConnectInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_AuxiliaryPath();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AuxiliaryPath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);
        /// <summary>
        /// ConnectionType has the lowest DispId of the four string properties, 0x68030000.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        public virtual extern string get_ConnectionType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        public virtual extern void set_ConnectionType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);
        /// <summary>
        /// DispId -514 is the standard OLE DISPID_ENABLED, the stock Enabled property that controls
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-514)]
        public virtual extern bool get_Enabled();
        /// <summary>
        /// The flag is passed by reference and marshaled both ways, matching the other setters in
        /// this class.
        /// </summary>
        [DispId(-514), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Enabled([In, Out] ref bool A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        public virtual extern void ShowAboutBox();
        /// <summary>
        /// The result comes back through the ref bool rather than a return value, so callers must
        /// pass a variable and read it after the call returns.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ValidateUserData([In, Out] ref bool bIsValid);
        /// <summary>
        /// The persistence object is typed only as IDispatch and both arguments are passed by
        /// reference, so either one may be replaced by the COM side during the call.
        /// </summary>
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RestoreDefaults([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strPrefix, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objPersist);
        /// <summary>
        /// Takes the same parameter types as RestoreDefaults, so the same prefix and persistence
        /// object can be reused for both calls.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StoreDefaults([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strPrefix, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objPersist);
    }
}
