/*
 * Declares the managed events of this library's COM objects. The coclass interfaces in this
 * namespace inherit these event interfaces, so handlers are added with += on a Connection,
 * Connections, ClipboardService, GMProperties or DocSelectedObjects object. The one source
 * interface declared here, _DDocSelectedObjectsEvents, has a delegate and an event for each of its
 * methods. Each method, its delegate and its event keep the same name and parameters.
 */
namespace Pelrenor.PelvoLio.PClient
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Event views of this library's source interfaces. Each is tied to its provider with
    // ComEventInterface, so the runtime hands a handler added on a coclass to that provider, which
    // advises a sink helper on the source's connection point.

    [ComEventInterface(typeof(DGMConnectionEvents), typeof(DGMConnectionEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface DGMConnectionEvents_Event
    {
        /// <summary>
        /// Handlers come in Before/After pairs around connecting, disconnecting and changing a
        /// connection; Connection inherits this interface, so they are added on a Connection
        /// object.
        /// </summary>
        event DGMConnectionEvents_BeforeConnectEventHandler BeforeConnect;
        event DGMConnectionEvents_AfterConnectEventHandler AfterConnect;
        event DGMConnectionEvents_BeforeDisconnectEventHandler BeforeDisconnect;
        event DGMConnectionEvents_AfterDisconnectEventHandler AfterDisconnect;
        event DGMConnectionEvents_BeforeChangeEventHandler BeforeChange;
        event DGMConnectionEvents_AfterChangeEventHandler AfterChange;
    }

    [ComEventInterface(typeof(DGMConnectionsEvents), typeof(DGMConnectionsEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface DGMConnectionsEvents_Event
    {
        /// <summary>
        /// Connections raises its own Before/After pairs for adding, deleting, appending and
        /// removing, as well as for connecting, disconnecting and changing, each pair with its own
        /// delegate types.
        /// </summary>
        event DGMConnectionsEvents_BeforeAddEventHandler BeforeAdd;
        event DGMConnectionsEvents_AfterAddEventHandler AfterAdd;
        event DGMConnectionsEvents_BeforeDeleteEventHandler BeforeDelete;
        event DGMConnectionsEvents_AfterDeleteEventHandler AfterDelete;
        event DGMConnectionsEvents_BeforeConnectEventHandler BeforeConnect;
        event DGMConnectionsEvents_AfterConnectEventHandler AfterConnect;
        event DGMConnectionsEvents_BeforeDisconnectEventHandler BeforeDisconnect;
        event DGMConnectionsEvents_AfterDisconnectEventHandler AfterDisconnect;
        event DGMConnectionsEvents_BeforeAppendEventHandler BeforeAppend;
        event DGMConnectionsEvents_AfterAppendEventHandler AfterAppend;
        event DGMConnectionsEvents_BeforeRemoveEventHandler BeforeRemove;
        event DGMConnectionsEvents_AfterRemoveEventHandler AfterRemove;
        event DGMConnectionsEvents_BeforeChangeEventHandler BeforeChange;
        event DGMConnectionsEvents_AfterChangeEventHandler AfterChange;
    }

    [ComEventInterface(typeof(DGMClipboardEvents), typeof(DGMClipboardEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface DGMClipboardEvents_Event
    {
        /// <summary>
        /// ClipboardService inherits this interface, so RecordProcessed is subscribed directly on
        /// the clipboard service.
        /// </summary>
        event DGMClipboardEvents_RecordProcessedEventHandler RecordProcessed;
    }

    /// <summary>
    /// Change handlers get the property's name, its value unmarshalled from a VARIANT to object,
    /// and changeType as a short code; GMProperties inherits ExtendedPropertySetEvents_Event, so
    /// that is where Change is subscribed.
    /// </summary>
    [ComVisible(false)]
    public delegate void ExtendedPropertySetEvents_ChangeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName, [In, MarshalAs(UnmanagedType.Struct)] object PropertyValue, [In] short changeType);

    [ComEventInterface(typeof(ExtendedPropertySetEvents), typeof(ExtendedPropertySetEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface ExtendedPropertySetEvents_Event
    {
        event ExtendedPropertySetEvents_ChangeEventHandler Change;
    }

    /// <summary>
    /// Source interface of the document's selected objects. Each Before* method hands back a cancel
    /// flag; the matching After* method reports the outcome.
    /// </summary>
    [ComImport]
    [Guid("5B0B2ACC-34B2-4B9F-B1DD-C0FC3567BD81")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface _DDocSelectedObjectsEvents
    {
        /// <summary>
        /// AddObject, RemoveObject and ClearObjects carry no cancel flag, unlike the Before and
        /// After calls further down; each object arrives as an IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddObject([MarshalAs(UnmanagedType.IDispatch), In] object pGMObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveObject([MarshalAs(UnmanagedType.IDispatch), In] object pGMObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearObjects();

        /// <summary>
        /// vbCancel is passed in by value, so an After handler can read the flag but cannot change
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AfterAddObject([MarshalAs(UnmanagedType.IDispatch), In] object pGMObject, [In] bool vbCancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AfterRemoveObject([MarshalAs(UnmanagedType.IDispatch), In] object pGMObject, [In] bool vbCancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AfterClearObjects([In] bool vbCancel);

        /// <summary>
        /// pvbCancel is an out parameter, so the flag travels back to the caller when the method
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeAddObject([MarshalAs(UnmanagedType.IDispatch), In] object pGMObject, out bool pvbCancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeRemoveObject([MarshalAs(UnmanagedType.IDispatch), In] object pGMObject, out bool pvbCancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeClearObjects(out bool pvbCancel);

        /// <summary>
        /// FHidden hides it in the type library, and it takes no arguments; it still has a delegate
        /// and an event below, so the event view mirrors every method of the source.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _stubevent();
    }

    /// <summary>
    /// Each delegate repeats the parameters and marshalling of the source method it is named after,
    /// since the call from the COM object arrives with exactly those arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DDocSelectedObjectsEvents_AddObjectEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pGMObject);
    [ComVisible(false)]
    public delegate void _DDocSelectedObjectsEvents_RemoveObjectEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pGMObject);
    [ComVisible(false)]
    public delegate void _DDocSelectedObjectsEvents_ClearObjectsEventHandler();
    [ComVisible(false)]
    public delegate void _DDocSelectedObjectsEvents_AfterAddObjectEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pGMObject, [In] bool vbCancel);
    [ComVisible(false)]
    public delegate void _DDocSelectedObjectsEvents_AfterRemoveObjectEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pGMObject, [In] bool vbCancel);
    [ComVisible(false)]
    public delegate void _DDocSelectedObjectsEvents_AfterClearObjectsEventHandler([In] bool vbCancel);
    /// <summary>
    /// Because pvbCancel is out, every handler must assign it before returning; if several handlers
    /// are attached, the value left by the last one invoked is the one passed back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DDocSelectedObjectsEvents_BeforeAddObjectEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pGMObject, out bool pvbCancel);
    [ComVisible(false)]
    public delegate void _DDocSelectedObjectsEvents_BeforeRemoveObjectEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pGMObject, out bool pvbCancel);
    [ComVisible(false)]
    public delegate void _DDocSelectedObjectsEvents_BeforeClearObjectsEventHandler(out bool pvbCancel);
    [ComVisible(false)]
    public delegate void _DDocSelectedObjectsEvents__stubeventEventHandler();

    /// <summary>
    /// DocSelectedObjects inherits this interface, so its events are added with += on a
    /// DocSelectedObjects object and delivered by the provider named in the attribute.
    /// </summary>
    [ComEventInterface(typeof(_DDocSelectedObjectsEvents), typeof(_DDocSelectedObjectsEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DDocSelectedObjectsEvents_Event
    {
        event _DDocSelectedObjectsEvents_AddObjectEventHandler AddObject;
        event _DDocSelectedObjectsEvents_RemoveObjectEventHandler RemoveObject;
        event _DDocSelectedObjectsEvents_ClearObjectsEventHandler ClearObjects;
        event _DDocSelectedObjectsEvents_AfterAddObjectEventHandler AfterAddObject;
        event _DDocSelectedObjectsEvents_AfterRemoveObjectEventHandler AfterRemoveObject;
        event _DDocSelectedObjectsEvents_AfterClearObjectsEventHandler AfterClearObjects;
        /// <summary>
        /// The Before events hand the cancel flag back through their out parameter, while the After
        /// events only receive it.
        /// </summary>
        event _DDocSelectedObjectsEvents_BeforeAddObjectEventHandler BeforeAddObject;
        event _DDocSelectedObjectsEvents_BeforeRemoveObjectEventHandler BeforeRemoveObject;
        event _DDocSelectedObjectsEvents_BeforeClearObjectsEventHandler BeforeClearObjects;
        event _DDocSelectedObjectsEvents__stubeventEventHandler _stubevent;
    }
}
