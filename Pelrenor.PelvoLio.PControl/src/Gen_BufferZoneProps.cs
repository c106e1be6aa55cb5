namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event sink helper class
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __GMBufferZoneProps_SinkHelper : __GMBufferZoneProps {

        /// <summary>
        /// Set after Advise, so a Change raised during Advise is ignored.
        /// </summary>
        public __GMBufferZoneProps_ChangeEventHandler m_ChangeDelegate;

        /// <summary>
        /// Advise cookie that Unadvise later needs to detach this sink.
        /// </summary>
        public int m_dwCookie;

        // The following events are exposed by the class.

        public void Change() {
            // Guards against a Change that arrives before the handler is attached.
            if ((this.m_ChangeDelegate != null)) {
                this.m_ChangeDelegate();
            }
        }

        internal __GMBufferZoneProps_SinkHelper() {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
        }
    }
    
    /// <summary>
    /// Event Provider class
    ///</summary>
    internal sealed partial class __GMBufferZoneProps_EventProvider : __GMBufferZoneProps_Event, IDisposable {
        
        // WeakReference to the COM object

        private System.WeakReference m_wkConnectionPointContainer;
        
        // Keep a collection of all EventSinkHelpers to prevent GC.

        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // A reference to the interface connection point object is maintained between
        // calls to Advise and Unadvise.

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Lazy lookup on first use; also recreates the helper list after a full teardown.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer tmpConnectionPointContainer;
            // Throws on the next call if the weakly held container has been collected.
            tmpConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target));
            System.Guid tmpIID;
            tmpIID = new Guid(new byte[] { 0x38, 0x4B, 0xE9, 6, 0xCB, 0x51, 0x44, 0x4A, 0xA9, 0xEA, 0x95, 0x91, 0x9B, 0x86, 0x8C, 0x7B });
            tmpConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // Allocate the collection to keep track of event sink helpers
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Duplicate adds create duplicate sinks, each firing the handler once per event.
        /// </summary>
        public void add_Change(__GMBufferZoneProps_ChangeEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __GMBufferZoneProps_SinkHelper tmpSinkHelper;
                tmpSinkHelper = new __GMBufferZoneProps_SinkHelper();
                int tmpdwCookie;
                // If Advise fails, the finally still releases the lock and no helper is recorded.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpdwCookie);
                tmpSinkHelper.m_dwCookie = tmpdwCookie;
                tmpSinkHelper.m_ChangeDelegate = A_1;
                // Keeping the helper in the list prevents its collection while it is advised.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Does nothing for a handler that was never added.
        /// </summary>
        public void remove_Change(__GMBufferZoneProps_ChangeEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount;
                    // Read before RemoveAt; a count of 1 means this removal empties the list.
                    tmpCount = this.m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < tmpCount); 
                    i = (i + 1)
                    ) {
                        __GMBufferZoneProps_SinkHelper tmpSinkHelper;
                        tmpSinkHelper = ((__GMBufferZoneProps_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The first equal delegate wins, so each call detaches one registration.
                        if (((tmpSinkHelper.m_ChangeDelegate != null) 
                                    && tmpSinkHelper.m_ChangeDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The last removal releases the connection point and resets state, so
                            // the next add looks it up again.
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
        /// Holds the container weakly; the cast rejects any object that is not a connection point
        /// container.
        /// </summary>
        public __GMBufferZoneProps_EventProvider(object A_1) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1)), false);
        }
        
        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMBufferZoneProps_EventProvider() {
            this.ReleaseConnection();
        }
        
        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection() {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMBufferZoneProps_SinkHelper)sinkHelper).m_dwCookie);
        }
        
        public void Dispose() {
            this.ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }
    }
    
}
