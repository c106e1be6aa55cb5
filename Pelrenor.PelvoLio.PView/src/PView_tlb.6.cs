#pragma warning disable 1591

namespace Pelrenor.PelvoLio.PView {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With no InterfaceType attribute the runtime treats this as a dual interface and calls it
    /// through its vtable, so members must stay in their declared order; inserting, removing or
    /// reordering one shifts every later slot onto the wrong native method. The value 4304 records
    /// the type-library flags dispatchable, nonextensible, dual and hidden; 4288 on later
    /// interfaces is the same set without hidden.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A3745387-E404-11CF-99AF-08003601E42C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _DGMStyleCreationDialog {
        
        /// <summary>
        /// No PreserveSig is set, so a failing HRESULT from the object is raised as an exception
        /// and the int is the method's retval; this holds for every method in these interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int DoModal();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F5709DD3-1420-11D1-B319-08003604E802")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _DGMSymbolFileService {
        
        /// <summary>
        /// The name crosses as a BSTR, and a null string goes as a null BSTR; the result arrives as
        /// an IDispatch typed object, so callers cast it to the interface they expect or bind late,
        /// and a null pointer from the object comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSymbol([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8CBB17B0-4FB8-11D0-B2E7-08003604E802")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _DGMSymbolFontStyle : _DGMStyleBase {
        
