#pragma warning disable 1591

namespace Pelrenor.PelvoLio.PControl
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class __GMDataWindowOutput_EventProvider : __GMDataWindowOutput_Event, IDisposable
    {
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Finds the connection point and creates the helper list. Nothing in this provider calls
        /// Init.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid guid = new Guid(new byte[] { 150, 0x34, 0xae, 0xf1, 0x83, 0xaf, 0xd1, 0x11, 0xb6, 0x83, 8, 0, 0x36, 0x54, 200, 2 });
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out ppCP);
            m_ConnectionPoint = ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The control is held only weakly; A_1 must implement IConnectionPointContainer or the
        /// cast throws.
        /// </summary>
        public __GMDataWindowOutput_EventProvider(object A_1)
        {
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)A_1);
        }

        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMDataWindowOutput_EventProvider()
        {
            this.ReleaseConnection();
        }

        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection()
        {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMDataWindowOutput_SinkHelper)sinkHelper).m_dwCookie);
        }

        public void Dispose()
        {
            this.ReleaseConnection();
            GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
