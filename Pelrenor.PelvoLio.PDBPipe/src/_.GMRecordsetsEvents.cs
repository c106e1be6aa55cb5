/*
 * Describes the source interface a COM recordset collection uses to raise notifications around
 * Append and Remove, together with the .NET delegate and event-accessor view of it. Each change
 * has a Before call, whose handler sets the out flag vbCanceled, and an After call, which receives
 * a flag of that name as input. Every call passes the GRecordset concerned as an interface
 * pointer. Managed code subscribes through _GMRecordsetsEvents_Event rather than implementing the
 * source interface, and the four delegates mirror the four methods parameter for parameter.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    [System.Runtime.InteropServices.Guid("0971342F-9D72-11D5-9283-0000E22B9EF0")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _GMRecordsetsEvents {
        /// <summary>
        /// InterfaceIsIUnknown means calls arrive through the vtable only, in declaration order, so
        /// the four methods must keep this order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeAppend ( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GRecordset pGRecordset, out bool vbCanceled );
        /// <summary>
        /// Unlike BeforeAppend, the flag here is an input passed by value: the handler can read it
        /// but cannot change it for the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterAppend ( [System.Runtime.InteropServices.In] bool vbCanceled, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GRecordset pGRecordset );
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeRemove ( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GRecordset pGRecordset, out bool vbCanceled );
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterRemove ( [System.Runtime.InteropServices.In] bool vbCanceled, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GRecordset pGRecordset );
    };
    /// <summary>
    /// ComVisible(false) keeps these delegates out of the COM type information; they serve only
    /// managed subscribers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _GMRecordsetsEvents_AfterAppendEventHandler ( [System.Runtime.InteropServices.In] bool vbCanceled, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GRecordset pGRecordset );
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _GMRecordsetsEvents_AfterRemoveEventHandler ( [System.Runtime.InteropServices.In] bool vbCanceled, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GRecordset pGRecordset );
    /// <summary>
    /// Because vbCanceled is an out parameter, C# requires every handler to assign it before
    /// returning, even a handler that does not mean to cancel.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _GMRecordsetsEvents_BeforeAppendEventHandler ( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GRecordset pGRecordset, out bool vbCanceled );
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _GMRecordsetsEvents_BeforeRemoveEventHandler ( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GRecordset pGRecordset, out bool vbCanceled );
    /// <summary>
    /// Event view of _GMRecordsetsEvents; calls on it go to _GMRecordsetsEvents_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_GMRecordsetsEvents), typeof(_GMRecordsetsEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _GMRecordsetsEvents_Event {
        /// <summary>
        /// Subscriptions are made per event: add_X registers a handler for X and remove_X withdraws
        /// it, and the ComEventInterface attribute on this interface ties these calls to the named
        /// provider type.
        /// </summary>
        void add_BeforeAppend ( _GMRecordsetsEvents_BeforeAppendEventHandler A_1 );
        void remove_BeforeAppend ( _GMRecordsetsEvents_BeforeAppendEventHandler A_1 );
        void add_AfterAppend ( _GMRecordsetsEvents_AfterAppendEventHandler A_1 );
        void remove_AfterAppend ( _GMRecordsetsEvents_AfterAppendEventHandler A_1 );
        void add_BeforeRemove ( _GMRecordsetsEvents_BeforeRemoveEventHandler A_1 );
        void remove_BeforeRemove ( _GMRecordsetsEvents_BeforeRemoveEventHandler A_1 );
        void add_AfterRemove ( _GMRecordsetsEvents_AfterRemoveEventHandler A_1 );
        void remove_AfterRemove ( _GMRecordsetsEvents_AfterRemoveEventHandler A_1 );
    };
}
