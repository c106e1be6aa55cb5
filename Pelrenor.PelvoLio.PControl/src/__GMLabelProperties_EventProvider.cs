/*
 * Routes a parameterless Change event from a COM label-properties object to .NET handlers using
 * __GMLabelProperties_SinkHelper instances. add_Change locks the provider, runs Init on first use
 * to obtain the connection point and create the sink list, advises a new helper, then stores its
 * cookie and the handler in it. remove_Change unadvises the first helper with an equal delegate
 * and drops the connection point once the list is empty. Dispose and the finalizer release every
 * helper still listed.
 */
namespace Pelrenor.PelvoLio.PControl
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Threading;

    internal sealed class __GMLabelProperties_EventProvider : __GMLabelProperties_Event, IDisposable
    {
        /// <summary>
        /// Advised helpers. This is null whenever m_ConnectionPoint is null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Weak, so the provider does not extend the control's lifetime.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        public void add_Change(__GMLabelProperties_ChangeEventHandler A_1)
        {
            // Records whether the monitor was entered, so the finally block exits it only then.
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Init runs on the first add, and again after the last remove has released the
                // connection point.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GMLabelProperties_SinkHelper helper = new __GMLabelProperties_SinkHelper();
                int cookie = 0;
                // The helper is advised before it gets its delegate, and the cookie comes back
                // through the out parameter.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangeDelegate = A_1;
                // Every added handler gets its own listed helper, including a handler that was
                // added before.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public __GMLabelProperties_EventProvider(object A_1)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) A_1, false);
        }

        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid guid;
            // Interface ID of the outgoing event interface, given as 16 bytes.
            guid = new Guid(new byte[]
            {
                170,
                52,
                174,
                241,
                131,
                175,
                209,
                17,
                182,
                131,
                8,
                0,
                54,
                84,
                200,
                2
            });
            (this.m_wkConnectionPointContainer.Target as IConnectionPointContainer).FindConnectionPoint(ref guid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void remove_Change(__GMLabelProperties_ChangeEventHandler A_1)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Returns without doing anything when no helper has been advised.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __GMLabelProperties_SinkHelper helper = (__GMLabelProperties_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Matches the first helper whose delegate equals the one passed, by target
                        // and method.
                        if ((helper.m_ChangeDelegate != null) && helper.m_ChangeDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count was taken before the removal, so 1 means the list has just
                            // become empty and the connection point is released.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMLabelProperties_EventProvider()
        {
            this.ReleaseConnection();
        }

        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection()
        {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMLabelProperties_SinkHelper)sinkHelper).m_dwCookie);
        }

        public void Dispose()
        {
            this.ReleaseConnection();
            // The connection is already released, so the finalizer does not run.
            GC.SuppressFinalize(this);
        }
    }
}
