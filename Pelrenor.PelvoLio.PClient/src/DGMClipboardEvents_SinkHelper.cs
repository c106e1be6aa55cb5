/*
 * Receives RecordProcessed calls from the COM source once advised, and forwards them to the
 * handler the event provider stored in it, returning that handler's Result.
 */
namespace Pelrenor.PelvoLio.PClient {
    using System;
    using System.Runtime.InteropServices;


    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DGMClipboardEvents_SinkHelper : DGMClipboardEvents {
        public DGMClipboardEvents_RecordProcessedEventHandler m_RecordProcessedDelegate = null;
        
        /// <summary>
        /// The event provider sets this from Advise and passes it to Unadvise when the handler is
        /// removed.
        /// </summary>
        public int m_dwCookie = 0;
        
        internal DGMClipboardEvents_SinkHelper() {
        }
        
        public void RecordProcessed(int RecordNumber, System.String Name, out System.Boolean Result) {
            Result = false;
            if ((m_RecordProcessedDelegate != null)) {
                // Without a handler, Result comes back false. With a handler, the handler must
                // assign it.
                m_RecordProcessedDelegate(RecordNumber, Name, out Result);
                return;
            }
        }
    }
}
