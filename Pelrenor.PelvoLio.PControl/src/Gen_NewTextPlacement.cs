namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event sink helper class
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __GMNewTextPlacement_SinkHelper : __GMNewTextPlacement {

        /// <summary>
        /// Advise cookie; this helper carries no delegate and forwards no events.
        /// </summary>
        public int m_dwCookie;

        internal __GMNewTextPlacement_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// Event Provider class
    ///</summary>
    internal sealed partial class __GMNewTextPlacement_EventProvider : __GMNewTextPlacement_Event, IDisposable {
        
        // WeakReference to the COM object

        private System.WeakReference m_wkConnectionPointContainer;
        
        // Keep a collection of all EventSinkHelpers to prevent GC.

        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // A reference to the interface connection point object is maintained between
        // calls to Advise and Unadvise.

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// No add method appears in this class, so nothing shown calls this lookup.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer tmpConnectionPointContainer;
            // A null Target after collection makes the next call throw.
            tmpConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target));
            System.Guid tmpIID;
            tmpIID = new Guid(new byte[] { 0x0E, 0x88, 0xD3, 0x25, 0x96, 0xCA, 0x58, 0x4E, 0xBB, 0xB0, 0x1B, 0xB9, 0xC1, 0x0B, 0x34, 0x9E });
            tmpConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // Allocate the collection to keep track of event sink helpers
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Holds the container weakly, so it does not extend the container's lifetime.
        /// </summary>
        public __GMNewTextPlacement_EventProvider(object A_1) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1)), false);
        }
        
        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMNewTextPlacement_EventProvider() {
            this.ReleaseConnection();
        }
        
        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection() {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMNewTextPlacement_SinkHelper)sinkHelper).m_dwCookie);
        }
        
        public void Dispose() {
            this.ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }
    }
    
}
