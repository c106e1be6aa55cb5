namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event sink helper class
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __GMLeaderLine_SinkHelper : __GMLeaderLine {

        /// <summary>
        /// Assigned only after a successful Advise.
        /// </summary>
        public __GMLeaderLine_ChangeEventHandler m_ChangeDelegate;

        /// <summary>
        /// Cookie from Advise, used by Unadvise for this sink alone.
        /// </summary>
        public int m_dwCookie;

        // The following events are exposed by the class.

        public void Change() {
            // Ignores events raised while no delegate is set.
            if ((this.m_ChangeDelegate != null)) {
                this.m_ChangeDelegate();
            }
        }

        internal __GMLeaderLine_SinkHelper() {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
        }
    }
    
    /// <summary>
    /// Event Provider class
    ///</summary>
    internal sealed partial class __GMLeaderLine_EventProvider : __GMLeaderLine_Event, IDisposable {
        
        // WeakReference to the COM object

        private System.WeakReference m_wkConnectionPointContainer;
        
        // Keep a collection of all EventSinkHelpers to prevent GC.

        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // A reference to the interface connection point object is maintained between
        // calls to Advise and Unadvise.

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called on first add and after full teardown, and rebuilds the list each time.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer tmpConnectionPointContainer;
            // A collected container yields null here, and the lookup below then throws.
            tmpConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target));
            System.Guid tmpIID;
            tmpIID = new Guid(new byte[] { 0x73, 0x97, 0xA3, 0x5F, 0x9F, 0xB5, 0x10, 0x47, 0x9E, 0x54, 0x94, 0xE3, 0xE8, 30, 0xCB, 0x47 });
            tmpConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // Allocate the collection to keep track of event sink helpers
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each add registers its own sink, so duplicates fire more than once.
        /// </summary>
        public void add_Change(__GMLeaderLine_ChangeEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __GMLeaderLine_SinkHelper tmpSinkHelper;
                tmpSinkHelper = new __GMLeaderLine_SinkHelper();
                int tmpdwCookie;
                // A failure here leaves the list untouched, and the lock is still released.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpdwCookie);
                tmpSinkHelper.m_dwCookie = tmpdwCookie;
                tmpSinkHelper.m_ChangeDelegate = A_1;
                // The list keeps the advised helper reachable.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// A missing handler, or no sinks at all, is a no-op.
        /// </summary>
        public void remove_Change(__GMLeaderLine_ChangeEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount;
                    // Counted before removal; 1 or less marks the final sink.
                    tmpCount = this.m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < tmpCount); 
                    i = (i + 1)
                    ) {
                        __GMLeaderLine_SinkHelper tmpSinkHelper;
                        tmpSinkHelper = ((__GMLeaderLine_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Removes only the first helper whose delegate equals A_1.
                        if (((tmpSinkHelper.m_ChangeDelegate != null) 
                                    && tmpSinkHelper.m_ChangeDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Releasing on the last sink frees the connection point; the next add
                            // performs the lookup again.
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
        
        /// <summary>
        /// The container is referenced weakly; a wrong type fails the cast immediately.
        /// </summary>
        public __GMLeaderLine_EventProvider(object A_1) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1)), false);
        }
        
        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMLeaderLine_EventProvider() {
            this.ReleaseConnection();
        }
        
        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection() {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMLeaderLine_SinkHelper)sinkHelper).m_dwCookie);
        }
        
        public void Dispose() {
            this.ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }
    }
    
}
