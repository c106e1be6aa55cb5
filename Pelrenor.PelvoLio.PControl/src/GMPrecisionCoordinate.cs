/*
 * Pairs a COM sink class that holds only its advise cookie with an event provider for one outgoing
 * interface of a coordinate control. The provider reaches the control through a weak reference to
 * its connection-point container. Init looks up the connection point and creates an empty list for
 * sink helpers. Disposal, explicit or by the finalizer, passes that list and the connection point
 * to EventProviderConnection.Release together with a lambda that returns each helper's cookie.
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
    /// With ClassInterfaceType.None, COM sees the sink only through its implemented interface.
    /// FHidden keeps the type out of type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __GMPrecisionCoordinate_SinkHelper : __GMPrecisionCoordinate
    {
        /// <summary>
        /// Cookie from Advise, used to unadvise this sink. It is 0 until the sink is advised.
        /// </summary>
        public int m_dwCookie;

        internal __GMPrecisionCoordinate_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed class __GMPrecisionCoordinate_EventProvider : __GMPrecisionCoordinate_Event, IDisposable
    {
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Weak, so the provider does not keep the control alive. Target reads null after the
        /// container has been collected.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        public __GMPrecisionCoordinate_EventProvider(object A_1)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) A_1, false);
        }

        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid guid;
            // Interface ID, in 16-byte form, of the outgoing interface whose connection point is
            // requested.
            guid = new Guid(new byte[]
            {
                235,
                61,
                204,
                230,
                11,
                92,
                212,
                17,
                191,
                221,
                0,
                16,
                75,
                54,
                70,
                142
            });
            (this.m_wkConnectionPointContainer.Target as IConnectionPointContainer).FindConnectionPoint(ref guid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMPrecisionCoordinate_EventProvider()
        {
            this.ReleaseConnection();
        }

        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection()
        {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMPrecisionCoordinate_SinkHelper)sinkHelper).m_dwCookie);
        }

        public void Dispose()
        {
            this.ReleaseConnection();
            // Stops the finalizer from releasing the connection a second time.
            GC.SuppressFinalize(this);
        }
    }
}
