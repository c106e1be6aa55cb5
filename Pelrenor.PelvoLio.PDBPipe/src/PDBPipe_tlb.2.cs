/*
 * Declares managed views of COM interfaces, coclasses, an outgoing event interface and constant
 * sets, so .NET code can work with property sets, field definitions, a filtering record iterator
 * and functional attributes that live in COM objects. No extern InternalCall member has a managed
 * body. The runtime marshals each string as a BSTR and each object as a VARIANT, then forwards the
 * call to the underlying COM object, which holds all state. Coclasses use ClassInterfaceType.None,
 * so their members are reached through the interfaces they list. Change notifications go from the
 * COM source through the event provider to ExtendedPropertySetEvents_ChangeEventHandler delegates
 * registered with add_Change.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with no InterfaceType attribute, so the runtime treats this interface as dual. The
    /// declaration order of its methods fixes their vtable slots, so reordering or inserting
    /// members sends calls to the wrong native function.
    /// </summary>
    [Guid("31A3EE61-4730-11D0-8F97-080036ADCA02")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface EqualityExtension {
        
        /// <summary>
        /// The DispId must match the COM object's own id for late-bound calls to reach this method.
        /// A null BSTR from the COM side arrives as a null string.
        /// </summary>
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetComparisonKey();
        
        /// <summary>
        /// Takes a BSTR of the same string type that GetComparisonKey returns. It gets back a
        /// SAFEARRAY as System.Array, and the signature does not fix the element type, so callers
        /// must inspect or cast the elements.
        /// </summary>
        [DispId(0x60020001)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array GetBookmarkFromComparisonKey([In()] [MarshalAs(UnmanagedType.BStr)] string ComparisonKey);
    }
    
    /// <summary>
    /// These are plain int constants, not an enum, so any int compiles where they are expected. The
    /// five values run from 1 to 5, all distinct, and none is zero.
    /// </summary>
    public static class EquijoinConstants {
        
        public const int gmejpInner = 1;
        
        public const int gmejpLeftOuter = 2;
        
        public const int gmejpRightOuter = 3;
        
        public const int gmejpFullOuter = 4;
        
        /// <summary>
        /// Highest value of the set, so a range check over these constants would accept 1 through
        /// 5.
        /// </summary>
        public const int gmejpUnion = 5;
    }

    /// <summary>
    /// Gets and sets values by property name. Its two methods carry the same DispIds as GetValue
    /// and SetValue on ExtendedPropertySetWithEventsClass.
    /// </summary>
    [Guid("F6CDD900-2AD4-11D0-8C0C-00409541F7A2")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ExtendedPropertySet {
        
        /// <summary>
        /// The result comes back as a VARIANT unboxed into object. A VT_I4 value arrives as a boxed
        /// int, for example, and must be cast to match.
        /// </summary>
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetValue([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Value is boxed into a VARIANT whose type follows the managed type, so an int becomes
        /// VT_I4 and a string VT_BSTR. The int result is returned as the COM method gives it, with
        /// no check on this side.
        /// </summary>
        [DispId(0x60020001)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetValue([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
    }

    /// <summary>
    /// Outgoing interface that the COM object calls back on. Managed code subscribes through
    /// ExtendedPropertySetEvents_Event rather than implementing it.
    /// </summary>
    [Guid("3A15CDA0-440A-11D1-9811-0060972D9DB7")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ExtendedPropertySetEvents {

        /// <summary>
        /// PreserveSig makes this managed signature the native one, so no HRESULT is translated
        /// into an exception for this callback.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Change([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName, [In()] [MarshalAs(UnmanagedType.Struct)] object PropertyValue, [In()] short ChangeType);
    }

    /// <summary>
    /// The delegate's parameters mirror Change one for one, so PropertyName, PropertyValue and
    /// ChangeType can be handed straight to each handler. ComVisible(false) keeps the delegate from
    /// being exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void ExtendedPropertySetEvents_ChangeEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName, [In()] [MarshalAs(UnmanagedType.Struct)] object PropertyValue, [In()] short ChangeType);

    /// <summary>
    /// Event view of ExtendedPropertySetEvents; calls on it go to
    /// ExtendedPropertySetEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(ExtendedPropertySetEvents), typeof(ExtendedPropertySetEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface ExtendedPropertySetEvents_Event {
        
        /// <summary>
        /// Acts as the event's add accessor. No event member is declared here, so C# callers invoke
        /// add_Change(handler) as an ordinary method.
        /// </summary>
        void add_Change(ExtendedPropertySetEvents_ChangeEventHandler A_1);
        
        /// <summary>
        /// Pass the delegate that was given to add_Change; matching and removal are handled on the
        /// provider side.
        /// </summary>
        void remove_Change(ExtendedPropertySetEvents_ChangeEventHandler A_1);
    }

    /// <summary>
    /// Coclass that combines name-keyed values, a GMProperty collection, the Change event and
    /// IEnumerable. The ComSourceInterfaces string is a null-separated list of outgoing interface
    /// names ending in two nulls, which the runtime reads to wire the events.
    /// </summary>
    [Guid("3A15CDA1-440A-11D1-9811-0060972D9DB7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [ComSourceInterfaces("Pelrenor.GeoMedia.PDBPipe.ExtendedPropertySetEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class ExtendedPropertySetWithEventsClass : IGMProperties, ExtendedPropertySetWithEvents, ExtendedPropertySetEvents_Event, System.Collections.IEnumerable {
        
        /// <summary>
        /// Shares its DispId with ExtendedPropertySet.GetValue, so both views declare the same
        /// dispatch id for this member.
        /// </summary>
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetValue([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Same marshaling as ExtendedPropertySet.SetValue: the name goes as a BSTR and the value
        /// as a VARIANT.
        /// </summary>
        [DispId(0x60020001)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetValue([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// pProperty crosses as a GMProperty interface pointer. Any validation of the property
        /// happens inside the COM object.
        /// </summary>
        [DispId(0x60030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Append([In()] [MarshalAs(UnmanagedType.Interface)] GMProperty pProperty);
        
        /// <summary>
        /// The index crosses as a VARIANT, so any boxed value the COM object accepts can be used;
        /// the result is marshaled back as a GMProperty interface.
        /// </summary>
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern GMProperty Remove([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// DispId -4 marks the COM enumerator member. The custom marshaler wraps the returned
        /// enumerator as an IEnumerator so foreach works, and the concatenated literals must join
        /// into one exact assembly-qualified type name.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes its argument exactly as Append does but uses a separate DispId, so late-bound
        /// callers reach it only by that id.
        /// </summary>
        [DispId(0x60030005)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendNoCheck([In()] [MarshalAs(UnmanagedType.Interface)] GMProperty pProperty);
        
        /// <summary>
        /// Each read is a fresh call into the COM object rather than a cached field, so a loop that
        /// tests Count crosses the interop boundary on every pass.
        /// </summary>
        [DispId(0x60030000)]
        public virtual extern int Count {
            [DispId(0x60030000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can write props(index). In
        /// C# it is a read-only indexer whose index is boxed into a VARIANT.
        /// </summary>
        [DispId(0)]
        public virtual extern GMProperty this[[In()] [MarshalAs(UnmanagedType.Struct)] object index] {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Through ComEventInterface on ExtendedPropertySetEvents_Event, these accessors reach the
        /// provider that talks to the COM source.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Change(ExtendedPropertySetEvents_ChangeEventHandler A_1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Change(ExtendedPropertySetEvents_ChangeEventHandler A_1);
    }

    /// <summary>
    /// FCanCreate marks the coclass as creatable, and new on this ComImport class creates the COM
    /// object identified by its Guid.
    /// </summary>
    [Guid("BA359917-A152-43B4-AE25-EE3BDC4BC077")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FieldDefinitionClass : DGMFieldDefinition, FieldDefinition {
        
        /// <summary>
        /// The result crosses as IDispatch and is typed object, so callers need late binding or a
        /// cast to a known interface. What a given bstrName yields is decided by the COM object.
        /// </summary>
        [DispId(0x00000006)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetExtension([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
    }

    /// <summary>
    /// Creatable, enumerable collection of FieldDefinition objects, addressed by input name.
    /// </summary>
    [Guid("BA359917-A152-43B4-AE25-EE3BDC4BC078")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FieldDefinitionsClass : DGMFieldDefinitions, FieldDefinitions, System.Collections.IEnumerable {
        
        /// <summary>
        /// Same enumerator bridge as on ExtendedPropertySetWithEventsClass: DispId -4 plus the
        /// custom marshaler is what makes foreach work.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the FieldDefinition interface produced for bstrInputName. Handling of a name
        /// already present is up to the COM object.
        /// </summary>
        [DispId(0x00000002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FieldDefinition Add([In()] [MarshalAs(UnmanagedType.BStr)] string bstrInputName);
        
        [DispId(0x00000003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.BStr)] string bstrInputName);
        
        /// <summary>
        /// vBeforeIndex and vAfterIndex are optional VARIANTs, so C# callers may omit either one;
        /// both are typed object and accept any boxed value the COM object understands.
        /// </summary>
        [DispId(0x00000004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] [MarshalAs(UnmanagedType.BStr)] string bstrInputName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vBeforeIndex, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vAfterIndex);
    }

    /// <summary>
    /// The members are 1 and 2, so default(FieldListModeConstants), which is 0, matches neither
    /// named value.
    /// </summary>
    [Guid("097133AF-9D72-11D5-9283-0000E22B9EF0")]
    public enum FieldListModeConstants {
        
        gmsppExcludeFields = 1,
        
        gmsppIncludeFields = 2,
    }

    /// <summary>
    /// Dual ComImport interface like the others, so the declaration order of its properties and
    /// methods must stay as it is for the vtable calls to line up.
    /// </summary>
    [Guid("09713386-9D72-11D5-9283-0000E22B9EF0")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface FilterIterator {
        
        /// <summary>
        /// Read-write string property; both accessors marshal the value as a BSTR.
        /// </summary>
        [DispId(0x00000001)]
        string GeometryFieldName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only VARIANT. Like RangeOfCurrentGeometry, it has no setter here, unlike
        /// RangeOfSpatialFilter.
        /// </summary>
        [DispId(0x00000002)]
        object RangeOfAllGeometry {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write VARIANT; an assigned value is boxed into a VARIANT on the way in.
        /// </summary>
        [DispId(0x00000003)]
        object RangeOfSpatialFilter {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(0x00000004)]
        object RangeOfCurrentGeometry {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write BSTR. It sits beside AttributeFilterArguments, which carries a VARIANT value.
        /// </summary>
        [DispId(0x00000005)]
        string AttributeFilter {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT, so an array or single boxed value can be assigned without a declared
        /// element type.
        /// </summary>
        [DispId(0x00000006)]
        object AttributeFilterArguments {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Getter only, so callers can work with the returned SortKeys object but cannot replace it
        /// through this interface.
        /// </summary>
        [DispId(0x00000007)]
        SortKeys SortKeys {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BOF and EOF are read-only flags read from the COM object on each access.
        /// </summary>
        [DispId(0x00000008)]
        bool BOF {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x00000009)]
        bool EOF {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RecordCount is read on each access. Its value is whatever the COM object reports at that
        /// moment.
        /// </summary>
        [DispId(0x0000000a)]
        int RecordCount {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The Move methods take no arguments and return nothing. Without PreserveSig, a failing
        /// HRESULT from any of them is thrown as an exception instead of being returned.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveFirst();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveNext();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MovePrevious();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveLast();
        
        /// <summary>
        /// Marshaled as a 64-bit integer with a type-library alias. It is readable and writable
        /// through the same DispId.
        /// </summary>
        [DispId(0x0000000f)]
        [ComAliasName("Pelrenor.GeoMedia.PDBPipe.RawBookmark")]
        long RawBookmark {
            [return: ComAliasName("Pelrenor.GeoMedia.PDBPipe.RawBookmark")]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Pelrenor.GeoMedia.PDBPipe.RawBookmark")]
            set;
        }
        
        /// <summary>
        /// Read-only interface reference to the iterator's GFields.
        /// </summary>
        [DispId(0x00000010)]
        GFields GFields {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a BSTR as a string and takes no arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string EstimateWorkflow();
    }

    /// <summary>
    /// DefaultMember names Value as the default member for reflection and late-bound access. This
    /// class declares only the four methods below itself.
    /// </summary>
    [DefaultMember("Value")]
    [Guid("614A001E-6F72-6C73-6176-4A61686F6461")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FunctionParameterClass : _FunctionParameter, FunctionParameter {
        
        /// <summary>
        /// MoveNext, Reset and Validate take no arguments. Any failing HRESULT surfaces as an
        /// exception.
        /// </summary>
        [DispId(0x00000007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveNext();
        
        [DispId(0x00000008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        [DispId(0x00000009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Validate();
        
        /// <summary>
        /// Hidden from type-library browsers by FHidden, but callable like the other members.
        /// </summary>
        [DispId(0x0000000a)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisableEvaluation();
    }

    /// <summary>
    /// Enumerable collection of function parameters, using the same DispId -4 enumerator bridge.
    /// </summary>
    [Guid("614A001D-6F72-6C73-6176-4A61686F6461")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FunctionParametersClass : _FunctionParameters, FunctionParameters, System.Collections.IEnumerable {
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Creatable coclass that also implements IGMFunctionalAttributeCallback, so one instance
    /// serves the attribute and the callback interface.
    /// </summary>
    [Guid("395EE350-0120-11D5-A3B6-080036872004")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FunctionalAttributeClass : DGMFunctionalAttribute, FunctionalAttribute, IGMFunctionalAttributeCallback {
        
        /// <summary>
        /// Read-write BSTR property with no DispId attribute here. It is reached through the
        /// interface slot it implements.
        /// </summary>
        public virtual extern string FieldName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Setter only, so C# code cannot read Expression through this class.
        /// </summary>
        public virtual extern string Expression {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write int, unlike Precision, which is declared set-only below.
        /// </summary>
        public virtual extern int TextLength {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Setter only, so reading Precision through this class does not compile.
        /// </summary>
        public virtual extern int Precision {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only flag, separate from the bIsMultipleValues argument that BindInputFields takes.
        /// </summary>
        public virtual extern bool IsMultipleValues {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        public virtual extern int SubType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only GRecordset reference, marshaled as an interface pointer.
        /// </summary>
        public virtual extern GRecordset CoordSystemRecordset {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x0000000a)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveNext();
        
        [DispId(0x0000000b)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        [DispId(0x0000000c)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Validate();
        
        /// <summary>
        /// BeginItems and ProcessItem take no arguments. Any data they act on must already be bound
        /// through BindInputFields or BindArguments.
        /// </summary>
        [DispId(0x0000000d)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginItems();
        
        [DispId(0x0000000e)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProcessItem();
        
        [DispId(0x00000011)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        
        /// <summary>
        /// pFields crosses as a raw IDispatch, so any dispatch object compiles here. bstrGroupName
        /// goes as a BSTR and bIsMultipleValues as a bool.
        /// </summary>
        [DispId(0x00000012)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BindInputFields([In()] [MarshalAs(UnmanagedType.IDispatch)] object pFields, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrGroupName, [In()] bool bIsMultipleValues);
        
        [DispId(0x00000013)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnbindAll();
        
        /// <summary>
        /// vArgumentValues is a single VARIANT, so several arguments have to be packed into one
        /// boxed value such as an array.
        /// </summary>
        [DispId(0x00000014)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BindArguments([In()] [MarshalAs(UnmanagedType.Struct)] object vArgumentValues);
        
        /// <summary>
        /// Setter only. Type, below, is getter only.
        /// </summary>
        public virtual extern int Context {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        public virtual extern int Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes another FunctionalAttribute and an expression string and returns the COM object's
        /// int answer unchanged.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CanHandleFunction([In()] [MarshalAs(UnmanagedType.Interface)] FunctionalAttribute pDGMFunctionalAttribute, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrExpression);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ValidateChanges();
    }

    /// <summary>
    /// Holds one string constant shared by callers that build text for these components.
    /// </summary>
    public static class FunctionalAttributeConstants {
        
        /// <summary>
        /// A carriage-return and line-feed pair, fixed at compile time whatever Environment.NewLine
        /// is on the running platform.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public const string NewLine = "\r\n";
    }
}
