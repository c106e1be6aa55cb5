/*
 * Declares three COM interfaces through which managed code calls unmanaged controls. Two are
 * feature-selection inputs that share visibility switches and application and preference members.
 * The third is an attribute-editing control with constraint properties, binding calls and
 * commands. No state is held on the managed side: every call goes through the runtime to the COM
 * object behind the reference, and the getter and setter of each property share one DISPID so
 * late-bound callers see a single property. Because the interfaces are ComImport and dual,
 * declaration order fixes each method's vtable slot after the IDispatch slots, so members must not
 * be reordered, added or removed.
 */
namespace Pelrenor.PelvoLio.PControl
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime never builds this type itself. Casting a COM object to it issues
    /// a QueryInterface for the Guid below. The flags mark the interface hidden, dual,
    /// nonextensible and dispatchable, so both vtable calls and IDispatch.Invoke by DISPID reach
    /// the same members.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(),
        System.Runtime.InteropServices.GuidAttribute("F1AE3499-AF83-11D1-B683-08003654C802"),
        System.Runtime.InteropServices.TypeLibTypeAttribute(((short)((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))
    ]
    public interface _GMFeatureComboboxInput
    {
        /// <summary>
        /// SpecialName marks this as a property accessor. It shares DISPID 1745027094 with
        /// set_OutputRecordSet further down, while the two methods still occupy separate vtable
        /// slots in declaration order. A null interface pointer from the control arrives as a null
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_OutputRecordSet();
        
        /// <summary>
        /// The value travels In/Out by reference, marshaled as an IDispatch pointer, so the control
        /// may replace the caller's variable on return. The DISPID matches get_Application below,
        /// making the two one late-bound property even though other members sit between them.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        void set_Application(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            ref object value);
        
        /// <summary>
        /// Unlike the other Visible members this one is an int, not a bool. Callers pass a whole
        /// number whose meaning is defined by the control, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        int get_GeometryTypesVisible();
        
        /// <summary>
        /// Setters in this interface take the value by ref with In and Out, so callers must pass an
        /// assignable variable, and the control may write a different value back into it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        void set_GeometryTypesVisible(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            ref int value);
        
        /// <summary>
        /// It is declared after the setter, so this getter's vtable slot comes later than
        /// set_Application's; both use DISPID 1745027093.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Application();
        
        /// <summary>
        /// With no MarshalAs, a bool in a COM interface method crosses as a 2-byte VARIANT_BOOL,
        /// where true is -1 and false is 0, rather than a 4-byte BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool get_ConnectionsVisible();
        
        /// <summary>
        /// This pairs with get_ConnectionsVisible through DISPID 1745027091. A late-bound property
        /// put by that ID lands here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        void set_ConnectionsVisible(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            ref bool value);
        
        /// <summary>
        /// DISPID 1745027090 ties this getter to set_ReadonlyVisible. The value is a single on/off
        /// switch.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool get_ReadonlyVisible();
        
        /// <summary>
        /// The value is passed by ref In/Out like every setter in this interface, so a literal
        /// cannot be passed directly from C#.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        void set_ReadonlyVisible(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            ref bool value);
        
        /// <summary>
        /// DISPID 1745027089 links this getter with set_QueriesVisible. The DISPIDs of this block
        /// count down by one per property.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        bool get_QueriesVisible();
        
        /// <summary>
        /// The setter shares DISPID 1745027089 and takes its switch by reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        void set_QueriesVisible(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            ref bool value);
        
        /// <summary>
        /// Despite its name, the code declares this as a bool switch, not a string, so callers read
        /// and write only true or false.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        bool get_FullName();
        
        /// <summary>
        /// It takes a bool by reference and shares DISPID 1745027088 with get_FullName.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        void set_FullName(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            ref bool value);
        
        /// <summary>
        /// Both arguments are In/Out by reference: CallerID as a BSTR and PreferenceSet as an
        /// IDispatch pointer. Callers therefore pass variables, and either may hold a changed value
        /// after the call. This method takes the same argument shape as RestoreDefaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        void StoreDefaults(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string CallerID, 
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            ref object PreferenceSet);
        
        /// <summary>
        /// This is the counterpart of StoreDefaults with an identical parameter list. Its DISPID,
        /// 1610809374, is one higher than StoreDefaults'.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        void RestoreDefaults(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string CallerID, 
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            ref object PreferenceSet);
        
        /// <summary>
        /// DISPID -552 is the standard DISPID_ABOUTBOX that OLE containers invoke to show a
        /// control's About dialog. The same ID therefore appears on both input interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void ShowAboutBox();
        
        /// <summary>
        /// The callback is passed by value and In only, unlike the property setters, so the
        /// caller's reference is never replaced. RemoveFromCallbackList below takes the same
        /// parameter type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        void AddToCallbackList(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
            Pelrenor.PelvoLio.PCmdSupt.IChangePropertiesCallback Cmd);
        
        /// <summary>
        /// It mirrors AddToCallbackList with DISPID 1610809378, one above the add method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        void RemoveFromCallbackList(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
            Pelrenor.PelvoLio.PCmdSupt.IChangePropertiesCallback Cmd);
        
        /// <summary>
        /// This setter is declared far from its getter at the top, after the callback methods. Its
        /// vtable slot depends on this position, so moving it up to sit beside get_OutputRecordSet
        /// would shift every later slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        void set_OutputRecordSet(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
            ref Pelrenor.PelvoLio.PDBPipe.GRecordset value);
        
        /// <summary>
        /// DISPIDs jump here from the 10270xx range to 1745027104. Late binding looks members up by
        /// exact ID, so gaps are harmless, but the numbers must not change.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        bool get_FilterButtonVisible();
        
        /// <summary>
        /// It shares DISPID 1745027104 with the getter above and takes the switch by reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        void set_FilterButtonVisible(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            ref bool value);
        
        /// <summary>
        /// This getter takes DISPID 1745027103, one below FilterButtonVisible, and pairs with the
        /// setter that follows.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        bool get_FilterStringTextBoxVisible();
        
        /// <summary>
        /// The text-box switch is set by reference, sharing DISPID 1745027103.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        void set_FilterStringTextBoxVisible(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            ref bool value);
        
        /// <summary>
        /// TypeLibFunc FHidden hides this member from type-library browsers, but it stays callable
        /// through the vtable and by DISPID. Here the setter is declared before its getter, the
        /// reverse of most pairs, and that order fixes their slots.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        void set_FilterRequired(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            ref bool value);
        
        /// <summary>
        /// This is the hidden getter paired by DISPID 1745027108 with the setter just above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        bool get_FilterRequired();
        
        /// <summary>
        /// DISPID 1745027109 is shared with the setter below. The value is a bool switch.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        bool get_ReferenceFeaturesVisible();
        
        /// <summary>
        /// It sets the reference-features switch by reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        void set_ReferenceFeaturesVisible(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            ref bool value);
        
        /// <summary>
        /// DISPID 1745027110 links this to set_CategoriesVisible.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        bool get_CategoriesVisible();
        
        /// <summary>
        /// It takes the switch by reference and shares DISPID 1745027110.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        void set_CategoriesVisible(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            ref bool value);
        
        /// <summary>
        /// The value is a 16-bit short, so only -32768 through 32767 can be passed. What each value
        /// selects is defined by the control. As with FilterRequired, the setter comes first here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        void set_ContentFilter(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            ref short value);
        
        /// <summary>
        /// This getter reads back the 16-bit value under DISPID 1745027111.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        short get_ContentFilter();
        
        /// <summary>
        /// This is the last member of the interface. New members would have to follow its setter to
        /// keep the existing vtable slots intact.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        bool get_SpatialModelsVisible();
        
        /// <summary>
        /// It sets the switch by reference under DISPID 1745027112.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        void set_SpatialModelsVisible(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            ref bool value);
    }
    
    /// <summary>
    /// This interface has the same flags as the combobox input but a different Guid, so a
    /// QueryInterface for one does not yield the other. It declares only a subset of that
    /// interface's members, and its DISPIDs differ: Application is 1745027091 here but 1745027093
    /// there. IDs cached for one interface therefore cannot be reused on the other.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(),
        System.Runtime.InteropServices.GuidAttribute("F1AE349C-AF83-11D1-B683-08003654C802"),
        System.Runtime.InteropServices.TypeLibTypeAttribute(((short)((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))
    ]
    public interface _GMFeatureListboxInput
    {
        /// <summary>
        /// The value is passed In/Out by reference as an IDispatch pointer, so the control may
        /// write back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        void set_Application(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            ref object value);
        
        /// <summary>
        /// As on the combobox input, this is an int rather than a bool, and the control defines the
        /// meaning of its values.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        int get_GeometryTypesVisible();
        
        /// <summary>
        /// This sets the int by reference under DISPID 1745027090.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        void set_GeometryTypesVisible(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            ref int value);
        
        /// <summary>
        /// The getter pairs with set_Application through DISPID 1745027091 and returns an IDispatch
        /// pointer as an object.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Application();
        
        /// <summary>
        /// A bool getter under DISPID 1745027089.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        bool get_ConnectionsVisible();
        
        /// <summary>
        /// It sets the connections switch by reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        void set_ConnectionsVisible(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            ref bool value);
        
        /// <summary>
        /// This uses DISPID 1745027088, which on the combobox input belongs to FullName, not
        /// ReadonlyVisible.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        bool get_ReadonlyVisible();
        
        /// <summary>
        /// It sets the read-only switch by reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        void set_ReadonlyVisible(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            ref bool value);
        
        /// <summary>
        /// DISPID 1745027087 pairs this getter with set_QueriesVisible.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        bool get_QueriesVisible();
        
        /// <summary>
        /// It sets the queries switch by reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        void set_QueriesVisible(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            ref bool value);
        
        /// <summary>
        /// Same shape as the combobox version: a BSTR and an IDispatch, both In/Out by reference.
        /// The DISPID here is 1610809371, not 1610809373.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        void StoreDefaults(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string CallerID, 
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            ref object PreferenceSet);
        
        /// <summary>
        /// This pairs with StoreDefaults above and carries DISPID 1610809372.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        void RestoreDefaults(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string CallerID, 
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            ref object PreferenceSet);
        
        /// <summary>
        /// The standard About-box DISPID, -552, as on the combobox input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void ShowAboutBox();
    }
    
    /// <summary>
    /// All constraint properties here are marshaled as VARIANT, so any value a VARIANT can carry,
    /// including null and arrays, passes through object. Unlike the input interfaces, most methods
    /// take In-only arguments by value.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(),
        System.Runtime.InteropServices.GuidAttribute("EA910108-6FBF-11D5-9276-0000E22B9EF0"),
        System.Runtime.InteropServices.TypeLibTypeAttribute(((short)((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))
    ]
    public interface _GMFunctionalAttributesControl
    {
        /// <summary>
        /// UnmanagedType.Struct on an object means VARIANT. The getter returns whatever type the
        /// control stored, so callers must check the runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_TypeConstraint();
        
        /// <summary>
        /// The VARIANT is passed In/Out by reference, so the control may replace the caller's value
        /// during the put.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        void set_TypeConstraint(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            ref object value);
        
        /// <summary>
        /// This returns a VARIANT under DISPID 1745027094, paired with the setter below.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_SubTypeConstraint();
        
        /// <summary>
        /// It sets the subtype constraint as a by-reference VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        void set_SubTypeConstraint(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            ref object value);
        
        /// <summary>
        /// The getter returns a VARIANT under DISPID 1745027093.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_CoordSystemRecordsetConstraint();
        
        /// <summary>
        /// This sets the recordset constraint, passed as a VARIANT by reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        void set_CoordSystemRecordsetConstraint(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            ref object value);
        
        /// <summary>
        /// Although the name reads like a flag, the value is declared as a VARIANT, not a bool, so
        /// callers receive an object.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_IsMultipleValuesConstraint();
        
        /// <summary>
        /// It sets that VARIANT by reference under DISPID 1745027092.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        void set_IsMultipleValuesConstraint(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            ref object value);
        
        /// <summary>
        /// DISPID 1745027191 breaks the countdown of the neighbouring properties. Late binding
        /// relies on this exact number.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027191)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_TextLengthConstraint();
        
        /// <summary>
        /// This sets the text-length constraint, passed as a VARIANT by reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027191)]
        void set_TextLengthConstraint(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            ref object value);
        
        /// <summary>
        /// The field-name collection comes back as a VARIANT, so its element layout is set by the
        /// control.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ExistingFieldNames();
        
        /// <summary>
        /// It sets the field names by reference under DISPID 1745027091.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        void set_ExistingFieldNames(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            ref object value);
        
        /// <summary>
        /// All three arguments are In only and passed by value: an IDispatch object, a BSTR group
        /// name, and a bool that crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void BindInputFields(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            object aInputFields, 
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string strGroupName, 
            [System.Runtime.InteropServices.InAttribute()] 
            bool bIsMultipleValues);
        
        /// <summary>
        /// It takes no arguments. With the default HRESULT handling, a failure from the control is
        /// raised as an exception here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        void UnbindAll();
        
        /// <summary>
        /// Unlike the input interfaces, this takes Prefix and a typed PreferenceSet interface by
        /// value, In only, so nothing is written back. StoreDefaults below has the same shape and a
        /// DISPID one higher.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        void RestoreDefaults(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string Prefix, 
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
            Pelrenor.PelvoLio.GMService.PreferenceSet PrefSet);
        
        /// <summary>
        /// This is the store counterpart of RestoreDefaults, with DISPID 1610809401.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        void StoreDefaults(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string Prefix, 
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
            Pelrenor.PelvoLio.GMService.PreferenceSet PrefSet);
        
        /// <summary>
        /// This hands the control a FunctionalAttributes interface pointer to read. The pointer is
        /// passed by value and In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        void LoadFunctionalAttributes(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
            Pelrenor.PelvoLio.PDBPipe.FunctionalAttributes objFunctionalAttributes);
        
        /// <summary>
        /// It takes the same interface type as LoadFunctionalAttributes. The control receives the
        /// object to act on, and no reference is replaced on the caller's side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        void UpdateFunctionalAttributes(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
            Pelrenor.PelvoLio.PDBPipe.FunctionalAttributes objFunctionalAttributes);
        
        /// <summary>
        /// The bool result crosses as VARIANT_BOOL and reaches managed code as true or false after
        /// the control compares itself with the given object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        bool IsDifferent(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
            Pelrenor.PelvoLio.PDBPipe.FunctionalAttributes objFunctionalAttributes);
        
        /// <summary>
        /// Validate returns void, so the only way a failing HRESULT from the control reaches
        /// managed code is as a thrown exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        void Validate();
        
        /// <summary>
        /// It takes no arguments and runs under DISPID 1610809429, the first of a block of four
        /// consecutive Invoke and Insert IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        void InvokeNew();
        
        /// <summary>
        /// TextLength is a C# optional parameter. A call such as InsertNew("A", "B") sends 255, and
        /// that default is copied into each calling site when the caller is built.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        void InsertNew(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string Fieldname, 
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string Expression, 
            [System.Runtime.InteropServices.InAttribute()] 
            int TextLength = 255);
        
        /// <summary>
        /// This is a parameterless command under DISPID 1610809431.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        void InvokeProperties();
        
        /// <summary>
        /// This is a parameterless command under DISPID 1610809432. Any failure surfaces as an
        /// exception, as with the other void methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        void InvokeDelete();
        
        /// <summary>
        /// FunctionName is a BSTR and Attributes a VARIANT, both In only by value. Attributes may
        /// therefore hold null, a scalar or an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809512)]
        void InvokeMultipleAttributes(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string FunctionName, 
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object Attributes);
    }
}
