/*
 * Connects the Change event of a COM connection point to .NET delegates. On the first add_Change,
 * the event provider looks up the connection point. It then advises one sink helper per handler
 * and keeps every helper, with its cookie, in a list. When the control fires Change, the helper
 * calls its stored delegate. remove_Change unadvises one helper per call and drops the connection
 * point along with the last helper; Dispose or the finalizer unadvises whatever is still listed.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event sink helper class
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __GMSpatialDifferenceProps_SinkHelper : __GMSpatialDifferenceProps {

        /// <summary>
        /// Handler called by Change; add_Change assigns it only after the sink is advised, so it
        /// can still be null when a callback arrives.
        /// </summary>
        public __GMSpatialDifferenceProps_ChangeEventHandler m_ChangeDelegate;

        public int m_dwCookie;

        // The following events are exposed by the class.

        public void Change() {
            // This null check covers a sink that never received a handler and the gap in
            // add_Change between Advise and the delegate assignment.
            if ((this.m_ChangeDelegate != null)) {
                this.m_ChangeDelegate();
            }
        }

        internal __GMSpatialDifferenceProps_SinkHelper() {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
        }
    }
    
    /// <summary>
    /// Event Provider class
    ///</summary>
    internal sealed partial class __GMSpatialDifferenceProps_EventProvider : __GMSpatialDifferenceProps_Event, IDisposable {
        
        // WeakReference to the COM object

        private System.WeakReference m_wkConnectionPointContainer;
        
        // Keep a collection of all EventSinkHelpers to prevent GC.

        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // A reference to the interface connection point object is maintained between
        // calls to Advise and Unadvise.

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called under add_Change's lock, and only while m_ConnectionPoint is null; it finds the
        /// connection point by the interface ID below and starts a new, empty sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer tmpConnectionPointContainer;
            tmpConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target));
            System.Guid tmpIID;
            tmpIID = new Guid(new byte[] { 0x2C, 0xD1, 0x85, 7, 0x27, 0xFC, 0xD3, 0x11, 0xBF, 0xD1, 0, 0x10, 0x4B, 0x36, 70, 0x8E });
            tmpConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // Allocate the collection to keep track of event sink helpers
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The first call, or the first one after the last handler was removed, runs Init. Every
        /// call advises a separate sink, so adding one delegate twice gives two sinks and two calls
        /// per event.
        /// </summary>
        public void add_Change(__GMSpatialDifferenceProps_ChangeEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __GMSpatialDifferenceProps_SinkHelper tmpSinkHelper;
                tmpSinkHelper = new __GMSpatialDifferenceProps_SinkHelper();
                int tmpdwCookie;
                // If Advise throws, the sink is never listed, and the finally block still releases
                // the lock.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpdwCookie);
                tmpSinkHelper.m_dwCookie = tmpdwCookie;
                tmpSinkHelper.m_ChangeDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the first sink whose delegate equals A_1; a delegate never added, or a call
        /// before any add, leaves everything unchanged.
        /// </summary>
        public void remove_Change(__GMSpatialDifferenceProps_ChangeEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount;
                    // Count is read before RemoveAt, so a value of 1 means the list is empty after
                    // this removal.
                    tmpCount = this.m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < tmpCount); 
                    i = (i + 1)
                    ) {
                        __GMSpatialDifferenceProps_SinkHelper tmpSinkHelper;
                        tmpSinkHelper = ((__GMSpatialDifferenceProps_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_ChangeDelegate != null) 
                                    && tmpSinkHelper.m_ChangeDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount <= 1)) {
                                // With no sinks left, the connection point is released and both
                                // fields are set to null, so the next add_Change starts over
                                // through Init.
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
        
        public __GMSpatialDifferenceProps_EventProvider(object A_1) {
            // Only a weak reference is kept, so the provider does not keep the COM object alive;
            // the cast throws InvalidCastException if A_1 is not a connection point container.
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1)), false);
        }
        
        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMSpatialDifferenceProps_EventProvider() {
            this.ReleaseConnection();
        }
        
        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection() {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMSpatialDifferenceProps_SinkHelper)sinkHelper).m_dwCookie);
        }
        
        public void Dispose() {
            this.ReleaseConnection();
            // Finalization is suppressed after the release so the finalizer cannot release a
            // second time.
            System.GC.SuppressFinalize(this);
        }
    }
    
}
