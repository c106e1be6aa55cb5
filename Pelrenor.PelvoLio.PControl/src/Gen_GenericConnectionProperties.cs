namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event sink helper class
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __GMGenericConnectionProperties_SinkHelper : __GMGenericConnectionProperties {

        /// <summary>
        /// Holds the Advise cookie; this helper has no delegate, so it has no event to forward.
        /// </summary>
        public int m_dwCookie;

        internal __GMGenericConnectionProperties_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// Event Provider class
    ///</summary>
    internal sealed partial class __GMGenericConnectionProperties_EventProvider : __GMGenericConnectionProperties_Event, IDisposable {
        
        // WeakReference to the COM object

        private System.WeakReference m_wkConnectionPointContainer;
        
        // Keep a collection of all EventSinkHelpers to prevent GC.

        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // A reference to the interface connection point object is maintained between
        // calls to Advise and Unadvise.

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lookup as the other providers, but here the only callers shown are none, since no
        /// add method appears in this class.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer tmpConnectionPointContainer;
            // A collected container gives a null Target, and the call below then throws.
            tmpConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target));
            System.Guid tmpIID;
            tmpIID = new Guid(new byte[] { 0x3A, 0xD1, 0x85, 7, 0x27, 0xFC, 0xD3, 0x11, 0xBF, 0xD1, 0, 0x10, 0x4B, 0x36, 70, 0x8E });
            // Throws a COMException when the container exposes no connection point for this IID.
            tmpConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // Allocate the collection to keep track of event sink helpers
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Holds the container only weakly, so the COM object's lifetime is left to its other
        /// holders.
        /// </summary>
        public __GMGenericConnectionProperties_EventProvider(object A_1) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1)), false);
        }
        
        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMGenericConnectionProperties_EventProvider() {
            this.ReleaseConnection();
        }
        
        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection() {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMGenericConnectionProperties_SinkHelper)sinkHelper).m_dwCookie);
        }
        
        public void Dispose() {
            this.ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }
    }
    
}
