/*
 * Manages handlers for the COM Change event through a connection point found when the first
 * handler is added. add_Change and remove_Change run under a lock on the provider. Each handler is
 * wrapped in its own sink, advised, and kept in a list with its cookie. Taking out the last sink
 * releases the connection point and clears the list, so a later add starts fresh. Dispose or the
 * finalizer unadvises whatever remains.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event Provider class
    ///</summary>
    internal sealed partial class __GMCoordGeocodeProperties_EventProvider : __GMCoordGeocodeProperties_Event, IDisposable {
        
        // WeakReference to the COM object

        private System.WeakReference m_wkConnectionPointContainer;
        
        // Keep a collection of all EventSinkHelpers to prevent GC.

        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // A reference to the interface connection point object is maintained between
        // calls to Advise and Unadvise.

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Reached only from add_Change while m_ConnectionPoint is null; it looks up the connection
        /// point by the interface ID below and starts an empty sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer tmpConnectionPointContainer;
            tmpConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target));
            System.Guid tmpIID;
            tmpIID = new Guid(new byte[] { 0x04, 0x3E, 0xCC, 0xE6, 0x0B, 0x5C, 0xD4, 0x11, 0xBF, 0xDD, 0, 0x10, 0x4B, 0x36, 70, 0x8E });
            tmpConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // Allocate the collection to keep track of event sink helpers
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The first add, or the first one after all handlers were removed, calls Init. Each call
        /// advises a new sink, so one delegate added twice is invoked twice per event.
        /// </summary>
        public void add_Change(__GMCoordGeocodeProperties_ChangeEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __GMCoordGeocodeProperties_SinkHelper tmpSinkHelper;
                tmpSinkHelper = new __GMCoordGeocodeProperties_SinkHelper();
                int tmpdwCookie;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpdwCookie);
                // The sink is advised before its cookie and delegate are stored, so an early
                // callback must find a null delegate.
                tmpSinkHelper.m_dwCookie = tmpdwCookie;
                tmpSinkHelper.m_ChangeDelegate = A_1;
                // If Advise throws, the sink is never listed, and the finally block still releases
                // the lock.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises only the first sink whose delegate equals A_1; an unknown delegate, or a call
        /// before any add, has no effect.
        /// </summary>
        public void remove_Change(__GMCoordGeocodeProperties_ChangeEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount;
                    tmpCount = this.m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < tmpCount); 
                    i = (i + 1)
                    ) {
                        __GMCoordGeocodeProperties_SinkHelper tmpSinkHelper;
                        tmpSinkHelper = ((__GMCoordGeocodeProperties_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_ChangeDelegate != null) 
                                    && tmpSinkHelper.m_ChangeDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // tmpCount comes from before RemoveAt, so a value of 1 means no sinks
                            // remain; the connection point is released and both fields are set to
                            // null so that Init runs on the next add.
                            if ((tmpCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public __GMCoordGeocodeProperties_EventProvider(object A_1) {
            // A weak reference keeps the COM object collectable; a non-container argument makes
            // the cast throw.
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1)), false);
        }
        
        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMCoordGeocodeProperties_EventProvider() {
            this.ReleaseConnection();
        }
        
        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection() {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMCoordGeocodeProperties_SinkHelper)sinkHelper).m_dwCookie);
        }
        
        public void Dispose() {
            this.ReleaseConnection();
            // Suppressing finalization here prevents a second release from the finalizer.
            System.GC.SuppressFinalize(this);
        }
    }
    
}
