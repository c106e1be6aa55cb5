/*
 * Forwards a parameterless Change event from a COM storage object to .NET handlers. add_Change
 * locks the provider, runs Init on first use to get the connection point and a sink list, then
 * advises a new sink helper that stores the handler and the cookie it was given. When COM calls
 * Change on a helper, the helper invokes its handler. remove_Change unadvises the first helper
 * with an equal delegate, and when the list empties it releases the connection point, so the next
 * add calls Init again. Dispose and the finalizer release whatever is still listed.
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

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __GMQueryStorage_SinkHelper : __GMQueryStorage
    {
        /// <summary>
        /// Handler called when COM fires Change. It is null until add_Change stores it, which
        /// happens after Advise.
        /// </summary>
        public __GMQueryStorage_ChangeEventHandler m_ChangeDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The null check covers the short gap between Advise and the assignment of the delegate in
        /// add_Change.
        /// </summary>
        public void Change()
        {
            if (this.m_ChangeDelegate != null)
            {
                this.m_ChangeDelegate();
            }
        }

        internal __GMQueryStorage_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ChangeDelegate = null;
        }
    }

    internal sealed class __GMQueryStorage_EventProvider : __GMQueryStorage_Event, IDisposable
    {
        /// <summary>
        /// One helper per added handler. It is null before the first add and after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private WeakReference m_wkConnectionPointContainer;

        public void add_Change(__GMQueryStorage_ChangeEventHandler A_1)
        {
            // lockTaken lets the finally block exit the monitor only if Enter succeeded.
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null connection point means this is the first add, or that the last remove
                // released it. In both cases Init is needed before Advise.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GMQueryStorage_SinkHelper helper = new __GMQueryStorage_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is not listed, and the lock is still released by
                // the finally block.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangeDelegate = A_1;
                // Adding the same handler twice lists two helpers, and each one receives every
                // Change.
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

        public __GMQueryStorage_EventProvider(object A_1)
        {
            // The cast fails at construction when the object passed is not an
            // IConnectionPointContainer.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) A_1, false);
        }

        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid guid;
            // Interface ID of the outgoing event interface, given as 16 bytes.
            guid = new Guid(new byte[]
            {
                183,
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
            // Starts an empty list alongside the newly found connection point.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void remove_Change(__GMQueryStorage_ChangeEventHandler A_1)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null list means nothing is advised, so removing is a no-op.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __GMQueryStorage_SinkHelper helper = (__GMQueryStorage_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Equals matches delegates with the same target and method. Only the first
                        // match is removed, and the loop stops there.
                        if ((helper.m_ChangeDelegate != null) && helper.m_ChangeDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count was read before RemoveAt, so 1 means the list is now
                            // empty. Example: count 1 leads to releasing the connection point and
                            // setting both fields to null, while count 3 leaves two helpers
                            // advised.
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
        ~__GMQueryStorage_EventProvider()
        {
            this.ReleaseConnection();
        }

        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection()
        {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMQueryStorage_SinkHelper)sinkHelper).m_dwCookie);
        }

        public void Dispose()
        {
            this.ReleaseConnection();
            // The connection has already been released, so the finalizer is skipped.
            GC.SuppressFinalize(this);
        }
    }
}
