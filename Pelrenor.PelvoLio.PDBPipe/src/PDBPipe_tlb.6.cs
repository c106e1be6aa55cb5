/*
 * Declares managed views of native COM interfaces so .NET code can call into a recordset, field,
 * filter and property-set engine, or implement the callbacks that engine raises. Each interface is
 * ComImport with a fixed Guid, which is how the runtime matches it to the native interface. For
 * the IUnknown-based and dual interfaces, the order of members in the source fixes the vtable
 * slots, so inserting, removing or reordering a member sends every later call to the wrong native
 * method. DispIds matter only when a member is reached through IDispatch. Strings cross as BSTR,
 * loosely typed values as VARIANT, and objects as interface pointers.
 */
#pragma warning disable 1591

namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IFieldDelegateCallback Interface
    /// Field delegate performs the following notification:
    ///   AddNew
    ///   Update
    ///   CancelUpdate
    ///   Edit
    ///   SetRow
    ///   Delete
    ///   GetRecordset
    /// </summary>
    [ComImport()]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("91973090-4E6D-11D2-BF88-006008A495B4")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface IFieldDelegateCallback
    {
        /// <summary>
        /// AddNew Notification
        /// No action required. The core will take care of updating the target recordset
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AddNew();

        /// <summary>
        /// CancelUpdate Notification
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void CancelUpdate();

        /// <summary>
        /// Delete Notification
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Delete();

        /// <summary>
        /// Edit Notification
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Edit();

        /// <summary>
        /// Update Notification
        /// All of the property values have been updated. The delegate must update the
        /// target recordset (i.e., commit to the actual files)
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Update();

        /// <summary>
        /// SetRow Notification
        /// The core is navigating to a new row.
        /// 
        ///  shFieldIndex
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetRow([In] short shFieldIndex);

        /// <summary>
        /// GetExtension
        /// Returns the delegate's extension (i.e., the extended interface) if it exposes
        /// one which implements a custom interface and has the same name.
        /// 
        ///  bstrExtensionName
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetExtension([In, MarshalAs(UnmanagedType.BStr)] string bstrExtensionName);
    }
    
    /// <summary>
    /// IFieldProviderCallback Interface
    /// Field provider performs the following notifications on its field providers.
    ///  SetupRecordset
    ///  PopulateField
    ///  ValidatePropertySet
    ///  RecordsetClosed
    /// </summary>
    [ComImport()]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("690891D0-271D-11D1-9757-006097383113")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface IFieldProviderCallback
    {

        /// <summary>
        ///  SetupRecordset Notification
        /// The core is setting up the input recordset and is about to begin adding fields
        /// to the input recordset.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetupRecordset();

        /// <summary>
        /// PopulateField Notification
        /// The core is populating a specific field
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void PopulateField([In, MarshalAs(UnmanagedType.Interface)] GField AddedField);

        /// <summary>
        /// ValidatePropertySet
        /// The core is telling the field provider to validate its property set.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ValidatePropertySet();

        /// <summary>
        /// RecordsetClosed Notification
        /// The recordset has been detached from this field provider.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RecordsetClosed();

        /// <summary>
        /// RecordsetUpdateCalled
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RecordsetUpdateCalled();

        /// <summary>
        /// RecordsetLoaded
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RecordsetLoaded([In, MarshalAs(UnmanagedType.Interface)] AddFieldsPipe AddFieldsPipe);

        /// <summary>
        /// BeginCompletePass
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void BeginCompletePass();

        /// <summary>
        /// EndCompletePass
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EndCompletePass();
    }
    
    /// <summary>
    /// IFilterIterator
    /// </summary>
    [ComImport()]
    [Guid("097133DE-9D72-11D5-9283-0000E22B9EF0")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IFilterIterator
    {
        /// <summary>
        /// ShowPlan
        /// </summary>
        [DispId(1)]
        object ShowPlan
        {
            // IFilterIterator has no InterfaceType attribute, so it is treated as dual. The
            // ShowPlan getter therefore takes the first slot after IDispatch's, and MeasureCost
            // takes the next. The value comes back as a VARIANT converted to object, so callers
            // must check its runtime type.
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// MeasureCost
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void MeasureCost([In, Out] ref int plCount, [In, Out] ref double pdTime);
    }
    
    /// <summary>
    /// IGMCustomField 
    /// </summary>
    [
        ComImport(),
        Guid("1D534CF3-10C3-11D4-8084-006008A495B4"),
        TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)
    ]
    public interface IGMCustomField
    {
        /// <summary>
        /// The name goes as a BSTR and the type as a 16-bit short. Either trailing VARIANT may be
        /// omitted, and C# then passes Type.Missing, which interop sends as a missing-parameter
        /// VARIANT rather than an empty one.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GField CreateField([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] short shType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vSubtype, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vCoordinateSystemExtension);
    }
    
    /// <summary>
    /// IGMCustomFilterPipe 
    /// </summary>
    [
        ComImport(),
        Guid("E8E18173-95FE-11D3-A2E1-006097383113"),
        TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable),
        System.Reflection.DefaultMember("CustomFilterService")
    ]
    public interface IGMCustomFilterPipe
    {
        /// <summary>
        /// The declaration accepts any value that can be marshaled to a single VARIANT; it puts no
        /// limit on the shape of the bookmark data.
        /// </summary>
        [DispId(10)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetInitialBookmarks([In, MarshalAs(UnmanagedType.Struct)] object vBookmarks);
    }
    
    /// <summary>
    /// IGMCustomFunctionPackage 
    /// </summary>
    [
        ComImport(),
        Guid("53B99984-E7E7-11D4-A39A-080036872004"),
        TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable),
        System.Reflection.DefaultMember("Value")
    ]
    public interface IGMCustomFunctionPackage
    {
        /// <summary>
        /// The DispIds here run 6 to 9 and then jump to 14. The gap affects only late-bound calls,
        /// while early-bound calls follow the declaration order: MoveNext, Reset, Validate, Close,
        /// GetFunctionDefinition.
        /// </summary>
        [DispId(6)]
        void MoveNext();
        
        [DispId(7)]
        void Reset();
        
        [DispId(8)]
        void Validate();
        
        [DispId(9)]
        void Close();
        
        /// <summary>
        /// The index is a 32-bit int and the result is a VARIANT returned as object, so the caller
        /// must inspect its type before use.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFunctionDefinition([In] int ActiveFunctionIndex);
    }

    /// <summary>
    /// IGMCustomPipeWrapper
    /// </summary>
    [ComImport()]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("0EA687D0-1D6A-11D5-8127-0800366B0904")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface IGMCustomPipeWrapper
    {

        /// <summary>
        /// OnLoad
        /// </summary>
        void OnLoad([In, MarshalAs(UnmanagedType.IDispatch)] object pCustomPipe);
    }
    
    /// <summary>
    /// IGMCustomFilterService Interface
    /// </summary>
    [
        ComImport(),
        Guid("E8E18171-95FE-11D3-A2E1-006097383113"),
        TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)
    ]
    public interface IGMCustomFilterService
    {
        /// <summary>
        /// OnSave and OnLoad both receive an ExtendedPropertySet as an interface pointer. Only
        /// OnSave returns a value to the caller, a bool.
        /// </summary>
        [DispId(1610743809)]
        bool OnSave([In, MarshalAs(UnmanagedType.Interface)] ExtendedPropertySet pIExtendedPropertySet);
        
        [DispId(1610743810)]
        void OnLoad([In, MarshalAs(UnmanagedType.Interface)] ExtendedPropertySet pIExtendedPropertySet);
        
        /// <summary>
        /// OnClose takes no arguments, so anything it releases must already be held by the
        /// implementing object.
        /// </summary>
        [DispId(1610743811)]
        void OnClose();
        
        /// <summary>
        /// OnBeginCompletePass and OnEndCompletePass take no arguments and form a bracketing pair;
        /// their slots must stay adjacent and in this order.
        /// </summary>
        [DispId(1610743812)]
        void OnBeginCompletePass();
        
        [DispId(1610743813)]
        void OnEndCompletePass();
        
        /// <summary>
        /// ValidateInputs and EvaluateRecord both receive the input GRecordset. EvaluateRecord
        /// returns a bool for each call, while ValidateInputs reports nothing back except through
        /// an exception.
        /// </summary>
        [DispId(1610743814)]
        void ValidateInputs([In, MarshalAs(UnmanagedType.Interface)] GRecordset pInputGRecordset);
        
        [DispId(1610743815)]
        bool EvaluateRecord([In, MarshalAs(UnmanagedType.Interface)] GRecordset pInputGRecordset);
    }
    
    /// <summary>
    /// IGMCustomFieldsService 
    /// </summary>
    [
        ComImport(),
        Guid("1D534CF6-10C3-11D4-8084-006008A495B4"),
        TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)
    ]
    public interface IGMCustomFieldsService
    {

        /// <summary>
        /// ProgID is read-only, and its getter is the first vtable member of this dual interface,
        /// ahead of OnSave. The DispId appears on both the property and its getter with the same
        /// value.
        /// </summary>
        [DispId(1610743808)]
        string ProgID
        {
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The DispIds from OnSave to ValidateInputs repeat those in IGMCustomFilterService.
        /// Because the Guids differ, an object implementing both interfaces gets a separate vtable
        /// for each.
        /// </summary>
        [DispId(1610743809)]
        bool OnSave([In, MarshalAs(UnmanagedType.Interface)] ExtendedPropertySet pIExtendedPropertySet);

        [DispId(1610743810)]
        void OnLoad([In, MarshalAs(UnmanagedType.Interface)] ExtendedPropertySet pIExtendedPropertySet);

        [DispId(1610743811)]
        void OnClose();

        [DispId(1610743812)]
        void ValidateInputs([In, MarshalAs(UnmanagedType.Interface)] GRecordset pGRecordset);

        /// <summary>
        /// SetupFields receives the input and output recordsets plus an IGMCustomField. Through
        /// that argument's CreateField, the implementation can build new GField objects by name and
        /// short type code.
        /// </summary>
        [DispId(1610743813)]
        void SetupFields([In, MarshalAs(UnmanagedType.Interface)] GRecordset pInputGRecordset, [In, MarshalAs(UnmanagedType.Interface)] GRecordset pOutputRecordset, [In, MarshalAs(UnmanagedType.Interface)] IGMCustomField pIGMCustomField);

        /// <summary>
        /// PopulateField receives the same two recordsets as SetupFields, plus the GField to be
        /// filled.
        /// </summary>
        [DispId(1610743814)]
        void PopulateField([In, MarshalAs(UnmanagedType.Interface)] GRecordset pInputGRecordset, [In, MarshalAs(UnmanagedType.Interface)] GRecordset pOutputRecordset, [In, MarshalAs(UnmanagedType.Interface)] GField pAddedGField);
    }
    
    /// <summary>
    /// IInMemoryRecordset
    /// </summary>
    [
        ComImport(),
        Guid("3DCB2383-3BF0-11D1-9211-006097383187"),
        TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)
    ]
    public interface IInMemoryRecordset
    {
        /// <summary>
        /// AddReadOnlyField and AddReadWriteField take the same four optional VARIANT arguments in
        /// the same order. Any of them may be omitted, and omitted ones arrive as missing-parameter
        /// VARIANTs.
        /// </summary>
        [DispId(1610743809)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GField AddReadOnlyField([In, Optional, MarshalAs(UnmanagedType.Struct)] object Collating, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SourceDatabase, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SourceTable, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SourceField);

        /// <summary>
        /// AddReadWriteField
        /// </summary>
        [DispId(1610743810)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GField AddReadWriteField([In, Optional, MarshalAs(UnmanagedType.Struct)] object Collating, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SourceDatabase, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SourceTable, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SourceField);
    }


    /// <summary>
    /// IGMFunctionalAttributeCallback
    /// </summary>
    [ComImport()]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("097133AB-9D72-11D5-9283-0000E22B9EF0")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface IGMFunctionalAttributeCallback
    {
        /// <summary>
        /// CanHandleFunction
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int CanHandleFunction([In, MarshalAs(UnmanagedType.Interface)] FunctionalAttribute pDGMFunctionalAttribute, [In, MarshalAs(UnmanagedType.BStr)] string bstrExpression);

        /// <summary>
        /// ValidateChanges
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ValidateChanges();
    }


    /// <summary>
    /// IGMProperty 
    /// </summary>
    [
        ComImport(),
        Guid("C8ADCFB6-159B-4D0E-9074-4BD517603432"),
        TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)
    ]
    public interface IGMProperty
    {
        /// <summary>
        /// Name and Value carry no DispId. In this dual interface each accessor is its own vtable
        /// slot, in this order: Name get, Name set, Value get, Value set, then Copy. Swapping the
        /// accessors or the properties shifts those slots.
        /// </summary>
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Value is marshaled as a VARIANT both ways, so setting it accepts any object that interop
        /// can convert, and reading it requires a type check.
        /// </summary>
        object Value
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Copy returns the GMProperty coclass type rather than IGMProperty, marshaled as an
        /// interface pointer.
        /// </summary>
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GMProperty Copy();
    }


    /// <summary>
    /// IGMProperties
    /// 
    /// GeoMedia-specific extended property set.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("1FB5933B-0D14-405D-8DAD-67EE2CCA71A9")]
    public interface IGMProperties : ExtendedPropertySet, System.Collections.IEnumerable
    {
        #region "IPropertyBag Members"

        /// <summary>
        /// The members of ExtendedPropertySet are redeclared here with new because a ComImport
        /// interface's vtable is built only from the members it declares itself. These three must
        /// therefore come first and keep the base interface's order. DispId -4 is the standard
        /// enumerator id, and the custom marshaler wraps the native IEnumVARIANT as an IEnumerator
        /// so foreach works through IEnumerable.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// GetValue looks a property up by its BSTR name and returns its value as a VARIANT
        /// converted to object.
        /// </summary>
        [DispId(1610743808)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetValue([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// SetValue passes the value as a VARIANT and returns an int, whose meaning is not declared
        /// in this interface.
        /// </summary>
        [DispId(1610743809)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new int SetValue([In, MarshalAs(UnmanagedType.BStr)] string PropertyName, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        #endregion

        /// <summary>
        /// Count and the Item indexer fill the two slots before Append (0x60030000, 0x60030001).
        /// </summary>
        [DispId(1610809344)]
        int Count
        {
            // Count has only a getter, so it fills one slot, and the indexer's getter takes the
            // next.
            [DispId(1610809344)]
            get;
        }

        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound callers. The index is a
        /// VARIANT, so the caller may pass any marshalable value, such as a number or a name.
        /// </summary>
        [DispId(0)]
        GMProperty this[[In, MarshalAs(UnmanagedType.Struct)] object index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809346)]
        void Append([In, MarshalAs(UnmanagedType.Interface)] GMProperty pProperty);

        /// <summary>
        /// Remove takes its index as a VARIANT, like the indexer, and returns a GMProperty
        /// interface pointer.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GMProperty Remove([In, MarshalAs(UnmanagedType.Struct)] object index);

        /// <summary>
        /// AppendNoCheck's DispId follows Remove's with one value skipped. Late-bound calls
        /// dispatch on this exact number, so it must not be renumbered to close the gap.
        /// </summary>
        [DispId(1610809349)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AppendNoCheck([In, MarshalAs(UnmanagedType.Interface)] GMProperty pProperty);
    }


    /// <summary>
    /// IGMQueryEvents 
    /// </summary>
    [ComImport()]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("856A57CB-94A9-459F-B0F9-B7C45E080A63")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FNonExtensible)]
    public interface IGMQueryEvents
    {
        /// <summary>
        /// pvbCancel and done_ptr are passed by reference, so the implementation can write both
        /// back to the caller. EventID, ChangeType and vNewValue go in by value, and pQuery arrives
        /// as an IDispatch pointer.
        /// </summary>
        void RaiseEventBefore(int EventID, [MarshalAs(UnmanagedType.IDispatch)] object pQuery, ref bool pvbCancel, short ChangeType, [In, MarshalAs(UnmanagedType.Struct)] object vNewValue, ref IntPtr done_ptr);

        /// <summary>
        /// Unlike RaiseEventBefore, the cancel flag arrives by value and done_ptr as a plain
        /// IntPtr, so nothing flows back through either. The marshaler copies only the pointer's
        /// address and never reads what it points to.
        /// </summary>
        void RaiseEventAfter(int EventID, [MarshalAs(UnmanagedType.IDispatch)] object pQuery, bool vbCancelled, short ChangeType, System.IntPtr done_ptr);
    }
}
