/*
 * Defines the callback a COM index-cache pipe raises as it handles records, plus the managed
 * delegate and event-accessor view used to subscribe to it. Each RecordProcessed call passes
 * NumberOfRecordsProcessed as a 32-bit integer. It also gives the handler an out flag,
 * pvbCancelRemainingRecords, through which the handler can ask for the remaining records to be
 * cancelled. Subscribers go through _IndexCachePipeEvents_Event, whose add_ and remove_ pair
 * registers and withdraws a handler.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("0971344B-9D72-11D5-9283-0000E22B9EF0")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IndexCachePipeEvents {
        /// <summary>
        /// FOleAutomation on the interface restricts its parameters to automation-compatible types
        /// such as Int32 and bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecordProcessed ( [System.Runtime.InteropServices.In] System.Int32 NumberOfRecordsProcessed, out bool pvbCancelRemainingRecords );
    };
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IndexCachePipeEvents_RecordProcessedEventHandler ( [System.Runtime.InteropServices.In] System.Int32 NumberOfRecordsProcessed, out bool pvbCancelRemainingRecords );
    /// <summary>
    /// Event view of _IndexCachePipeEvents; calls on it go to _IndexCachePipeEvents_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IndexCachePipeEvents), typeof(_IndexCachePipeEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IndexCachePipeEvents_Event {
        void add_RecordProcessed ( _IndexCachePipeEvents_RecordProcessedEventHandler A_1 );
        void remove_RecordProcessed ( _IndexCachePipeEvents_RecordProcessedEventHandler A_1 );
    };
}