        /// <summary>
        /// [In, Out] ref sends the caller's object to the COM side as an IDispatch and writes
        /// whatever the object leaves in that slot back into the same variable, so after the call
        /// the variable may refer to a different object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void Copy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
    }

    /// <summary>
    /// Unlike the style collections below, this list is indexed through a named Item method taking
    /// a plain int, not through a VARIANT indexer.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F5709DD4-1420-11D1-B319-08003604E802")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _DGMSymbolNames : System.Collections.IEnumerable {
        
        /// <summary>
        /// The int goes over as a 32-bit integer and the name returns as a BSTR turned into a
        /// string; which indexes are valid is up to the COM object, and if it rejects one with a
        /// failing HRESULT the caller gets an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Item([System.Runtime.InteropServices.In()] int nIndex);
        
        /// <summary>
        /// DispId -4 is the standard new-enum id and TypeLibFunc 64 marks the member hidden. The
        /// custom marshaler wraps the IEnumVARIANT the object returns in an IEnumerator, which is
        /// what foreach uses; each item comes out typed as object. The new modifier is required
        /// because IEnumerable already declares GetEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9A593011-30DC-11D0-99B8-08003601E42C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _DGMTextStyle : _DGMStyleBase {
        
        /// <summary>
        /// Same in-and-out IDispatch exchange as _DGMSymbolFontStyle.Copy, on a separate interface
        /// with its own GUID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void Copy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
    }

    /// <summary>
    /// Its members use small fixed DispIds, 3 to 6, which late-bound callers rely on; early-bound
    /// calls still go by declaration order. Three of the four methods return a collection through a
    /// leading out parameter rather than a return value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("74B21E22-3CC0-45EC-90BC-636E9F6097EE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface _DGMThematicClassificationService {
        
        /// <summary>
        /// The collection goes in as an IDispatch typed object; the method returns nothing, so its
        /// outcome shows only on the objects involved or as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ClassifyLegendEntry([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pCollection);
        
        /// <summary>
        /// All arguments after the out collection are optional VARIANTs: a C# caller may omit any
        /// of them, from the end or by naming the ones it passes, and the compiler then supplies
        /// Type.Missing, which the marshaler sends as a missing-argument VARIANT so the object uses
        /// its own default. A supplied value keeps its boxed type, so lNumberOfClasses as int
        /// arrives as VT_I4 and as double as VT_R8. Example: CreateRangeClasses(out c,
        /// lNumberOfClasses: 5) sends 5 and seven missing markers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void CreateRangeClasses( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppCollection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object enumClassificationTechnique, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNumberOfClasses, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object enumAdditionalIncludedItems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vMinValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vMaxValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object objColorSchemes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vColorSchemeIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object enumSortOrder);
        
        /// <summary>
        /// Same optional-VARIANT scheme as CreateRangeClasses but with six parameters, lacking the
        /// class count and the min and max bounds, so positional calls line up differently: the
        /// second argument here is enumAdditionalIncludedItems, while there it is lNumberOfClasses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void CreateUniqueValueClasses( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppCollection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object enumClassificationTechnique, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object enumAdditionalIncludedItems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object objColorSchemes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vColorSchemeIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object enumSortOrder);
        
        /// <summary>
        /// Takes no input; the collection comes back through the out parameter, and a null pointer
        /// left there by the object arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void GetLegendEntryClasses( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppCollection);
    }

    /// <summary>
    /// Sink interface: the COM object calls these members on an object the client supplies, so the
    /// client implements them rather than calling them. Each Before member gives an out bool back
    /// to the source and the matching After member receives a bool from it, bracketing appends,
    /// moves, removes, entry changes and legend changes. The members carry no DispIds, so a sink
    /// must keep this exact order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CF011968-1083-4ADD-8814-B77F430F0C25")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4224)))]
    public interface _ILegendEvents {

        /// <summary>
        /// A C# implementation must assign pvbCancel on every path before returning, since it is an
        /// out parameter; lIndex comes together with the entry and the target LegendEntries
        /// collection.
        /// </summary>
        void BeforeLegendEntryAppend([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntry pobjLegendEntry, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntries pobjLegendEntries, [System.Runtime.InteropServices.In()] int lIndex, out bool pvbCancel);
        
        /// <summary>
        /// Receives only the entry and the flag, not the collection or index that the Before call
        /// saw, so a handler needing them has to hold them over from BeforeLegendEntryAppend.
        /// </summary>
        void AfterLegendEntryAppend([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntry pobjLegendEntry, [System.Runtime.InteropServices.In()] bool vbCancelled);
        
        void BeforeLegendEntryMove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntry pobjLegendEntry, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntries pobjLegendEntries, [System.Runtime.InteropServices.In()] int lIndex, out bool pvbCancel);
        
        void AfterLegendEntryMove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntry pobjLegendEntry, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntries pobjLegendEntries, [System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] bool vbCancel);
        
        /// <summary>
        /// Unlike AfterLegendEntryRemove, this Before call passes neither the collection nor the
        /// index, only the entry and the out flag.
        /// </summary>
        void BeforeLegendEntryRemove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntry pobjLegendEntry, out bool pvbCancel);
        
        void AfterLegendEntryRemove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntry pobjLegendEntry, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntries pobjLegendEntries, [System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] bool vbCancel);
        
        /// <summary>
        /// shChangeType is a 16-bit code whose values the object defines; a code of the same type
        /// reaches AfterLegendEntryChange.
        /// </summary>
        void BeforeLegendEntryChange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntry pobjLegendEntry, [System.Runtime.InteropServices.In()] short shChangeType, out bool pvbCancel);
        
        void AfterLegendEntryChange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntry pobjLegendEntry, [System.Runtime.InteropServices.In()] short shChangeType, [System.Runtime.InteropServices.In()] bool vbCancel);
        
        /// <summary>
        /// Legend-wide counterpart of the entry change pair, carrying only the change code and the
        /// flag.
        /// </summary>
        void BeforeLegendChange([System.Runtime.InteropServices.In()] short shChangeType, out bool pvbCancel);
        
        void AfterLegendChange([System.Runtime.InteropServices.In()] short shChangeType, [System.Runtime.InteropServices.In()] bool vbCancel);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("09713450-9D72-11D5-9283-0000E22B9EF0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface _StyleDefinitions : System.Collections.IEnumerable {

        /// <summary>
        /// Same hidden new-enum bridge as _DGMSymbolNames.GetEnumerator, so foreach over this
        /// collection yields items typed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// vBeforeIndex is optional; leaving it out sends a missing-argument VARIANT and the
        /// position is chosen by the object. The marshaler accepts any boxed value here, and how
        /// its type is read is up to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Append([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] StyleDefinition pStyleDefinition, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vBeforeIndex);

        /// <summary>
        /// The index travels as a VARIANT like Append's; the method hands a StyleDefinition back to
        /// the caller, and an index the object rejects surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StyleDefinition Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// Item is the default member (DispId 0); the index is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        StyleDefinition this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex] {
            // The getter repeats DispId 0 so the accessor itself maps to the default member; C#
            // callers write defs[key], and the indexer's metadata name stays Item.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Two producing methods with fixed DispIds 7 and 8, followed by three read-only properties
    /// through which nested definitions and named settings are reached.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("09713455-9D72-11D5-9283-0000E22B9EF0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface _StyleDefinition {
        
        /// <summary>
        /// Takes no arguments and returns a StyleDefinition through the interface marshaler, with a
        /// null pointer arriving as null; Copy below has the same shape under DispId 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StyleDefinition CreateLink();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StyleDefinition Copy();

        /// <summary>
        /// Properties that parts call; their dispatch ids are not given in this code. A composite
        /// style holds its parts in StyleDefinitions, and each style its settings in
        /// StyleProperties.
        /// </summary>
        string Name {
            // Get-only: the BSTR from the object becomes a managed string.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Typed as the _StyleDefinitions interface, while StyleProperties below uses the
        /// StyleProperties type; both marshal as interface pointers.
        /// </summary>
        _StyleDefinitions StyleDefinitions {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        StyleProperties StyleProperties {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// IUnknown-based rather than dispatch, so a sink is reached only through its vtable, with
    /// Change in the first slot after the three IUnknown methods; TypeLibType 128 records only the
    /// nonextensible flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0971346E-9D72-11D5-9283-0000E22B9EF0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(128)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _StyleDefinitionEvents {
        
        /// <summary>
        /// Passes no arguments, so a handler learns only that a change happened, not what changed.
        /// </summary>
        void Change();
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of the COM view of the assembly. Each has the
    /// same parameter list as the like-named member of _ILegendEvents, so a handler can be
    /// forwarded from a sink implementing that interface without converting arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ILegendEvents_AfterLegendChangeEventHandler([System.Runtime.InteropServices.In()] short shChangeType, [System.Runtime.InteropServices.In()] bool vbCancel);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ILegendEvents_AfterLegendEntryAppendEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntry pobjLegendEntry, [System.Runtime.InteropServices.In()] bool vbCancelled);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ILegendEvents_AfterLegendEntryChangeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntry pobjLegendEntry, [System.Runtime.InteropServices.In()] short shChangeType, [System.Runtime.InteropServices.In()] bool vbCancel);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ILegendEvents_AfterLegendEntryMoveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntry pobjLegendEntry, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntries pobjLegendEntries, [System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] bool vbCancel);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ILegendEvents_AfterLegendEntryRemoveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntry pobjLegendEntry, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntries pobjLegendEntries, [System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] bool vbCancel);

    /// <summary>
    /// Handlers of this and the other Before delegates must assign pvbCancel, because C# requires
    /// an out parameter to be set before return; when several handlers share one multicast
    /// delegate, the caller sees the value written by the last one to run.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ILegendEvents_BeforeLegendChangeEventHandler([System.Runtime.InteropServices.In()] short shChangeType, out bool pvbCancel);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ILegendEvents_BeforeLegendEntryAppendEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntry pobjLegendEntry, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntries pobjLegendEntries, [System.Runtime.InteropServices.In()] int lIndex, out bool pvbCancel);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ILegendEvents_BeforeLegendEntryChangeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntry pobjLegendEntry, [System.Runtime.InteropServices.In()] short shChangeType, out bool pvbCancel);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ILegendEvents_BeforeLegendEntryMoveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntry pobjLegendEntry, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntries pobjLegendEntries, [System.Runtime.InteropServices.In()] int lIndex, out bool pvbCancel);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ILegendEvents_BeforeLegendEntryRemoveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LegendEntry pobjLegendEntry, out bool pvbCancel);
    
    /// <summary>
    /// Matches the argument-free _StyleDefinitionEvents.Change.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _StyleDefinitionEvents_ChangeEventHandler();

    /// <summary>
    /// Named settings of a style definition, with a name-based Add and a VARIANT-indexed Delete and
    /// lookup.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0971344F-9D72-11D5-9283-0000E22B9EF0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface _StyleProperties : System.Collections.IEnumerable {
        
        /// <summary>
        /// Same new-enum bridge as the other collections; items come out typed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The name travels as a BSTR and the StyleProperty the object hands back is returned; what
        /// happens when the name already exists is decided by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StyleProperty Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Returns nothing; the index is a VARIANT, so a boxed int or a string both reach the
        /// object, which decides how each is read, and a failing HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Delete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// Item is the default member (DispId 0); callers index by property name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        StyleProperty this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex] {
            // As in _StyleDefinitions, DispId 0 on the getter binds the indexer to the default
            // member, so props[name] in C# and Item as seen from COM are the same call.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}

#pragma warning restore 1591
