/*
 * Connects .NET handlers for RecordProcessed to a COM connection point. Each handler added gets
 * its own DGMClipboardEvents_SinkHelper, which is advised on the connection point of the weakly
 * held container and listed with its cookie. Removing the handler finds that sink, unadvises it,
 * and lets go of the connection once no sinks remain. Init looks up the connection point on the
 * first add. m_ConnectionPoint and m_aEventSinkHelpers are set and cleared together, and the
 * accessors change them only while holding the lock on this.
 */
namespace Pelrenor.PelvoLio.PClient {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed class DGMClipboardEvents_EventProvider : Pelrenor.PelvoLio.PClient.DGMClipboardEvents_Event, System.IDisposable {
        
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Has one entry for each add call, in the order added. It is null until Init runs, and
        /// null again after the last sink is removed or ReleaseConnection runs.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Asks the container for the connection point of the interface named by the fixed GUID,
        /// then starts an empty list. A failing HRESULT is thrown before either field is set, so
        /// the next add tries again.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer tempConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target));
            System.Guid tempGUID = new System.Guid(new byte[] { ((byte)(23)), ((byte)(96)), ((byte)(91)), ((byte)(145)), ((byte)(20)), ((byte)(199)), ((byte)(99)), ((byte)(72)), ((byte)(160)), ((byte)(242)), ((byte)(187)), ((byte)(41)), ((byte)(34)), ((byte)(102)), ((byte)(39)), ((byte)(66)) });
            tempConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public event DGMClipboardEvents_RecordProcessedEventHandler RecordProcessed {
            // Each call advises a new sink, even for a handler already added. So adding the same
            // handler twice gives two cookies, and it takes two removes to undo.
            add {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Pelrenor.PelvoLio.PClient.DGMClipboardEvents_SinkHelper tempSinkHelper = new Pelrenor.PelvoLio.PClient.DGMClipboardEvents_SinkHelper();
                    int dwCookie = 0;
                    // Advise runs before anything is stored, so a failure here lists nothing. The
                    // cookie it returns is the only way to unadvise this sink later.
                    m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                    tempSinkHelper.m_dwCookie = dwCookie;
                    // Until this assignment the sink is advised but has no handler. A
                    // RecordProcessed call arriving in that window gets Result false from this
                    // sink.
                    tempSinkHelper.m_RecordProcessedDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // Removes at most one sink: the first in list order whose delegate equals value under
            // delegate equality. A handler never added, or a remove made before any add, changes
            // nothing.
            remove {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // check that the connection point was created in the first place
                    if ((m_aEventSinkHelpers != null)) {
                        // find out if we have a sink for this event
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                Pelrenor.PelvoLio.PClient.DGMClipboardEvents_SinkHelper tempSinkHelper = ((Pelrenor.PelvoLio.PClient.DGMClipboardEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((tempSinkHelper.m_RecordProcessedDelegate != null) 
                                            && (tempSinkHelper.m_RecordProcessedDelegate.Equals(value) == true))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    int dwCookie = tempSinkHelper.m_dwCookie;
                                    m_ConnectionPoint.Unadvise(dwCookie);
                                    // Release the connection point if we have reached
                                    // 0 sinks
                                    if ((count <= 1)) {
                                        // count is the list size before RemoveAt. With 2 sinks,
                                        // removing one leaves count at 2 and keeps the connection.
                                        // With 1 sink, count is 1, so the connection point is
                                        // released and both fields become null, and the next add
                                        // runs Init again.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// The cast fails with InvalidCastException if container is not an
        /// IConnectionPointContainer, so a wrong container is caught here rather than at the first
        /// add.
        /// </summary>
        public DGMClipboardEvents_EventProvider(object container) {
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        /// <summary>
        /// Unadvises every sink still listed, whichever event it was added for, then releases the
        /// connection point.
        /// </summary>
        private void ReleaseConnection() {
            if ((m_aEventSinkHelpers != null)) {
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; (index < count); index = (index + 1)) {
                    Pelrenor.PelvoLio.PClient.DGMClipboardEvents_SinkHelper tempSinkHelper = ((Pelrenor.PelvoLio.PClient.DGMClipboardEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                }
                m_aEventSinkHelpers = null;
            }
            if ((m_ConnectionPoint != null)) {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
            }
        }
        
        /// <summary>
        /// Unadvises every handler still added.
        /// </summary>
        public void Dispose() {
            ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }
    }
}
