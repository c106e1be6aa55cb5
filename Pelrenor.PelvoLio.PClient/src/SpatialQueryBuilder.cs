/*
 * Declares managed wrappers for COM classes, and one event provider that connects .NET handlers to
 * a COM connection point. ExtendedPropertySetEvents_EventProvider keeps only a weak reference to
 * the source object. It looks up the connection point when the first handler is added and advises
 * one sink helper per handler, keeping the helpers in a list guarded by a lock on the provider.
 * Removing the last handler, or disposing, releases the connection point. The ComImport classes
 * have no managed bodies: their extern members are routed by the runtime to the COM object, using
 * the marshalling on each parameter and the DispId for late-bound calls.
 */
namespace Pelrenor.PelvoLio.PClient {
    internal sealed partial class ExtendedPropertySetEvents_EventProvider : ExtendedPropertySetEvents_Event, System.IDisposable {
        /// <summary>
        /// Weak, so the provider does not keep the COM source object alive. trackResurrection false
        /// means the target is dropped once the object is finalized. The constructor fills this
        /// field and Init reads it.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, in the order added. Init creates it, and it is
        /// set back to null when the last handler is removed or the connection is released, so null
        /// means no handlers are connected.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add_Change runs Init, and null again after the last handler is
        /// removed or ReleaseConnection runs. add_Change tests it to decide whether Init is needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called only from add_Change, under the lock, when no connection point is held. It asks
        /// the source object for the connection point of one outgoing interface and starts an empty
        /// sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connPoint = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes, laid out as Guid stores them
            // internally rather than in the order of the hyphenated text form. The value is passed
            // by ref to FindConnectionPoint as the IID of the outgoing interface to connect to.
            System.Guid guid = new System.Guid(new System.Byte[] {
                0xa0,
                0xcd,
                0x15,
                0x3a,
                0x0a,
                0x44,
                0xd1,
                0x11,
                0x98,
                0x11,
                0x00,
                0x60,
                0x97,
                0x2d,
                0x9d,
                0xb7
            });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid,out connPoint);
            // FindConnectionPoint reports a failing HRESULT as an exception. If it throws,
            // m_ConnectionPoint stays null, add_Change lets the exception out after releasing the
            // lock, and the next add_Change tries Init again.
            this.m_ConnectionPoint = connPoint;
            // A fresh list is made on every Init, so reconnecting after the last remove starts
            // with zero helpers.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// The Change event of ExtendedPropertySetEvents_Event routes to add_Change and
        /// remove_Change, so handlers added either way share one list and one lock.
        /// </summary>
        event ExtendedPropertySetEvents_ChangeEventHandler ExtendedPropertySetEvents_Event.Change {
            add { this.add_Change(value); }
            remove { this.remove_Change(value); }
        }
        /// <summary>
        /// Connects one handler. Each call advises a new sink helper, so adding the same delegate
        /// twice creates two COM connections, each with its own cookie, and remove_Change must then
        /// be called twice. Example: adding A then B leaves A's helper at index 0 and B's at index
        /// 1.
        /// </summary>
        public void add_Change(
                    ExtendedPropertySetEvents_ChangeEventHandler value) {
            ExtendedPropertySetEvents_SinkHelper helper;
            int cookie;
            try {
                // The lock is the provider itself, shared with remove_Change, so a concurrent add
                // and remove cannot both touch the list or the connection point. Any other code
                // that locks on this instance contends for the same monitor.
                System.Threading.Monitor.Enter(this);
                // Lazy connect: runs for the first handler ever, or the first one after the last
                // was removed.
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                // Passed to Advise as the sink object. Afterwards it carries the cookie and the
                // delegate that remove_Change matches on.
                helper = new ExtendedPropertySetEvents_SinkHelper();
                cookie = 0;
                // Advise registers the helper and returns the cookie that Unadvise needs later. If
                // Advise throws, the helper is never listed, so no cleanup ever refers to it.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangeDelegate = value;
                // A helper is listed only after Advise has succeeded, so every helper in the list
                // has a cookie for remove_Change or ReleaseConnection to unadvise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                // Exit runs even when Init or Advise throws, so a failed add never leaves the
                // provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Disconnects the first helper whose delegate equals value, then stops. Example: with A at
        /// index 0 and B at index 1, removing A reads count 2, removes index 0, unadvises A's
        /// cookie and keeps the connection point since 2 &gt; 1. Removing B next reads count 1, so
        /// the connection point is released as well.
        /// </summary>
        public void remove_Change(
                    ExtendedPropertySetEvents_ChangeEventHandler value) {
            int i;
            int count;
            ExtendedPropertySetEvents_SinkHelper helper;
            try {
                System.Threading.Monitor.Enter(this);
                // The list is null before any handler is added and after the last one is removed,
                // so removing then does nothing. Removing a delegate that matches no helper also
                // does nothing.
                if (this.m_aEventSinkHelpers != null) {
                    // Read once before the loop. The loop leaves by break right after RemoveAt, so
                    // the stale count and shifted indexes are never used again.
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0 ; i < count ; i++) {
                        helper = (ExtendedPropertySetEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Delegate.Equals compares type, target and method, so a new delegate
                        // built from the same method and target matches the one that was added.
                        if ((helper.m_ChangeDelegate != null) && (helper.m_ChangeDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The stored cookie tells the connection point which of its sinks to
                            // disconnect.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count was read before removal, so count <= 1 means the list is now
                            // empty. The connection point is released and the provider goes back
                            // to the unconnected state, so the next add_Change runs Init again.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only one helper is removed per call, so each add_Change of a handler
                            // needs its own remove_Change.
                            break;
                        }
                    }
                }
            }
            finally {
                // Released on every path, including an exception from Unadvise or
                // ReleaseComObject.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// container must implement IConnectionPointContainer, or the cast throws
        /// InvalidCastException. No connection is made here; that waits for the first add_Change.
        /// </summary>
        public ExtendedPropertySetEvents_EventProvider(object container) {
           // Only a weak reference is kept. Init reads its Target when the first handler is added.
           this.m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container,false);
        }
        /// -----------------------------------------------------------------------------
        /// <summary>
        /// Release and cleanup before finalization
        /// </summary>
        /// -----------------------------------------------------------------------------
        public void Dispose() {
            // Unadvises all listed sinks and releases the connection point. Afterwards both fields
            // are null, so a later add_Change would connect again through Init.
            this.ReleaseConnection();
            // The connection is already released, so the finalizer has nothing left to do and is
            // skipped.
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Reached only when Dispose was not called; it unadvises the handlers still added. As in the
        /// finalizer type-library import writes, a failure here is dropped.
        /// </summary>
        ~ExtendedPropertySetEvents_EventProvider() {
            // An unhandled exception on the finalizer thread terminates the process, so errors
            // from ReleaseConnection are caught here.
            try {
                this.ReleaseConnection();
            }
            catch (System.Exception) {
            }
        }
        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every sink still listed, then releases
        /// the connection point.
        /// </summary>
        private void ReleaseConnection() {
            // Walks the list by index without removing entries, because the whole list is dropped
            // after the loop. Example: with two helpers, both cookies are unadvised and then the
            // list becomes null.
            if (this.m_aEventSinkHelpers != null) {
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0 ; i < count ; i++) {
                    ExtendedPropertySetEvents_SinkHelper helper = (ExtendedPropertySetEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                }
                this.m_aEventSinkHelpers = null;
            }
            // Checked separately so that a call with no handlers listed still releases a
            // connection point that is held. A repeated call finds both fields null and does
            // nothing.
            if (this.m_ConnectionPoint != null) {
                // ReleaseComObject decrements the runtime wrapper's reference count on the
                // connection point. Setting the field to null afterwards keeps it from being used
                // or released again.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
            }
        }
    }
    
    // =====================================================
    // BrowseFolderDialog
    // =====================================================

    [
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)),
        System.Runtime.InteropServices.Guid("E921BA1E-2E62-11D0-826F-080036FE2802"),
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)
    ]
    public class BrowseFolderDialogClass : _DGMBrowseFolderDialog,BrowseFolderDialog {
        /// <summary>
        /// No managed body: with ComImport, an extern InternalCall method makes the runtime forward
        /// the call to the COM object created for this class. DispId is the dispatch ID used for
        /// late-bound calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern  void Show();
    }
    
    // =====================================================
    // ClipboardServiceClass
    // =====================================================

    [
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.Guid("CBB3F470-BFA8-11CF-BB92-080036B51902"),
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
        System.Runtime.InteropServices.ComSourceInterfaces("Pelrenor.GeoMedia.PClient.DGMClipboardEvents\0\0"),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)
    ]
    public class ClipboardServiceClass : UDTService,ClipboardService,DGMClipboardEvents_Event {
        /// <summary>
        /// An extern event on a ComImport class, so subscribing is handled by the runtime's COM
        /// event support rather than by managed code here. A handler must assign
        /// vbCancelRemainingRecords before returning, as with any C# out parameter.
        /// </summary>
        public virtual extern event DGMClipboardEvents_RecordProcessedEventHandler RecordProcessed;
        /// <summary>
        /// Copy, Cut and Paste each take the data object as IDispatch. The argument must be a COM
        /// object, or a managed object the runtime can expose through IDispatch. A failing HRESULT
        /// surfaces as an exception because PreserveSig is not set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(1)]
        public virtual extern  void Copy([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] System.Object pDataView);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(2)]
        public virtual extern  void Cut([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] System.Object pDataView);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(3)]
        public virtual extern  void Paste([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] System.Object pDataView);
        // Distributed to All Geoprocessing databases and views
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(4)]
        public virtual extern  void SnapShot([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] System.Object pView);
        // Distributed to A Map View
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(5)]
        public virtual extern  void RenderBitmap([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] System.Object pMapView,[System.Runtime.InteropServices.In] System.Double ScaleFactor);
        /// <summary>
        /// scaleBar, northArrow and legendView are VARIANT parameters marked Optional, so C#
        /// callers may leave any of them out and pass only the view.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(7)]
        public virtual extern  void SnapShotWithMarginalia([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] System.Object pView,[System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct),System.Runtime.InteropServices.Optional] System.Object scaleBar,[System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct),System.Runtime.InteropServices.Optional] System.Object northArrow,[System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct),System.Runtime.InteropServices.Optional] System.Object legendView);
    }

	// =====================================================
    // ConnectionClass
    // =====================================================

	[
		System.Runtime.InteropServices.ComImport(),
		System.Runtime.InteropServices.Guid("437FA320-DACB-11CF-A1A2-08003601D502"),
		System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
		System.Runtime.InteropServices.ComSourceInterfaces("Pelrenor.GeoMedia.PClient.DGMConnectionEvents\0\0"),
		System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)
	]
	public class ConnectionClass : DGMConnection,Connection,DGMConnectionEvents_Event {
		/// <summary>
		/// A read-write BStr property. Both accessors share DispId 1610743808 because IDispatch
		/// addresses a property's get and put by one ID plus an invoke kind.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743808)]
		public virtual extern string Name { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743808)] get; [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743808)] set; }
		[System.Runtime.InteropServices.DispId(1610743810)]
		public virtual extern string Location { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743810)] get; [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743810)] set; }
		[System.Runtime.InteropServices.DispId(1610743812)]
		public virtual extern string Type { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743812)] get; [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743812)] set; }
		/// <summary>
		/// ConnectInfo, like Name, Location and Type, is passed In to its setter as a BStr. A null
		/// string is marshalled as a null BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743814)]
		public virtual extern string ConnectInfo { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743814)] get; [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743814)] set; }
		/// <summary>
		/// Mode and Status are plain ints rather than enums. ConnectionConstants below holds int
		/// constants with matching prefixes for comparing against them without a cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743816)]
		public virtual extern int Mode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743816)] get; [param: System.Runtime.InteropServices.In] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743816)] set; }
		/// <summary>
		/// Get-only: no setter is declared, so Status can be read but not assigned from .NET.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743818)]
		public virtual extern int Status { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743818)] get; }
		/// <summary>
		/// Returned as IDispatch and typed object, so callers cast it or use late binding to reach
		/// its members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743819)]
		public virtual extern object Database { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743819)] get; }
		/// <summary>
		/// As with the other extern events here, subscription is handled by the runtime's COM event
		/// support. These six come in Before/After pairs for connect, disconnect and change.
		/// </summary>
		public virtual extern event DGMConnectionEvents_BeforeConnectEventHandler BeforeConnect;
		public virtual extern event DGMConnectionEvents_AfterConnectEventHandler AfterConnect;
		public virtual extern event DGMConnectionEvents_BeforeDisconnectEventHandler BeforeDisconnect;
		public virtual extern event DGMConnectionEvents_AfterDisconnectEventHandler AfterDisconnect;
		public virtual extern event DGMConnectionEvents_BeforeChangeEventHandler BeforeChange;
		public virtual extern event DGMConnectionEvents_AfterChangeEventHandler AfterChange;
		/// <summary>
		/// PreserveSig is not set, so failures from Connect and Disconnect come back as exceptions
		/// rather than return codes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(1610743833)]
		public virtual extern  void Connect();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(1610743834)]
		public virtual extern  void Disconnect();
		/// <summary>
		/// bLocalOnly is an optional VARIANT, so C# callers may omit it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(1610743835)]
		public virtual extern  void BroadcastDatabaseChanges([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct),System.Runtime.InteropServices.Optional] System.Object bLocalOnly);
		/// <summary>
		/// The new pipe comes back through the out parameter, marshalled as a COM interface pointer
		/// typed OriginatingPipe.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(1610743836)]
		public virtual extern  void CreateOriginatingPipe([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out OriginatingPipe OriginatingPipe);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(1610743837)]
		public virtual extern  void PostLoadInit();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(1610743838)]
		public virtual extern  void ReloadDatabase();
		/// <summary>
		/// Returns a GMCollectionReadOnly interface pointer. DBAdvisorClass declares a method with
		/// the same name and return type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(1610743847)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern  GMCollectionReadOnly GetOriginatingPipes();
		/// <summary>
		/// The name parameter has a C# default, so callers can write ClearFeatureCache() with no
		/// argument. The default value is compiled into each call site.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(1610743852)]
		public virtual extern  void ClearFeatureCache([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFeatureClassName = "");
    }
    /// <summary>
    /// This class should contain constants defined for the ConnectionMode and ConnectionStatus enums.
    /// Normally these would translate directly into an enum, but VB 6 and Visual Basic.NET Enums are defined differently.
    /// </summary>
    public static class ConnectionConstants {
        /// <summary>
        /// As const fields, these values are copied into calling assemblies at compile time, so
        /// changing one requires rebuilding the callers.
        /// </summary>
        public const int gmcModeReadWrite = 1;
        public const int gmcModeReadOnly = 0;
        /// <summary>
        /// Status values reuse 1 and 0 from the Mode values, so a test must use the constant for
        /// the property it reads. For example, Status == gmcStatusOpen is true when Status is 1.
        /// </summary>
        public const int gmcStatusOpen = 1;
        public const int gmcStatusClosed = 0;
    }


    // =====================================================
    // ConnectionWizard Class
    // =====================================================

    [
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)),
        System.Runtime.InteropServices.Guid("FB53B104-DE64-11CF-A1A2-08003601D502"),
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)
    ]
    public class ConnectionWizardClass : IGMConnectWiz,ConnectionWizard {
        /// <remarks>
        /// We had to change the COM signature to return an HRESULT instead of
        /// erroring out and showing a Run-Time error.
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig),System.Runtime.InteropServices.DispId(6)]
        public virtual extern  int NewConnection();
        /// <remarks>
        /// We had to change the COM signature to return an HRESULT instead of
        /// erroring out and showing a Run-Time error.
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig),System.Runtime.InteropServices.DispId(7)]
        public virtual extern  int EditConnection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object index);
    }
    
    // =====================================================
    // ConnectionsClass
    // =====================================================

    [
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.Guid("DCDADEB0-DCC9-11CF-A1A2-08003601D502"),
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
        System.Reflection.DefaultMember("Item"),
        System.Runtime.InteropServices.ComSourceInterfaces("Pelrenor.GeoMedia.PClient.DGMConnectionsEvents\0\0"),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)
    ]
    public class ConnectionsClass : DGMConnections,Connections,DGMConnectionsEvents_Event,System.Collections.IEnumerable {
        /// <summary>
        /// Read-only. Together with Item and the enumerator, it lets callers walk the connections
        /// by index or with foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743808)] get; }
        /// <summary>
        /// These events come in Before/After pairs for add, delete, connect, disconnect, append,
        /// remove and change. Subscription is handled by the runtime's COM event support.
        /// </summary>
        public virtual extern event DGMConnectionsEvents_BeforeAddEventHandler BeforeAdd;
        public virtual extern event DGMConnectionsEvents_AfterAddEventHandler AfterAdd;
        public virtual extern event DGMConnectionsEvents_BeforeDeleteEventHandler BeforeDelete;
        public virtual extern event DGMConnectionsEvents_AfterDeleteEventHandler AfterDelete;
        public virtual extern event DGMConnectionsEvents_BeforeConnectEventHandler BeforeConnect;
        public virtual extern event DGMConnectionsEvents_AfterConnectEventHandler AfterConnect;
        public virtual extern event DGMConnectionsEvents_BeforeDisconnectEventHandler BeforeDisconnect;
        public virtual extern event DGMConnectionsEvents_AfterDisconnectEventHandler AfterDisconnect;
        public virtual extern event DGMConnectionsEvents_BeforeAppendEventHandler BeforeAppend;
        public virtual extern event DGMConnectionsEvents_AfterAppendEventHandler AfterAppend;
        public virtual extern event DGMConnectionsEvents_BeforeRemoveEventHandler BeforeRemove;
        public virtual extern event DGMConnectionsEvents_AfterRemoveEventHandler AfterRemove;
        public virtual extern event DGMConnectionsEvents_BeforeChangeEventHandler BeforeChange;
        public virtual extern event DGMConnectionsEvents_AfterChangeEventHandler AfterChange;
        // Distributed to DataSource
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(1610743813),System.Runtime.InteropServices.TypeLibFunc((System.Int16)System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  Connection Add([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Name);
        /// <summary>
        /// DispId 0 makes Item the default member, matching DefaultMember("Item") on the class, so
        /// late-bound callers can index the collection directly. index is a VARIANT, so an int or a
        /// string can be passed, whichever the COM object accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  Connection Item([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object index);
        // Distributed to DataSource
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(1610743815),System.Runtime.InteropServices.TypeLibFunc((System.Int16)System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern  void Delete([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object index);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the IEnumVARIANT it
        /// returns into an IEnumerator, which is what lets foreach walk a ConnectionsClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(-4),System.Runtime.InteropServices.TypeLibFunc((System.Int16)System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalCookie="",MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern  System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Append takes an existing Connection object, whereas Add takes only a name and returns a
        /// Connection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(1610743817)]
        public virtual extern  void Append([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Connection Connection);
        /// <summary>
        /// Remove returns a Connection, while Delete returns void. Both take the index as a
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  Connection Remove([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object index);
    }


    /// <summary>
    /// DBAdvisor class
    /// </summary><remarks>
    /// Note: The methods in this class must be kept in sync with the ones in PBasic for DBAdvsor.  See the DBAdvisor.idl in PBasic
    /// </remarks>
    // =====================================================
    // DBAdvisor Class
    // =====================================================

    [
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)),
        System.Runtime.InteropServices.Guid("C3EF9191-DB1A-11CF-B334-08003601C5B4"),
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)
    ]
    public class DBAdvisorClass : IDBAdvisor,DBAdvisor {
        /// <remarks>
        /// Distributed to All Geoprocessing databases and views
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(1),System.Runtime.InteropServices.TypeLibFunc((System.Int16)System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern  void Broadcast([System.Runtime.InteropServices.In] System.Boolean vbLocalOnly);
        // Distributed to ViewService used only by GeoprocessingView? (Not needed for later versions of the DLL)
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(6),System.Runtime.InteropServices.TypeLibFunc((System.Int16)System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern  void AddListener([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDBAdvisorCallback punkListener,out System.Int32 plListenerID);
        // Distributed to ViewService used only by GeoprocessingView? (Not needed for later versions of the DLL)
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(7),System.Runtime.InteropServices.TypeLibFunc((System.Int16)System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern  void RemoveListener([System.Runtime.InteropServices.In] System.Int32 lListenerID);
        //GetDatabaseChanges Distributed to Geoprocessing data connections
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(8),System.Runtime.InteropServices.TypeLibFunc((System.Int16)System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern  void GetDatabaseChanges([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrTableName,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvaKeys,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvaChangeType,[System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct),System.Runtime.InteropServices.Optional] System.Object vlSessionID,[System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct),System.Runtime.InteropServices.Optional] System.Object vlLocalWaterMark,[System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct),System.Runtime.InteropServices.Optional] System.Object vlGlobalWaterMark);
        //GetAdvisorInfo Distributed to Geoprocessing data connections
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(9),System.Runtime.InteropServices.TypeLibFunc((System.Int16)System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern  void GetAdvisorInfo(out System.Int32 plSessionID,out System.Int32 plLocalWaterMark,out System.Int32 plGlobalWaterMark);
        // Begin transaction Distributed to Geoprocessing data connections
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(10),System.Runtime.InteropServices.TypeLibFunc((System.Int16)System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern  void BeginTrans();
        // Commit  Distributed to Geoprocessing data connections
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(11),System.Runtime.InteropServices.TypeLibFunc((System.Int16)System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern  void CommitTrans();
        // Rollback Distributed to Geoprocessing data connections
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(12),System.Runtime.InteropServices.TypeLibFunc((System.Int16)System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern  void Rollback();
        // LogModification Distributed to Geoprocessing data connections
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(13),System.Runtime.InteropServices.TypeLibFunc((System.Int16)System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern  void LogModification([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrTableName,[System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vKeys,[System.Runtime.InteropServices.In] System.Int32 lChangeType);
        // GetCoordSystemRecordset Distributed to Geoprocessing data connections
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(14),System.Runtime.InteropServices.TypeLibFunc((System.Int16)System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern  void GetCoordSystemRecordset([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrGUID,[System.Runtime.InteropServices.In,System.Runtime.InteropServices.Out,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref System.Object ppGRecordsetCoordSystem);
        // Get Originating Pipe  ( NOTE this function will ONLY refers once more than that causes the IGMCollection to be nulled )
        // Distributed to Geoprocessing data connections
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),System.Runtime.InteropServices.DispId(15),System.Runtime.InteropServices.TypeLibFunc((System.Int16)System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  GMCollectionReadOnly GetOriginatingPipes();
    }
}
