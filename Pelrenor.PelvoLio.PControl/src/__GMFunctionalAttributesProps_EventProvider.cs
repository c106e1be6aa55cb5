/*
 * Turns the COM control's Change event into calls on managed handlers. add_Change advises one sink
 * helper per handler and lists it with its cookie. remove_Change unadvises and drops the first
 * sink whose delegate equals the handler. The connection point is looked up on the first add
 * through the weakly held control, and it is released when a remove empties the list. Dispose or
 * the finalizer clean up any sinks still listed, and a lock on the provider serialises the
 * accessors.
 */
#pragma warning disable 1591

namespace Pelrenor.PelvoLio.PControl
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class __GMFunctionalAttributesProps_EventProvider : __GMFunctionalAttributesProps_Event, IDisposable
    {
        /// <summary>
        /// Advised sinks for this provider. It is null before the first add and after the last
        /// remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Weakly held, so the control is not kept alive by the provider. A collected target makes
        /// Init's FindConnectionPoint call throw.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // The GUID made from these bytes is the interface ID that FindConnectionPoint looks
            // up.
            Guid guid = new Guid(new byte[] { 0x18, 0xd7, 0xfe, 0x88, 0x92, 0xac, 0xa3, 0x40, 0x9b, 0x38, 0x2d, 0x13, 0xe4, 0xf1, 0x1d, 0x93 });
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out ppCP);
            m_ConnectionPoint = ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_Change(__GMFunctionalAttributesProps_ChangeEventHandler A_1)
        {
            __GMFunctionalAttributesProps_SinkHelper item;
            int cookie;
            // This lock also guards remove_Change and covers the lazy Init, so concurrent first
            // adds cannot each look up a connection point.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                item = new __GMFunctionalAttributesProps_SinkHelper();
                cookie = 0;
                // A new sink is advised per call, so one handler added twice runs twice for each
                // event.
                m_ConnectionPoint.Advise(item, out cookie);
                item.m_dwCookie = cookie;
                item.m_ChangeDelegate = A_1;
                m_aEventSinkHelpers.Add(item);
            }
        }

        public void remove_Change(__GMFunctionalAttributesProps_ChangeEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    // Only the first sink with an equal delegate is detached. A second copy of the
                    // same handler stays advised.
                    for (int i = 0; i < count; i++)
                    {
                        __GMFunctionalAttributesProps_SinkHelper helper = (__GMFunctionalAttributesProps_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_ChangeDelegate != null) && helper.m_ChangeDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count holds the size before RemoveAt. For example, a count of 1
                            // releases the connection point and sets the list to null, while a
                            // count of 2 or more keeps both.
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

        public __GMFunctionalAttributesProps_EventProvider(object A_1)
        {
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)A_1);
        }

        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMFunctionalAttributesProps_EventProvider()
        {
            this.ReleaseConnection();
        }

        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection()
        {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMFunctionalAttributesProps_SinkHelper)sinkHelper).m_dwCookie);
        }

        public void Dispose()
        {
            this.ReleaseConnection();
            // The release has already happened here, so the finalizer is suppressed.
            GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
