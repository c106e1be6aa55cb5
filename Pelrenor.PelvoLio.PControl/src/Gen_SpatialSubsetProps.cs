/*
 * Forwards the COM Change event to .NET handlers through sink objects registered on a connection
 * point. The provider finds that connection point only when the first handler is added. Each
 * handler gets its own sink, advised separately and tracked with its cookie in a list. Removing
 * the last handler releases the connection point, and a later add looks it up again. Dispose, or
 * the finalizer if Dispose was skipped, unadvises all sinks still in the list.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event sink helper class
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __GMSpatialSubsetProps_SinkHelper : __GMSpatialSubsetProps {

        /// <summary>
        /// Delegate that Change invokes; set only after Advise has returned a cookie.
        /// </summary>
        public __GMSpatialSubsetProps_ChangeEventHandler m_ChangeDelegate;

        /// <summary>
        /// Cookie that Advise gave this sink; remove_Change hands it back to Unadvise.
        /// </summary>
        public int m_dwCookie;

        // The following events are exposed by the class.

        public void Change() {
            // Change can arrive before the delegate is assigned or when none was given, so null is
            // skipped.
            if ((this.m_ChangeDelegate != null)) {
                this.m_ChangeDelegate();
            }
        }

        internal __GMSpatialSubsetProps_SinkHelper() {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
        }
    }
    
    /// <summary>
    /// Event Provider class
    ///</summary>
    internal sealed partial class __GMSpatialSubsetProps_EventProvider : __GMSpatialSubsetProps_Event, IDisposable {
        
        // WeakReference to the COM object

        private System.WeakReference m_wkConnectionPointContainer;
        
        // Keep a collection of all EventSinkHelpers to prevent GC.

        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // A reference to the interface connection point object is maintained between
        // calls to Advise and Unadvise.

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs only from add_Change while m_ConnectionPoint is null; it finds the connection point
        /// for the interface ID below and replaces any old list with an empty one.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer tmpConnectionPointContainer;
            tmpConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target));
            System.Guid tmpIID;
            tmpIID = new Guid(new byte[] { 0x7B, 0xEC, 0, 0xF4, 0xC4, 0xBF, 0xD4, 0x11, 0x80, 0x26, 0, 0x60, 0x97, 0x5D, 0x45, 0x17 });
            tmpConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // Allocate the collection to keep track of event sink helpers
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Holds the lock on this instance, so concurrent adds and removes on one provider run one
        /// after another. A delegate added twice is advised twice and called twice per event.
        /// </summary>
        public void add_Change(__GMSpatialSubsetProps_ChangeEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __GMSpatialSubsetProps_SinkHelper tmpSinkHelper;
                tmpSinkHelper = new __GMSpatialSubsetProps_SinkHelper();
                int tmpdwCookie;
                // An exception from Advise leaves the list unchanged; the finally block still
                // exits the monitor.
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
        /// Looks for the first sink whose delegate equals A_1 and unadvises only that one; if none
        /// matches, or nothing was ever added, nothing changes.
        /// </summary>
        public void remove_Change(__GMSpatialSubsetProps_ChangeEventHandler A_1) {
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
                        __GMSpatialSubsetProps_SinkHelper tmpSinkHelper;
                        tmpSinkHelper = ((__GMSpatialSubsetProps_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_ChangeDelegate != null) 
                                    && tmpSinkHelper.m_ChangeDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // tmpCount holds the count from before RemoveAt, so 1 here means the
                            // last sink just went; the connection point is released and the list
                            // dropped, and the next add_Change calls Init again.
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
        
        public __GMSpatialSubsetProps_EventProvider(object A_1) {
            // The weak reference lets the COM object be collected while this provider still
            // exists; a non-container argument makes the cast throw.
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1)), false);
        }
        
        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMSpatialSubsetProps_EventProvider() {
            this.ReleaseConnection();
        }
        
        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection() {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMSpatialSubsetProps_SinkHelper)sinkHelper).m_dwCookie);
        }
        
        public void Dispose() {
            this.ReleaseConnection();
            // Suppressing finalization afterwards stops the finalizer from repeating the release.
            System.GC.SuppressFinalize(this);
        }
    }
    
}
