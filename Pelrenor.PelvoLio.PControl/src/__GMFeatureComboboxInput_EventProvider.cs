/*
 * Bridges the COM control's Change event to managed handlers. Each add_Change advises a fresh sink
 * helper on the control's connection point and keeps it in a list. remove_Change finds the first
 * sink holding an equal delegate, unadvises it and drops it. The connection point is looked up on
 * the first add and released when the last listed sink is removed, so a later add looks it up
 * again. All add and remove work runs under a lock on the provider itself.
 */
#pragma warning disable 1591

namespace Pelrenor.PelvoLio.PControl
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class __GMFeatureComboboxInput_EventProvider : __GMFeatureComboboxInput_Event, IDisposable
    {
        /// <summary>
        /// Every sink currently advised, each with its own cookie. It is null before the first add
        /// and again after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Held weakly so the provider does not keep the control alive. Init needs the target still
        /// alive, because a null Target makes the FindConnectionPoint call throw.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // The GUID built from these bytes is the interface ID handed to FindConnectionPoint to
            // select the control's event connection point.
            Guid guid = new Guid(new byte[] { 0x9b, 0x34, 0xae, 0xf1, 0x83, 0xaf, 0xd1, 0x11, 0xb6, 0x83, 8, 0, 0x36, 0x54, 200, 2 });
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out ppCP);
            m_ConnectionPoint = ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_Change(__GMFeatureComboboxInput_ChangeEventHandler A_1)
        {
            __GMFeatureComboboxInput_SinkHelper item;
            int cookie;
            // Locking on the provider stops two threads from both running Init and keeps the list
            // and the connection point in step with each other.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                item = new __GMFeatureComboboxInput_SinkHelper();
                cookie = 0;
                // Each call advises a new sink, so adding the same handler twice registers two
                // sinks, and the handler runs twice for each Change.
                m_ConnectionPoint.Advise(item, out cookie);
                item.m_dwCookie = cookie;
                item.m_ChangeDelegate = A_1;
                m_aEventSinkHelpers.Add(item);
            }
        }

        public void remove_Change(__GMFeatureComboboxInput_ChangeEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    // Only the first matching sink is removed. With a handler added twice, one
                    // remove leaves one sink still advised.
                    for (int i = 0; i < count; i++)
                    {
                        __GMFeatureComboboxInput_SinkHelper helper = (__GMFeatureComboboxInput_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_ChangeDelegate != null) && helper.m_ChangeDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count was read before RemoveAt, so a value of 1 means the list is
                            // now empty. A list of 3 keeps the connection point; a list of 1
                            // releases it, and the next add calls Init again.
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

        public __GMFeatureComboboxInput_EventProvider(object A_1)
        {
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)A_1);
        }

        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMFeatureComboboxInput_EventProvider()
        {
            this.ReleaseConnection();
        }

        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection()
        {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMFeatureComboboxInput_SinkHelper)sinkHelper).m_dwCookie);
        }

        public void Dispose()
        {
            this.ReleaseConnection();
            // The connection is already released, so the finalizer is switched off and does not
            // run the release a second time.
            GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
