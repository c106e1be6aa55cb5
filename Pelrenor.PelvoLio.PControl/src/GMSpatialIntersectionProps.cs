using System;
using System.Collections;
using System.Runtime.InteropServices;
using Pelrenor.PelvoLio.PControl;


namespace Pelrenor.PelvoLio.PControl
{
    #region GMSpatialIntersectionProps_EventSinkHelper

    /// <summary>
    ///  Represents helper class to sink events from _GMSpatialIntersectionProps.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __GMSpatialIntersectionProps_SinkHelper: __GMSpatialIntersectionProps
    {
        // Event delegates.
        public __GMSpatialIntersectionProps_ChangeEventHandler m_ChangeDelegate;
        // Sink helper Cookie.
        public int m_dwCookie;
       
        // Event proxies.   
        public void Change()
        {
            // A Change event that arrives when no handler is stored is ignored.
            if (m_ChangeDelegate != null)
            {
                m_ChangeDelegate();
            }
        }
                
        // Constructor.
        internal __GMSpatialIntersectionProps_SinkHelper()
        {
            // The cookie stays 0 until the owning provider stores the value returned by Advise.
            m_dwCookie = 0;
            m_ChangeDelegate = null;
        }
    }
    #endregion GMSpatialIntersectionProps_EventSinkHelper

    #region _GMSpatialIntersectionProps_EventProvider_ConnectionPoint

    /// <summary>
    /// Represents connection point of outgoing interface _GMSpatialIntersectionProps.
    /// </summary>
    internal sealed partial class __GMSpatialIntersectionProps_EventProvider : __GMSpatialIntersectionProps_Event, System.IDisposable
    {
        // Backslink to connection point container.
        private System.WeakReference m_wkConnectionPointContainer;
        
        // Sink helper array.
        private ArrayList m_aEventSinkHelpers;

        // IConnectionPoint.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Connection point initialization.
        private void Init()
        {
            // Init runs on the first add_Change call and again after the last handler is removed.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;

            // IID of _GMSpatialIntersectionProps outgoing interface.
            Guid g = new Guid(new byte[]{34, 209, 133, 7, 39, 252, 211, 17, 191, 209, 0, 16, 75, 54, 70, 142});

            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref g, out connectionPoint);

            // The connection point and the list are set together, and remove_Change also clears
            // them together.
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        // Event handling methods.
        public void add_Change(__GMSpatialIntersectionProps_ChangeEventHandler A_1)
        {    // select EnventSyncObject if static method otherwise use current object.

            // Locking on this instance serializes Init, Advise and list changes.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initilaize if not done yet.
                if (m_ConnectionPoint == null) { Init(); }
                
                // Create sink helper.
                __GMSpatialIntersectionProps_SinkHelper aSinkHelper = new __GMSpatialIntersectionProps_SinkHelper();
                int dwCookie = 0;

                // Advice event sink.
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                aSinkHelper.m_ChangeDelegate = A_1;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }  
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }
        public void remove_Change(__GMSpatialIntersectionProps_ChangeEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read before removal, so the check against 1 below means this
                    // entry was the last one.
                    int dwSinkHelpers = m_aEventSinkHelpers.Count;
                    int dwIndex = 0;

                    if (dwIndex < dwSinkHelpers)
                    {
                        do
                        {
                            __GMSpatialIntersectionProps_SinkHelper aSinkHelper = (__GMSpatialIntersectionProps_SinkHelper)m_aEventSinkHelpers[dwIndex];
                            // Delegates are matched by Equals, and only the first match is
                            // removed.
                            if ((aSinkHelper.m_ChangeDelegate != null) && (aSinkHelper.m_ChangeDelegate.Equals(A_1)))
                            {
                                m_aEventSinkHelpers.RemoveAt(dwIndex);
                                // Unadvise event sink.
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                                // When the last sink is removed, the connection point is released
                                // and the next add_Change runs Init again.
                                if (dwSinkHelpers <= 1)
                                {
                                    // Release connection point object.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                            dwIndex++;

                        } while (dwIndex < dwSinkHelpers);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        // Constructor.
        public __GMSpatialIntersectionProps_EventProvider(System.Object A_1)
        {
            // The weak reference does not keep the container alive. The argument must implement
            // IConnectionPointContainer.
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) A_1);
        }

        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMSpatialIntersectionProps_EventProvider()
        {
            this.ReleaseConnection();
        }

        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection()
        {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMSpatialIntersectionProps_SinkHelper)sinkHelper).m_dwCookie);
        }

        // Implements System.IDisposable.
        public void Dispose()
        {
            // Tell GC not to call Finalize.
            System.GC.SuppressFinalize(this);
            // The finalizer is suppressed and its work is run directly, so it happens only once.
            ReleaseConnection();
        }
    }
    #endregion _GMSpatialIntersectionProps_EventProvider_ConnectionPoint
}
