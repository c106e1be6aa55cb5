/*
 * Exposes the COM control's Change event to managed code. add_Change advises a new sink helper for
 * each handler and lists it with its cookie. remove_Change detaches the first sink whose delegate
 * equals the handler. The connection point is found on the first add and released when the list
 * empties, so the next add repeats the lookup. Dispose or the finalizer unadvise what remains, and
 * a lock on the provider serialises add and remove.
 */
#pragma warning disable 1591

namespace Pelrenor.PelvoLio.PControl
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class __GMMergeProps_EventProvider : __GMMergeProps_Event, IDisposable
    {
        /// <summary>
        /// Advised sinks. It is null before any add and after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// A weak reference keeps the control collectable. Init throws if Target is already null.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // The GUID from these bytes is the interface ID that FindConnectionPoint searches for.
            Guid guid = new Guid(new byte[] { 14, 1, 0x91, 0xea, 0xbf, 0x6f, 0xd5, 0x11, 0x92, 0x76, 0, 0, 0xe2, 0x2b, 0x9e, 240 });
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out ppCP);
            m_ConnectionPoint = ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_Change(__GMMergeProps_ChangeEventHandler A_1)
        {
            __GMMergeProps_SinkHelper item;
            int cookie;
            // The provider lock keeps the lazy Init and the list update atomic with respect to
            // remove_Change.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                item = new __GMMergeProps_SinkHelper();
                cookie = 0;
                // Each call advises a separate sink, so a handler added twice runs twice per
                // event.
                m_ConnectionPoint.Advise(item, out cookie);
                item.m_dwCookie = cookie;
                item.m_ChangeDelegate = A_1;
                m_aEventSinkHelpers.Add(item);
            }
        }

        public void remove_Change(__GMMergeProps_ChangeEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    // Only the first equal delegate is removed, so a duplicated handler needs one
                    // remove per add.
                    for (int i = 0; i < count; i++)
                    {
                        __GMMergeProps_SinkHelper helper = (__GMMergeProps_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_ChangeDelegate != null) && helper.m_ChangeDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count predates RemoveAt. A value of 1 means the list is now empty,
                            // so the connection point is released; larger values keep it.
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

        public __GMMergeProps_EventProvider(object A_1)
        {
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)A_1);
        }

        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMMergeProps_EventProvider()
        {
            this.ReleaseConnection();
        }

        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection()
        {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMMergeProps_SinkHelper)sinkHelper).m_dwCookie);
        }

        public void Dispose()
        {
            this.ReleaseConnection();
            // Skips the finalizer, since the sinks are already unadvised.
            GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
