/*
 * Pairs a COM sink class that holds only an advise cookie with an event provider for one outgoing
 * interface of a control. The provider keeps the control, as its connection-point container,
 * through a weak reference. Init asks the container for the connection point and starts an empty
 * sink list. Dispose and the finalizer both run ReleaseConnection, which hands the list and the
 * connection point by reference to EventProviderConnection.Release with a lambda that reads each
 * helper's cookie.
 */
namespace Pelrenor.PelvoLio.PControl
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// ClassInterfaceType.None makes COM reach the sink only through the interfaces it implements,
    /// and FHidden keeps the type out of type-library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __GMLegendEntryOutput_SinkHelper : __GMLegendEntryOutput
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. Unadvise needs it to detach
        /// the sink, and 0 means the sink has not been advised.
        /// </summary>
        public int m_dwCookie;

        internal __GMLegendEntryOutput_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed class __GMLegendEntryOutput_EventProvider : __GMLegendEntryOutput_Event, IDisposable
    {
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Held weakly so that the provider does not keep the control object alive. Target becomes
        /// null once the container has been collected.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        public __GMLegendEntryOutput_EventProvider(object A_1)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) A_1, false);
        }

        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid guid;
            // Interface ID of the outgoing event interface, built from its 16-byte form.
            // FindConnectionPoint returns the connection point for exactly this interface.
            guid = new Guid(new byte[]
            {
                173,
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

        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMLegendEntryOutput_EventProvider()
        {
            this.ReleaseConnection();
        }

        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection()
        {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMLegendEntryOutput_SinkHelper)sinkHelper).m_dwCookie);
        }

        public void Dispose()
        {
            this.ReleaseConnection();
            // ReleaseConnection has already run, so the finalizer is suppressed and cannot release
            // the same connection a second time.
            GC.SuppressFinalize(this);
        }
    }
}
