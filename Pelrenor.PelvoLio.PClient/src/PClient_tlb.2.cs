/*
 * Declares managed views of COM interfaces and two creatable COM classes, so that C# code can call
 * a native logging service, a database change advisor with a listener callback, connection
 * information, a connection wizard, and geometry edit and storage services. Every member is a
 * declaration only. The runtime marshals each call to the COM object: strings become BSTRs, object
 * parameters become VARIANTs or IDispatch pointers, and failing HRESULTs become exceptions except
 * where PreserveSig is set. A managed object implementing IDBAdvisorCallback can be passed to
 * IDBAdvisor.AddListener as a COM interface pointer. Interfaces bound as IUnknown or dual depend
 * on member order for their vtable layout, so declarations must keep their order.
 */
namespace Pelrenor.PelvoLio.PClient {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is dual and has no InterfaceType attribute, so the runtime binds it through
    /// the vtable. Its three members must therefore stay in this order.
    /// </summary>
    [ComImport()]
    [Guid("05425FD8-96F4-41AB-8247-9B2A343F404D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGMLogService {
        
        [DispId(6)]
        void StartLogging();
        
        /// <summary>
        /// If MessageType is omitted, C# supplies gmlsInformation at the call site. The message is
        /// passed as a BSTR, so a null string arrives as a null BSTR.
        /// </summary>
        [DispId(7)]
        void LogMessage([In()] [MarshalAs(UnmanagedType.BStr)] string MessageString, [In()] MessageTypeConstants MessageType = MessageTypeConstants.gmlsInformation);
        
        [DispId(8)]
        void StopLogging();
    }

    /// <summary>
    /// The interface is bound through IUnknown only, so the order of its six methods fixes the
    /// vtable slots. A managed class implementing it must keep every method, even if some of them
    /// do nothing.
    /// </summary>
    [ComImport()]
    [Guid("79C6F481-2A35-40E0-86D5-FE05DCF3502A")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDBAdvisorCallback {
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OnRowChanges();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OnMembershipChanges();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OnDatabaseClose();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OnBeginTrans();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OnCommitTrans();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OnRollback();
    }

    /// <summary>
    /// The FHidden flags only hide members from type browsers; they do not change how calls are
    /// made. The interface is dual, so the vtable order of its members matters as well as their
    /// DispIds.
    /// </summary>
    [ComImport()]
    [Guid("3EA8FCB7-F958-4B4F-AEEE-254C04903684")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDBAdvisor {
        
        /// <summary>
        /// The parameter is a C# bool on a COM interface, so by default it is marshalled as a
        /// VARIANT_BOOL.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        void Broadcast([In()] bool vbLocalOnly);
        
        /// <summary>
        /// The listener is passed as a raw interface pointer. The int written to plListenerID is
        /// the same type of value that RemoveListener takes.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(6)]
        void AddListener([In()] [MarshalAs(UnmanagedType.Interface)] IDBAdvisorCallback punkListener, out int plListenerID);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(7)]
        void RemoveListener([In()] int lListenerID);
        
        /// <summary>
        /// The keys and change types come back as VARIANTs, so callers must cast the returned
        /// objects themselves. If the three optional arguments are omitted, C# passes Type.Missing,
        /// which reaches the COM object as a missing VARIANT.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(8)]
        void GetDatabaseChanges([In()] [MarshalAs(UnmanagedType.BStr)] string bstrTableName, [MarshalAs(UnmanagedType.Struct)] out object pvaKeys, [MarshalAs(UnmanagedType.Struct)] out object pvaChangeType, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vlSessionID, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vlLocalWaterMark, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vlGlobalWaterMark);
        
        /// <summary>
        /// The three out ints share their names with the optional inputs of GetDatabaseChanges.
        /// They are returned in a single call rather than as separate properties.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(9)]
        void GetAdvisorInfo(out int plSessionID, out int plLocalWaterMark, out int plGlobalWaterMark);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(10)]
        void BeginTrans();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(11)]
        void CommitTrans();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(12)]
        void Rollback();
        
        /// <summary>
        /// vKeys is passed as a VARIANT, so any array or scalar can be supplied. lChangeType is a
        /// plain int with no enum type attached.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(13)]
        void LogModification([In()] [MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In()] [MarshalAs(UnmanagedType.Struct)] object vKeys, [In()] int lChangeType);
        
        /// <summary>
        /// The recordset is passed both in and out as an IDispatch pointer. The caller's variable
        /// may therefore be replaced by the object the call returns.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(14)]
        void GetCoordSystemRecordset([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object ppGRecordsetCoordSystem);
        
        /// <summary>
        /// The result is marshalled as an interface pointer and exposed through the
        /// GMCollectionReadOnly type.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GMCollectionReadOnly GetOriginatingPipes();
    }

