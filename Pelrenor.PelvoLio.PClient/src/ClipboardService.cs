/*
 * Declares a COM event interface with a single callback that reports a record count and a message,
 * and a delegate with the same shape so .NET handlers can be bound to it. The handler answers
 * through an out flag.
 */
namespace Pelrenor.PelvoLio.PClient {
    /// <summary>DGMClipboardEvents</summary>
    [
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.Guid("915B6017-C714-4863-A0F2-BB2922662742"),
        System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible))
]
    public interface DGMClipboardEvents
    {
        /// <summary>
        /// The BStr arrives as a managed string, and the out bool is passed back to the event
        /// source when the call returns.
        /// </summary>
        [
         System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
 ]
        void RecordProcessed([System.Runtime.InteropServices.In] int lProcessedRecords, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMessage, out bool vbCancelRemainingRecords);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of what is exported to COM. It mirrors
    /// RecordProcessed parameter for parameter, so a handler can be bound to that callback.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DGMClipboardEvents_RecordProcessedEventHandler([System.Runtime.InteropServices.In] int lProcessedRecords, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMessage, out bool vbCancelRemainingRecords);
}
