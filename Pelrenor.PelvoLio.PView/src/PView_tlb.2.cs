/*
 * Declares COM interop contracts through which managed code calls a native map and legend library
 * and receives its callbacks. The library owns every implementation, and the attributes here only
 * set how arguments are marshaled and which vtable slot or dispatch id each call reaches.
 * Legend-entry changes arrive as Before/After pairs: Before methods take the cancel flag by
 * reference, so a handler's value returns to the native caller, while After methods only receive
 * it. Interfaces marked InterfaceType 1 (IUnknown-based) bind purely by vtable slot, so their
 * member order must match the native layout. The dual interfaces also rely on their DispId values.
 */
namespace Pelrenor.PelvoLio.PView {

    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Pelrenor.PelvoLio.PDBPipe;
    using Pelrenor.PelvoLio.PService;

    /// <summary>
    /// Event sink bound by vtable slot only. Reordering, inserting or removing a method shifts
    /// every later slot, and the native caller would then invoke the wrong method.
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible))]
    [Guid("0AFFE16B-3209-4D7E-858C-8900359AF5FB")]
    [InterfaceType((System.Int16)(1))]
    public interface IGMLegendEntryEvents {
        /// <summary>
        /// pvbCancel is ref, so whatever the sink leaves in it is marshaled back to the native
        /// caller. The entry arrives together with a LegendEntries collection and an int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        void BeforeAppend([In()][MarshalAs(UnmanagedType.Interface)] LegendEntry pDGMLegendEntry, [In()][MarshalAs(UnmanagedType.Interface)] LegendEntries pDGMLegendEntries, int lIndex, ref bool pvbCancel);
        
        /// <summary>
        /// Unlike the append and move notices, this one carries only the entry and the flag, with
        /// no collection or index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        void BeforeRemove([In()][MarshalAs(UnmanagedType.Interface)] LegendEntry pDGMLegendEntry, ref bool pvbCancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        void BeforeMove([In()][MarshalAs(UnmanagedType.Interface)] LegendEntry pDGMLegendEntry, [In()][MarshalAs(UnmanagedType.Interface)] LegendEntries pDGMLegendEntries, int lIndex, ref bool pvbCancel);
        
        /// <summary>
        /// shChangeType is a raw short, not LegendChangeTypeConstants, so comparing it with that
        /// enum's members needs an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        void BeforeChange([In()][MarshalAs(UnmanagedType.Interface)] LegendEntry pDGMLegendEntry, short shChangeType, ref bool pvbCancel);
        
        /// <summary>
        /// From here on the flag is passed by value, so an After handler can read the outcome but
        /// cannot change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        void AfterAppend([In()][MarshalAs(UnmanagedType.Interface)] LegendEntry pDGMLegendEntry, bool vbCancel);
        
        /// <summary>
        /// The removal is reported with a collection and index, although BeforeRemove receives
        /// neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        void AfterRemove([In()][MarshalAs(UnmanagedType.Interface)] LegendEntry pDGMLegendEntry, [In()][MarshalAs(UnmanagedType.Interface)] LegendEntries pDGMLegendEntries, int lIndex, bool vbCancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        void AfterMove([In()][MarshalAs(UnmanagedType.Interface)] LegendEntry pDGMLegendEntry, [In()][MarshalAs(UnmanagedType.Interface)] LegendEntries pDGMLegendEntries, int lIndex, bool vbCancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        void AfterChange([In()][MarshalAs(UnmanagedType.Interface)] LegendEntry pDGMLegendEntry, short shChangeType, bool vbCancel);
    }
    
    /// <summary>
    /// Each delegate copies the parameters and marshaling of one IGMLegendEntryEvents method, so a
    /// managed handler can be attached per event. ComVisible(false) keeps these delegates out of
    /// what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGMLegendEntryEvents_AfterAppendEventHandler([In()][MarshalAs(UnmanagedType.Interface)] LegendEntry pDGMLegendEntry, bool vbCancel);
    
    [ComVisible(false)]
    public delegate void IGMLegendEntryEvents_AfterChangeEventHandler([In()][MarshalAs(UnmanagedType.Interface)] LegendEntry pDGMLegendEntry, short shChangeType, bool vbCancel);
    
    [ComVisible(false)]
    public delegate void IGMLegendEntryEvents_AfterMoveEventHandler([In()][MarshalAs(UnmanagedType.Interface)] LegendEntry pDGMLegendEntry, [In()][MarshalAs(UnmanagedType.Interface)] LegendEntries pDGMLegendEntries, int lIndex, bool vbCancel);
    
    [ComVisible(false)]
    public delegate void IGMLegendEntryEvents_AfterRemoveEventHandler([In()][MarshalAs(UnmanagedType.Interface)] LegendEntry pDGMLegendEntry, [In()][MarshalAs(UnmanagedType.Interface)] LegendEntries pDGMLegendEntries, int lIndex, bool vbCancel);
    
    /// <summary>
    /// The Before delegates keep ref bool, so a handler's write to pvbCancel reaches whoever
    /// invokes the delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGMLegendEntryEvents_BeforeAppendEventHandler([In()][MarshalAs(UnmanagedType.Interface)] LegendEntry pDGMLegendEntry, [In()][MarshalAs(UnmanagedType.Interface)] LegendEntries pDGMLegendEntries, int lIndex, ref bool pvbCancel);
    
    [ComVisible(false)]
    public delegate void IGMLegendEntryEvents_BeforeChangeEventHandler([In()][MarshalAs(UnmanagedType.Interface)] LegendEntry pDGMLegendEntry, short shChangeType, ref bool pvbCancel);
    
    [ComVisible(false)]
    public delegate void IGMLegendEntryEvents_BeforeMoveEventHandler([In()][MarshalAs(UnmanagedType.Interface)] LegendEntry pDGMLegendEntry, [In()][MarshalAs(UnmanagedType.Interface)] LegendEntries pDGMLegendEntries, int lIndex, ref bool pvbCancel);
    
    [ComVisible(false)]
    public delegate void IGMLegendEntryEvents_BeforeRemoveEventHandler([In()][MarshalAs(UnmanagedType.Interface)] LegendEntry pDGMLegendEntry, ref bool pvbCancel);

    
    /// <summary>
    /// IUnknown-based collection. DefaultMember("Item") makes Item the default member for callers
    /// that resolve default properties through reflection or late binding.
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible))]
    [Guid("228F0584-9EC6-11CF-9E47-08003601E012")]
    [InterfaceType((System.Int16)(1))]
    [DefaultMember("Item")]
    public interface IGMLocatedObjectsCollection {
        /// <summary>
        /// The index is marshaled as a VARIANT, so any boxed value (an int, a string) is passed
        /// through as is. The result arrives as an IDispatch wrapped in object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In()][MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// Add, Delete and IsMember marshal their argument as IDispatch, so the object passed must
        /// be exposable through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()][MarshalAs(UnmanagedType.IDispatch)] object pObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In()][MarshalAs(UnmanagedType.IDispatch)] object pObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// With no MarshalAs, the bool return uses the default 4-byte Win32 BOOL marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsMember([In()][MarshalAs(UnmanagedType.IDispatch)] object pObject);
        
        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT as an IEnumerator. The interface does
        /// not inherit IEnumerable, but foreach still works because it binds to any public
        /// GetEnumerator method by pattern.
        /// </summary>
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Without an InterfaceType attribute this interface defaults to dual, so early-bound calls
    /// follow declaration order and late-bound calls follow the DispId values. Both must match the
    /// native type library.
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
    [Guid("09713484-9D72-11D5-9283-0000E22B9EF0")]
    public interface IGMStyleDefinitionControl {
        /// <summary>
        /// The getter and setter both carry DispId 1, because a property's get and put share one
        /// dispatch id and differ only in invoke kind.
        /// </summary>
        [DispId(1)]
        IGMChangeCallback Listener {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
            [DispId(1)]
            set;
        }

        /// <summary>
        /// Typed as object and marshaled as a VARIANT, so the managed type of the value depends on
        /// what the native side stores.
        /// </summary>
        [DispId(2)]
        object StyleDefinition {
            [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(2)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }

        /// <summary>
        /// The type comes from a separate GDO interop namespace, and values cross as interface
        /// pointers in both directions.
        /// </summary>
        [DispId(3)]
        Pelrenor.PelvoLio.GDO.GRecordset Recordset {
            [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
            [DispId(3)]
            set;
        }

        /// <summary>
        /// Returns a plain bool with no other result, so any reason for a failure is not visible
        /// through this signature.
        /// </summary>
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool Validate();
        
        /// <summary>
        /// RestoreDefaults and StoreDefaults take the same pair: a root preference name as a BSTR
        /// and a preference set as IDispatch.
        /// </summary>
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void RestoreDefaults([In()][MarshalAs(UnmanagedType.BStr)] string bstrRootPreference, [In()][MarshalAs(UnmanagedType.IDispatch)] object objPreferenceSet);

        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void StoreDefaults([In()][MarshalAs(UnmanagedType.BStr)] string bstrRootPreference, [In()][MarshalAs(UnmanagedType.IDispatch)] object objPreferenceSet);
    }
    
    /// <summary>
    /// A separate interface that does not inherit IGMStyleDefinitionControl. Reaching it means
    /// casting the same COM object, which triggers QueryInterface and throws InvalidCastException
    /// if the object does not support it.
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
    [Guid("C89E5733-B3BA-4597-9CDB-98F11001AF63")]
    public interface IGMStyleDefinitionControl2 {
        [DispId(1)]
        bool IsForChildStyle {
            [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            // Only the setter carries [param: In()], and the bool keeps default marshaling.
            [param: In()]
            [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }
    }
    
    /// <summary>
    /// IUnknown-based, so the DispId attributes on BaseObject and Altitude play no part in binding.
    /// Slot order is what counts, and BaseObject's getter occupies the first slot.
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden))]
    [Guid("6314AD93-57AD-4C34-B969-F1136B3A1698")]
    [InterfaceType((System.Int16)(1))]
    public interface IGROExtensionService {
        [DispId(1)]
        object BaseObject {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The file name comes back as a BSTR out parameter, which the marshaler converts to a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateSnapshot([In()] int lWidth, [In()] int lHeight, [Out()][MarshalAs(UnmanagedType.BStr)] out string pbstrImageFileName);
        
        /// <summary>
        /// Takes a property set from PDBPipe, the map view as a bare IDispatch and a PService
        /// preference set, so no managed type check applies to pMapView.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([In()][MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.PDBPipe.IGMProperties pPropertySet, [In()][MarshalAs(UnmanagedType.IDispatch)] object pMapView, [In()][MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.PService.DGMPreferenceSet pPreferenceSet);
        
        /// <summary>
        /// IsDrawing and StopDrawing take no arguments, so any drawing state they report or change
        /// is held on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsDrawing();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopDrawing();

        /// <summary>
        /// Read-only and declared after the methods, so its getter takes the last vtable slot.
        /// </summary>
        [DispId(6)]
        double Altitude {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Dual interface whose two members are both hidden from type-library browsers through FHidden.
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [Guid("AB4D9159-4BA9-495C-8C23-E3B3CA76F3B0")]
    public interface ILegendService {
        /// <summary>
        /// The list is returned as a VARIANT in an object, so its element type must be checked at
        /// run time.
        /// </summary>
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void GetLegendEntryTypes([Out()][MarshalAs(UnmanagedType.Struct)] out object pvListOfLegendEntryTypes);
        
        /// <summary>
        /// One call fills ten out values: nine BSTR strings plus an int for geometry types. C#
        /// callers must supply an out variable for each one, even if they ignore it.
        /// </summary>
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void GetLegendEntryInfo([In()][MarshalAs(UnmanagedType.BStr)] string bstrLegendEntryType, [Out()][MarshalAs(UnmanagedType.BStr)] out string pbstrDescription, [Out()][MarshalAs(UnmanagedType.BStr)] out string pbstrProgID, out int lGeometryTypes, [Out()][MarshalAs(UnmanagedType.BStr)] out string pbstrSmall, [Out()][MarshalAs(UnmanagedType.BStr)] out string pbstrMedium, [Out()][MarshalAs(UnmanagedType.BStr)] out string pbstrLarge, [Out()][MarshalAs(UnmanagedType.BStr)] out string pbstrMain, [Out()][MarshalAs(UnmanagedType.BStr)] out string pbstrPath, [Out()][MarshalAs(UnmanagedType.BStr)] out string pbstrConnectionTypes);
    }
    
    /// <summary>
    /// A single dispatch member with DispId 10, so late-bound callers must use that id rather than
    /// a position.
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible))]
    [Guid("045A9173-7FE8-4F25-8A8A-3C15ACBB2300")]
    public interface IPublishToCanvasService {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void Execute();
    }
    
    [ComImport()]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [ComConversionLoss()]
    [Guid("F8813D00-BFC2-4E85-87CD-42E26D5188B7")]
    public interface ISimplify {
        /// <summary>
        /// The buffer is passed as ref to one byte. A caller passes ref to the first element of a
        /// byte array, which stays pinned only for the call, and gives its length in DataByteSize.
        /// featureID is ref, so its value travels in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void AddGeometry(ref byte DataPointer, int DataByteSize, ref int featureID);
        
        /// <summary>
        /// DataPointer is a raw IntPtr that the caller must point at unmanaged or pinned memory.
        /// DataByteSize is ref, so the native side can write a byte count back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void GetGeometry(int featureID, System.IntPtr DataPointer, ref int DataByteSize);
    }
    
    /// <summary>
    /// Dual collection of StyleFolder objects that also implements IEnumerable.
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [Guid("12B82D8D-0DEB-43BF-A772-3F584600FC54")]
    public interface IStyleFolders : System.Collections.IEnumerable {
        /// <summary>
        /// Append takes a StyleFolder interface pointer, and Remove returns the removed folder as
        /// an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Append([In()][MarshalAs(UnmanagedType.Interface)] StyleFolder pStyleFolder);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StyleFolder Remove([In()][MarshalAs(UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The new modifier replaces
        /// IEnumerable.GetEnumerator, so enumeration goes through the native enumerator via the
        /// custom marshaler.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item is the default member (DispId 0); callers index from 1. Count's dispatch id is not
        /// given in this code.
        /// </summary>
        [DispId(0)]
        StyleFolder this[[In()][MarshalAs(UnmanagedType.Struct)] object vIndex] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Both hidden members mirror the visible ones by taking the style type name as the first BSTR
    /// argument.
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
    [Guid("4060FF26-EB46-4F61-9E63-40DB77C54CBE")]
    public interface IStyleService {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void GetStyleTypes([Out()][MarshalAs(UnmanagedType.Struct)] out object pvListOfStyleTypes);
        
        /// <summary>
        /// The definition is returned through an out interface parameter rather than a return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void GetStyle([In()][MarshalAs(UnmanagedType.BStr)] string bstrStyleType, [Out()][MarshalAs(UnmanagedType.Interface)] out StyleDefinition ppStyleDefinition);
        
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void GetStyleDescription([In()][MarshalAs(UnmanagedType.BStr)] string bstrStyleType, [Out()][MarshalAs(UnmanagedType.BStr)] out string pbstrDescription);
        
        /// <summary>
        /// Returns a help file name plus an int help id for a pair made of a style type and a
        /// control type.
        /// </summary>
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void GetStyleHelpInformation([In()][MarshalAs(UnmanagedType.BStr)] string bstrStyleType, [In()][MarshalAs(UnmanagedType.BStr)] string bstrControlType, [Out()][MarshalAs(UnmanagedType.BStr)] out string pbstrHelpFileName, out int plHelpID);
    }
    
    /// <summary>
    /// Has the same shape as IStyleFolders, but the items, Append argument and Remove result are
    /// StyleDefinition.
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [Guid("FAB4F4A5-4C33-49E4-A079-E4C28D39BE3C")]
    public interface IStyles : System.Collections.IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Append([In()][MarshalAs(UnmanagedType.Interface)] StyleDefinition pStyleDefinition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StyleDefinition Remove([In()][MarshalAs(UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// Like the folder collection, the enumerator is bound through DISPID_NEWENUM and the
        /// custom marshaler.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item is the default member (DispId 0); callers index from 1. Count's dispatch id is not
        /// given in this code.
        /// </summary>
        [DispId(0)]
        StyleDefinition this[[In()][MarshalAs(UnmanagedType.Struct)] object vIndex] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    
    /// <summary>
    /// The members run from 1 to 4 with nothing at 0, so default(LegendChangeTypeConstants) and an
    /// uninitialized field hold 0, which matches no named member.
    /// </summary>
    public enum LegendChangeTypeConstants {
        
        gmlctAll = 1,
        
        gmlctPropertySet = 2,
        
        gmlctName = 3,
        
        gmlctRefresh = 4,
    }
}