    /// <summary>
    /// The interface is bound through IUnknown and is flagged non-extensible, so only these two
    /// vtable slots exist after the base IUnknown methods.
    /// </summary>
    [ComImport()]
    [Guid("1F934B60-89B8-4ACE-948E-BF4FADC06790")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGMCollectionReadOnly {
        
        /// <summary>
        /// Only vItem is required. Each omitted optional VARIANT arrives at the COM object as
        /// missing.
        /// </summary>
        void Add([In()] [MarshalAs(UnmanagedType.Struct)] object vItem, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vKey, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vBefore, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vAfter);
        
        /// <summary>
        /// vIndex is a VARIANT, so the same parameter accepts either a numeric index or another key
        /// value.
        /// </summary>
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vIndex);
    }

    /// <summary>
    /// The interface is dual and non-extensible, so member order and DispIds both have to match the
    /// native type.
    /// </summary>
    [ComImport()]
    [Guid("614A00A5-6F72-6C73-6176-4A61686F6461")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IConnectionInfo {
        
        /// <summary>
        /// A get-only property from the coordinate systems interop namespace, returned as an
        /// interface pointer.
        /// </summary>
        [DispId(1)]
        global::Pelrenor.CoordSystems.Interop.CoordSystemsMgr CoordSystemsMgr {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The call returns two file names through BSTR out parameters. Both are chosen by the COM
        /// object from the table name and the CRS moniker.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        void GetCacheFileName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrCRSMoniker, [MarshalAs(UnmanagedType.BStr)] out string pbstrExclusiveCacheFileName, [MarshalAs(UnmanagedType.BStr)] out string pbstrSharedCacheFileName);
        
        /// <summary>
        /// A get-only property that returns the connection object as an interface pointer.
        /// </summary>
        [DispId(3)]
        Connection Connection {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// The interface is bound as IDispatch only, so calls go through Invoke by DispId. Here the
    /// DispIds, not the member order, must match the native type.
    /// </summary>
    [ComImport()]
    [Guid("FB53B103-DE64-11CF-A1A2-08003601D502")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGMConnectWiz {
        
        /// <summary>
        /// With PreserveSig set, the raw HRESULT comes back as the int result and no exception is
        /// thrown. Callers must check the value themselves.
        /// </summary>
        [PreserveSig()]
        [DispId(6)]
        int NewConnection();
        
        /// <summary>
        /// This also returns the raw HRESULT. The index parameter is a VARIANT, so it can carry
        /// either a number or a name.
        /// </summary>
        [PreserveSig()]
        [DispId(7)]
        int EditConnection([MarshalAs(UnmanagedType.Struct)] object index);
    }

    /// <summary>
    /// The FCanCreate flag and ComImport let C# construct this class with new. The runtime then
    /// creates the COM object from the class GUID, and each extern member forwards its call to that
    /// object.
    /// </summary>
    [ComImport()]
    [Guid("24BD4000-F12A-11CF-AC01-08003601B769")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GeometryEditServiceClass : _DGMGeometryEditService, GeometryEditService {
        
        /// <summary>
        /// The property is marshalled as IDispatch in both directions, so any automation object can
        /// be assigned to it without a typed check on the managed side.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern object MapView { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In(), MarshalAs(UnmanagedType.IDispatch)] [DispId(1610743808)] set; }
        
        /// <summary>
        /// The keypoint style is optional and is sent as a missing VARIANT when omitted. The int
        /// result is returned directly from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743811)]
        public virtual extern int AppendGeometry([In()] [MarshalAs(UnmanagedType.IDispatch)] object Geometry, [In()] [MarshalAs(UnmanagedType.IDispatch)] object geometryStyle, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object keyPointStyle);
        
        /// <summary>
        /// index is a plain int. Its range is checked by the COM object, and a failing HRESULT
        /// surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetGeometry([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743813)]
        public virtual extern void RemoveGeometry([In()] [MarshalAs(UnmanagedType.Struct)] object Item);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743814)]
        public virtual extern void RemoveAllGeometries();
        
        /// <summary>
        /// BeginMove, Move, EndMove and CancelMove each forward a single call. Nothing on the
        /// managed side tracks or checks the order in which they are called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743815)]
        public virtual extern void BeginMove([In()] [MarshalAs(UnmanagedType.Interface)] global::Pelrenor.PelvoLio.PBasic.point point);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743816)]
        public virtual extern void Move([In()] [MarshalAs(UnmanagedType.Interface)] global::Pelrenor.PelvoLio.PBasic.point point);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743817)]
        public virtual extern void EndMove([In()] [MarshalAs(UnmanagedType.Interface)] global::Pelrenor.PelvoLio.PBasic.point point);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743818)]
        public virtual extern void CancelMove();
        
        /// <summary>
        /// Item is a VARIANT and keypoint is an int. The optional style is passed as missing when
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743819)]
        public virtual extern void SelectKeypoint([In()] [MarshalAs(UnmanagedType.Struct)] object Item, [In()] int keypoint, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object keyPointStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743820)]
        public virtual extern void SelectAllKeypoints([In()] [MarshalAs(UnmanagedType.Struct)] object Item, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object keyPointStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743821)]
        public virtual extern void UnSelectKeypoint([In()] [MarshalAs(UnmanagedType.Struct)] object Item, [In()] int keypoint);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743822)]
        public virtual extern void UnSelectAllKeypoints([In()] [MarshalAs(UnmanagedType.Struct)] object Item);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743823)]
        public virtual extern void SetKeypointStyle([In()] [MarshalAs(UnmanagedType.Struct)] object Item, [In()] int keypointType, [In()] [MarshalAs(UnmanagedType.Struct)] object style);
        
        /// <summary>
        /// The bool result is unmarshalled from the COM return value, so any error raised by the
        /// COM object throws instead of returning false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743824)]
        public virtual extern bool IsKeypointSelected([In()] [MarshalAs(UnmanagedType.Struct)] object Item, [In()] int keypoint);
        
        /// <summary>
        /// action is a 16-bit short, so callers must pass values that fit in that range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743825)]
        public virtual extern bool IsEditable([In()] [MarshalAs(UnmanagedType.Struct)] object Item, [In()] short action);
        
        /// <summary>
        /// The vertex index and the point are sent unchanged. InsertVertexAfter takes the same
        /// parameters, and the two calls differ only in which native method receives them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743826)]
        public virtual extern void InsertVertexBefore([In()] [MarshalAs(UnmanagedType.Struct)] object Item, [In()] int vertex, [In()] [MarshalAs(UnmanagedType.Interface)] global::Pelrenor.PelvoLio.PBasic.point point);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743827)]
        public virtual extern void InsertVertexAfter([In()] [MarshalAs(UnmanagedType.Struct)] object Item, [In()] int vertex, [In()] [MarshalAs(UnmanagedType.Interface)] global::Pelrenor.PelvoLio.PBasic.point point);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743828)]
        public virtual extern void DeleteVertex([In()] [MarshalAs(UnmanagedType.Struct)] object Item, [In()] int vertex);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743829)]
        public virtual extern void DeleteSelectedVertices([In()] [MarshalAs(UnmanagedType.Struct)] object Item);
        
        /// <summary>
        /// BeginRotate is the only rotate member that takes an origin. Rotate and EndRotate receive
        /// just the current point, and CancelRotate takes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743830)]
        public virtual extern void BeginRotate([In()] [MarshalAs(UnmanagedType.Interface)] global::Pelrenor.PelvoLio.PBasic.point point, [In()] [MarshalAs(UnmanagedType.Interface)] global::Pelrenor.PelvoLio.PBasic.point origin);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743831)]
        public virtual extern void Rotate([In()] [MarshalAs(UnmanagedType.Interface)] global::Pelrenor.PelvoLio.PBasic.point point);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743832)]
        public virtual extern void EndRotate([In()] [MarshalAs(UnmanagedType.Interface)] global::Pelrenor.PelvoLio.PBasic.point point);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743833)]
        public virtual extern void CancelRotate();
        
        /// <summary>
        /// The member name is used as it stands. It returns an int for a given item and keypoint
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743834)]
        public virtual extern int keypointType([In()] [MarshalAs(UnmanagedType.Struct)] object Item, [In()] int keypoint);
        
        /// <summary>
        /// Both map view methods name their parameter newValue and pass it as IDispatch. AddMapView
        /// and RemoveMapView are separate calls from assigning the MapView property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743835)]
        public virtual extern void AddMapView([In()] [MarshalAs(UnmanagedType.IDispatch)] object newValue);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743836)]
        public virtual extern void RemoveMapView([In()] [MarshalAs(UnmanagedType.IDispatch)] object newValue);
    }

    /// <summary>
    /// Like the edit service, this class can be created with new, and each extern member forwards
    /// its call to the COM object.
    /// </summary>
    [ComImport()]
    [Guid("7CB5DE80-C629-11CF-ABF4-08003601B769")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GeometryStorageServiceClass : DGMGeometryStorageService, GeometryStorageService {
        
        /// <summary>
        /// The field is passed as a typed GField interface, while the geometry goes as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743808)]
        public virtual extern void SetGeometry([In()] [MarshalAs(UnmanagedType.Interface)] GField field, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Geometry);
        
        /// <summary>
        /// The geometry comes back through an out parameter rather than as a return value, so
        /// callers must declare a variable to receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743809)]
        public virtual extern void GetGeometry([In()] [MarshalAs(UnmanagedType.Interface)] GField field, [MarshalAs(UnmanagedType.IDispatch)] out object Geometry);
        
        /// <summary>
        /// StorageToGeometry and GeometryToStorage have mirrored signatures. One takes a VARIANT
        /// chunk and yields an IDispatch geometry, and the other does the reverse.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743810)]
        public virtual extern void StorageToGeometry([In()] [MarshalAs(UnmanagedType.Struct)] object chunk, [MarshalAs(UnmanagedType.IDispatch)] out object Geometry);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743811)]
        public virtual extern void GeometryToStorage([In()] [MarshalAs(UnmanagedType.IDispatch)] object Geometry, [MarshalAs(UnmanagedType.Struct)] out object chunk);
    }
}
