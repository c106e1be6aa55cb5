/*
 * Routes the COM control's Change and PopupMenu events to managed handlers through one shared
 * connection point and one shared list of sinks. Every add, for either event, advises a new sink
 * helper that carries only that event's delegate. Each remove searches for the first sink carrying
 * an equal delegate of its own kind, unadvises it and drops it. The connection point is found on
 * the first add of either kind and released only when the list becomes empty. Dispose or the
 * finalizer unadvise whatever is left. One lock on the provider covers all four accessors.
 */
#pragma warning disable 1591

namespace Pelrenor.PelvoLio.PControl
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class __GMFunctionalAttributesControl_EventProvider : __GMFunctionalAttributesControl_Event, IDisposable
    {
        /// <summary>
        /// Sinks for both events share this list. A Change sink has a null PopupMenu delegate, and
        /// the reverse holds for a PopupMenu sink.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Weak, so the control can be collected. Init must run while the target is still alive, or
        /// the call through a null Target throws.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // These bytes make up the interface ID passed to FindConnectionPoint to pick the event
            // connection point.
            Guid guid = new Guid(new byte[] { 10, 1, 0x91, 0xea, 0xbf, 0x6f, 0xd5, 0x11, 0x92, 0x76, 0, 0, 0xe2, 0x2b, 0x9e, 240 });
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out ppCP);
            m_ConnectionPoint = ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_Change(__GMFunctionalAttributesControl_ChangeEventHandler A_1)
        {
            __GMFunctionalAttributesControl_SinkHelper item;
            int cookie;
            // Holding the lock on the provider keeps Init from running twice and keeps the shared
            // list consistent with the PopupMenu accessors.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                item = new __GMFunctionalAttributesControl_SinkHelper();
                cookie = 0;
                // Each sink is advised for the whole source interface, so the control also calls
                // PopupMenu on it. That call does nothing because this sink's PopupMenu delegate
                // stays null.
                m_ConnectionPoint.Advise(item, out cookie);
                item.m_dwCookie = cookie;
                item.m_ChangeDelegate = A_1;
                m_aEventSinkHelpers.Add(item);
            }
        }

        public void remove_Change(__GMFunctionalAttributesControl_ChangeEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count includes PopupMenu sinks. With one Change sink and one PopupMenu
                    // sink, removing the Change handler gives count 2, so the connection point is
                    // kept.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __GMFunctionalAttributesControl_SinkHelper helper = (__GMFunctionalAttributesControl_SinkHelper)m_aEventSinkHelpers[i];
                        // PopupMenu sinks are skipped here because their Change delegate is null.
                        if ((helper.m_ChangeDelegate != null) && helper.m_ChangeDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A value of 1 means this was the last sink of either kind. The
                            // connection point is then released, and the next add of either event
                            // calls Init again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        public void add_PopupMenu(__GMFunctionalAttributesControl_PopupMenuEventHandler A_1)
        {
            __GMFunctionalAttributesControl_SinkHelper item;
            int cookie;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                item = new __GMFunctionalAttributesControl_SinkHelper();
                cookie = 0;
                // Like add_Change, each call advises its own sink, so two adds of one handler mean
                // two advised sinks and two invocations for each PopupMenu.
                m_ConnectionPoint.Advise(item, out cookie);
                item.m_dwCookie = cookie;
                item.m_PopupMenuDelegate = A_1;
                m_aEventSinkHelpers.Add(item);
            }
        }

        public void remove_PopupMenu(__GMFunctionalAttributesControl_PopupMenuEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // This count also covers Change sinks. The connection point is released only
                    // when the removed sink was the only one of either kind.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __GMFunctionalAttributesControl_SinkHelper helper = (__GMFunctionalAttributesControl_SinkHelper)m_aEventSinkHelpers[i];
                        // Change sinks have a null PopupMenu delegate and are passed over. Only
                        // the first equal PopupMenu delegate is removed.
                        if ((helper.m_PopupMenuDelegate != null) && helper.m_PopupMenuDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        public __GMFunctionalAttributesControl_EventProvider(object A_1)
        {
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)A_1);
        }

        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMFunctionalAttributesControl_EventProvider()
        {
            this.ReleaseConnection();
        }

        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection()
        {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMFunctionalAttributesControl_SinkHelper)sinkHelper).m_dwCookie);
        }

        public void Dispose()
        {
            this.ReleaseConnection();
            // The sinks are already unadvised, so finalization is suppressed to avoid releasing
            // again.
            GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
