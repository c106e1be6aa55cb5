/*
 * Declares the .NET views of COM style, legend-entry, record, recordset and
 * located-object-collection types, so managed code can create these objects and call them. Writing
 * new on one of the ComImport classes has the runtime create the COM class registered under that
 * class's GUID. Each extern member then forwards to that object, and a failing HRESULT surfaces as
 * an exception, except on members marked PreserveSig. The two record interfaces are reached by
 * casting a COM object reference, which the runtime turns into a QueryInterface for the interface
 * GUID. Apart from the wrapped COM reference, nothing is held on the managed side, so every
 * property access is a call into the object. Warning 1591 (missing XML doc comment) is off for the
 * whole file and back on at its end.
 */
#pragma warning disable 1591

namespace Pelrenor.PelvoLio.PView {

    /// <summary>
    /// Interface RecordsetObject
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("22D7D3E1-4D61-11D0-A1EA-080036122003")]
    public interface RecordsetObject : _DGMObject {
        
        /// <summary>
        /// Method IsEqual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object);
        
        /// <summary>
        /// Property Recordset
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        GDO.GRecordset Recordset {
            // Members of this ComImport dual interface fill vtable slots in declaration order, so
            // moving this property or any member around it changes which native function each call
            // reaches. The getter and setter share DispId 1610809344, and a late-bound caller
            // tells them apart by invoke kind (property get or put), not by number. The value
            // crosses as a GRecordset interface pointer rather than as a plain IDispatch.
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Assigning passes the managed GRecordset reference as that interface's pointer, and
            // assigning null sends a null pointer; whether the object accepts that is decided on
            // the COM side.
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Property GeometryFieldName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        string GeometryFieldName {
            // The field name travels as a BSTR: the marshaller builds the managed string from the
            // returned BSTR and then frees the native one, so no native buffer outlives the call.
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter uses the same DispId as the getter; a null string goes across as a null
            // BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property Count
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        int Count {
            // Count has only a getter, so it is read-only from .NET, and each read is a separate
            // call into the COM object with nothing cached on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            get;
        }
        
        /// <summary>
        /// Method IsMember
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        bool IsMember([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pObject);
        
        /// <summary>
        /// Method Remove
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pObject);
        
        /// <summary>
        /// Property Type
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        string Type {
            // This is a read-only BSTR property; a failing HRESULT from the getter surfaces as an
            // exception rather than as a null or empty string.
            [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Class PointStyleClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("3FD99C46-1D62-11D0-99B7-08003601E42C")]
    public class PointStyleClass : _DGMPointStyle, PointStyle {
        
        /// <summary>
        /// pNewStyle is by ref with both In and Out. Whatever object the variable holds goes in as
        /// an IDispatch pointer, and whatever the COM method leaves there is wrapped and stored
        /// back into the caller's variable, so an assignable variable must be passed. The class has
        /// ClassInterfaceType.None, so late-bound callers reach this method through the implemented
        /// interfaces rather than through a class interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
    }
    
    /// <summary>
    /// Class RecordLegendEntryClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("1F825BF1-927D-11CF-A53C-080036534602")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RecordLegendEntryClass : _DGMRecordLegendEntry, RecordLegendEntry {
        
        /// <summary>
        /// Both bounds come back as out parameters, so the caller supplies two double variables,
        /// which are written when the call returns without error. FHidden only hides the method
        /// from type library browsers; C# calls it normally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayScaleRange(out double Minimum, out double Maximum);
        
        /// <summary>
        /// Takes the two bounds by value in the order GetDisplayScaleRange returns them, Minimum
        /// first, so a pair can be carried over directly, e.g. GetDisplayScaleRange(out min, out
        /// max) followed by other.SetDisplayScaleRange(min, max).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayScaleRange([System.Runtime.InteropServices.InAttribute()] double Minimum, [System.Runtime.InteropServices.InAttribute()] double Maximum);
        
        /// <summary>
        /// Unlike the style classes' Copy, this one returns its result instead of filling a ref
        /// parameter. The result is typed object, so the caller casts it to the interface it needs;
        /// that cast becomes a QueryInterface and throws InvalidCastException if the object does
        /// not support the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        
        /// <summary>
        /// LoadData takes and returns nothing, so any failure the COM object reports reaches the
        /// caller only as an exception from the translated HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadData();
        
        /// <summary>
        /// The bool crosses as a VARIANT_BOOL, the COM interop default for method signatures.
        /// Without PreserveSig it is the value behind the HRESULT, so a failing call throws rather
        /// than returning false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateSource();
    }
    
    /// <summary>
    /// Class PointSymbolStyleClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("8CBB17B3-4FB8-11D0-B2E7-08003604E802")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public class PointSymbolStyleClass : _DGMPointSymbolStyle, PointSymbolStyle {
        
        /// <summary>
        /// This has the same DispId and signature as PointStyleClass.Copy. DispIds are scoped to
        /// each interface, so the shared number does not tie the two classes together. The ref
        /// variable is read on entry and overwritten on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
    }
    
    /// <summary>
    /// Class MultiStyleClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("1FA37041-E0B5-11CF-99AE-08003601E42C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MultiStyleClass : _DGMMultiStyle, MultiStyle {
        
        /// <summary>
        /// This follows the same in/out contract as the other style classes' Copy: the variable's
        /// object is sent in as IDispatch and replaced by what the call leaves in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
        
        /// <summary>
        /// Both styles go in as IDispatch pointers, fore first and back second. The signature
        /// accepts them swapped just as well, so keeping the order is up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetStyles([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ForeStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object BackStyle);
        
        /// <summary>
        /// Hands back the two styles through out parameters in the same fore-then-back order
        /// SetStyles takes, so values read here can be passed back unchanged, e.g. GetStyles(out f,
        /// out b) then SetStyles(f, b).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetStyles([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pForeStyle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pBackStyle);
    }
    
    /// <summary>
    /// Class PublishToCanvasServiceClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("ABD444E1-7830-4D18-9AE0-F474ADDB2152")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PublishToCanvasServiceClass : IPublishToCanvasService, PublishToCanvasService {
        
        /// <summary>
        /// Execute has no parameters and no return value, so its outcome shows only through other
        /// members of the implemented interfaces or through an exception from a failing HRESULT.
        /// This class lacks the FHidden flag the style classes carry, so it is listed in type
        /// library browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Execute();
    }
    
    /// <summary>
    /// Class PatternedLinearStyleClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("8CBB17B5-4FB8-11D0-B2E7-08003604E802")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public class PatternedLinearStyleClass : _DGMPatternedLinearStyle, PatternedLinearStyle {
        
        /// <summary>
        /// This follows the same in/out contract as the other style Copy methods: the variable must
        /// be assignable, its current object goes in as IDispatch, and the value left by the COM
        /// side replaces it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
    }
    
    /// <summary>
    /// Class PatternedAreaStyleClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("4B905432-3120-11D1-B320-08003604E802")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PatternedAreaStyleClass : _DGMPatternedAreaStyle, PatternedAreaStyle {
        
        /// <summary>
        /// With FCanCreate set, new PatternedAreaStyleClass() creates the COM object registered
        /// under this class's GUID, and Copy then runs on that instance with the same ref contract
        /// as the other styles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
    }
    
    /// <summary>
    /// Interface RecordObject
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("1DA6AFA1-DA7E-11CF-A19E-08003606E802")]
    public interface RecordObject : _DGMObject {
        
        /// <summary>
        /// Method IsEqual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object);
        
        /// <summary>
        /// Property Recordset
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        GDO.GRecordset Recordset {
            // The layout rules of RecordsetObject.Recordset apply here too: one DispId for get and
            // put, the value passed as a GRecordset interface pointer, and the slot fixed by
            // declaration order.
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Setting the recordset is an ordinary interop call; a failing HRESULT from the put
            // becomes an exception, and the caller's own reference stays as it was because it is
            // passed by value.
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Method Property Bookmark
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        System.Array get_Bookmark();
        
        /// <summary>
        /// Method Property Bookmark
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        void set_Bookmark([System.Runtime.InteropServices.InAttribute()] ref System.Array pBookmark);
        
        /// <summary>
        /// Property Type
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        string Type {
            // Type's DispId follows the Bookmark pair, which is declared as the methods
            // get_Bookmark and set_Bookmark sharing one DispId rather than as a C# property.
            // Callers invoke those two methods directly, and the setter takes its array by ref.
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Class LocatedObjectsCollectionClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("228F0586-9EC6-11CF-9E47-08003601E012")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LocatedObjectsCollectionClass : IGMLocatedObjectsCollection, LocatedObjectsCollection, DGMLocatedObjectsCollection {
        
        /// <summary>
        /// The index is marshalled as UnmanagedType.Struct, that is, a VARIANT, so any boxed value
        /// such as an int or a string can be passed, and the COM object decides how to read it.
        /// DefaultMember("Item") on the class makes Item the default member for late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// Add, Delete and IsMember each take the object as an IDispatch pointer, so a managed
        /// object passed here must be exposable to COM through IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pObject);
        
        /// <summary>
        /// Delete takes the object itself rather than an index, so code holding only an index first
        /// fetches the object with Item and then passes that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pObject);
        
        /// <summary>
        /// Clear takes no arguments; like the other public members it is an ordinary interop call,
        /// so a failing HRESULT throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// IsMember returns a VARIANT_BOOL converted to bool. The test runs inside the COM object,
        /// so whether two wrappers for the same native object match is decided there, not by .NET
        /// reference equality.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsMember([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pObject);
        
        /// <summary>
        /// The custom marshaler wraps the IEnumVARIANT the COM object returns in an IEnumerator.
        /// Because this method is public on the class, foreach over a LocatedObjectsCollectionClass
        /// reference binds to it directly. FHidden keeps it out of type library browsers.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f" +
            "5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// From here on the members implement DGMLocatedObjectsCollection explicitly, so they are
        /// reachable only through a reference of that interface type. PreserveSig makes the runtime
        /// use each declared signature as the native one instead of mapping an HRESULT to an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object DGMLocatedObjectsCollection.Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// Count appears on this class only as an explicit DGMLocatedObjectsCollection member, so
        /// reading it needs a cast, e.g. ((DGMLocatedObjectsCollection)coll).Count.
        /// </summary>
        extern int DGMLocatedObjectsCollection.Count {
            // The attributes sit on the getter rather than on the property because
            // MethodImplAttribute applies to methods and accessors, not to property declarations.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the same IDispatch argument as the public Add but is reached only through the
        /// interface, and the declared signature is used as-is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DGMLocatedObjectsCollection.Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pObject);
        
        /// <summary>
        /// Delete through the interface takes the object by IDispatch, as the public Delete does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DGMLocatedObjectsCollection.Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pObject);
        
        /// <summary>
        /// Clear through the interface has no parameters, so any reference cast to
        /// DGMLocatedObjectsCollection can invoke it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DGMLocatedObjectsCollection.Clear();
        
        /// <summary>
        /// Under PreserveSig the bool result of IsMember through the interface is the declared
        /// return itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DGMLocatedObjectsCollection.IsMember([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pObject);
        
        /// <summary>
        /// Enumeration through the interface uses the same custom marshaler, so foreach over a
        /// DGMLocatedObjectsCollection reference gets the same IEnumerator wrapping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f" +
            "5f7f11d50a3a")]
        extern System.Collections.IEnumerator DGMLocatedObjectsCollection.GetEnumerator();
        
        /// <summary>
        /// MaxNumOfObjects has no public counterpart on this class, so it is read and set only
        /// through a DGMLocatedObjectsCollection reference.
        /// </summary>
        extern int DGMLocatedObjectsCollection.MaxNumOfObjects {
            // Each read of the limit is a call into the COM object; nothing is cached on the
            // managed side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning passes the int in, and this code applies no range check, so values such as
            // zero or negatives reach the COM object unchanged.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Enum PointModeConstants
    /// </summary>
    public enum PointModeConstants {
        
        /// <summary>
        /// The enum has no member equal to 0, so default(PointModeConstants), or a field never
        /// assigned, holds a value that matches neither named constant.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        gmrssReduceStyleToKey = 1,
        
        /// <summary>
        /// FHidden on each member only hides it from type library browsers; C# still uses the
        /// names. The numbers 1 and 2 are what crosses to COM, so they must not be renumbered.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        gmrssExpandKeyToStyle = 2,
    }
    
    /// <summary>
    /// Enum RangeClassificationTechniqueConstants
    /// </summary>
    public enum RangeClassificationTechniqueConstants {
        /// <summary>
        /// Numbering starts at 1, so 0, the default of any field of this enum type, names no
        /// technique.
        /// </summary>
        gmtcsClassifyByEqualCount = 1,
        gmtcsClassifyByEqualRange = 2,
        gmtcsClassifyByStandardDeviation = 3,
        /// <summary>
        /// Values run 1 through 4 without gaps, so a check such as value &gt;= 1 &amp;&amp; value
        /// &lt;= 4 accepts exactly the four named members, the same answer Enum.IsDefined gives.
        /// </summary>
        gmtcsClassifyByCustomEqualRange = 4,
    }
}
#pragma warning restore 1591
