/*
 * Delivers a CaptionChange event, with one string argument, from a COM browser control to .NET
 * handlers. add_CaptionChange locks the provider, runs Init on first use to get the connection
 * point and a sink list, and advises a new helper for each handler. COM then calls CaptionChange
 * on every advised helper, which passes the string on to its delegate. remove_CaptionChange
 * unadvises the first helper holding an equal delegate, and when the list empties it releases the
 * connection point, so the next add starts again from Init.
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
    public sealed class __GMWebBrowser_SinkHelper : __GMWebBrowser
    {
        /// <summary>
        /// Handler for CaptionChange. It is assigned only after the helper has been advised.
        /// </summary>
        public __GMWebBrowser_CaptionChangeEventHandler m_CaptionChangeDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The string from COM is passed on unchanged. The null check skips events that arrive
        /// before add_CaptionChange has stored the delegate.
        /// </summary>
        public void CaptionChange(string A_1)
        {
            if (this.m_CaptionChangeDelegate != null)
            {
                this.m_CaptionChangeDelegate(A_1);
            }
        }

        internal __GMWebBrowser_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_CaptionChangeDelegate = null;
        }
    }

    internal sealed class __GMWebBrowser_EventProvider : __GMWebBrowser_Event, IDisposable
    {
        /// <summary>
        /// One entry per added handler. It is null before the first add and after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private WeakReference m_wkConnectionPointContainer;

        public void add_CaptionChange(__GMWebBrowser_CaptionChangeEventHandler A_1)
        {
            // The finally block releases the monitor only when Enter set this flag.
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Connection and list are created lazily. Without this check, a first add, or an
                // add after the last remove, would call Advise on a null connection point.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GMWebBrowser_SinkHelper helper = new __GMWebBrowser_SinkHelper();
                int cookie = 0;
                // Advising the helper makes the control call it for each CaptionChange. The cookie
                // returned is stored so the helper can be detached later.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CaptionChangeDelegate = A_1;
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

        public __GMWebBrowser_EventProvider(object A_1)
        {
            // The object passed must be an IConnectionPointContainer, otherwise the cast throws
            // here.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) A_1, false);
        }

        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid guid;
            // 16-byte interface ID of the event interface whose connection point is requested.
            guid = new Guid(new byte[]
            {
                196,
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
            // The list is created together with the connection point, so both are null or both are
            // set.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void remove_CaptionChange(__GMWebBrowser_CaptionChangeEventHandler A_1)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read once. The loop breaks right after its single RemoveAt, so
                    // the stale bound is never used.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __GMWebBrowser_SinkHelper helper = (__GMWebBrowser_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Equal delegates share a target and a method. Only the first matching
                        // helper is unadvised on each call.
                        if ((helper.m_CaptionChangeDelegate != null) && helper.m_CaptionChangeDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count of 1, taken before the removal, means no helper is left. The
                            // connection point is released and both fields are set to null.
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
        ~__GMWebBrowser_EventProvider()
        {
            this.ReleaseConnection();
        }

        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection()
        {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMWebBrowser_SinkHelper)sinkHelper).m_dwCookie);
        }

        public void Dispose()
        {
            this.ReleaseConnection();
            // Releasing is already done, so the finalizer is suppressed.
            GC.SuppressFinalize(this);
        }
    }
}
