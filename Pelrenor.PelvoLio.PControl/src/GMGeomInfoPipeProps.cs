using System;
using System.Collections;
using System.Runtime.InteropServices;
using Pelrenor.PelvoLio.PControl;


namespace Pelrenor.PelvoLio.PControl
{
    #region GMGeomInfoPipeProps_EventSinkHelper

    /// <summary>
    ///  Represents helper class to sink events from _GMGeomInfoPipeProps.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __GMGeomInfoPipeProps_SinkHelper: __GMGeomInfoPipeProps
    {
        // Event delegates.
        public __GMGeomInfoPipeProps_ChangeEventHandler m_ChangeDelegate;
        // Sink helper Cookie.
        public int m_dwCookie;
       
        // Event proxies.   
        public void Change()
        {
            // A Change event with no stored handler is ignored.
            if (m_ChangeDelegate != null)
            {
                m_ChangeDelegate();
            }
        }
                
        // Constructor.
        internal __GMGeomInfoPipeProps_SinkHelper()
        {
            // The cookie is 0 until the provider stores the Advise result.
            m_dwCookie = 0;
            m_ChangeDelegate = null;
        }
    }
    #endregion GMGeomInfoPipeProps_EventSinkHelper

    #region _GMGeomInfoPipeProps_EventProvider_ConnectionPoint

    /// <summary>
    /// Represents connection point of outgoing interface _GMGeomInfoPipeProps.
    /// </summary>
    internal sealed partial class __GMGeomInfoPipeProps_EventProvider : __GMGeomInfoPipeProps_Event, System.IDisposable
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
            // Init runs lazily on the first add_Change call and again after the list has been
            // emptied.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;

            // IID of _GMGeomInfoPipeProps outgoing interface.
            Guid g = new Guid(new byte[]{128, 81, 209, 235, 76, 232, 210, 17, 160, 120, 8, 0, 54, 142, 255, 2});

            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref g, out connectionPoint);

            // The connection point and the list are always set together and cleared together.
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        // Event handling methods.
        public void add_Change(__GMGeomInfoPipeProps_ChangeEventHandler A_1)
        {    // select EnventSyncObject if static method otherwise use current object.

            // The lock on this instance serializes all subscription changes.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initilaize if not done yet.
                if (m_ConnectionPoint == null) { Init(); }
                
                // Create sink helper.
                __GMGeomInfoPipeProps_SinkHelper aSinkHelper = new __GMGeomInfoPipeProps_SinkHelper();
                int dwCookie = 0;

                // Advice event sink.
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                // The cookie is stored only after Advise succeeds. It is the only way to unadvise
                // this sink later.
                aSinkHelper.m_dwCookie = dwCookie;
                aSinkHelper.m_ChangeDelegate = A_1;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }  
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }
        public void remove_Change(__GMGeomInfoPipeProps_ChangeEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read before removal, so a value of 1 below means the list is
                    // now empty.
                    int dwSinkHelpers = m_aEventSinkHelpers.Count;
                    int dwIndex = 0;

                    if (dwIndex < dwSinkHelpers)
                    {
                        do
                        {
                            __GMGeomInfoPipeProps_SinkHelper aSinkHelper = (__GMGeomInfoPipeProps_SinkHelper)m_aEventSinkHelpers[dwIndex];
                            // Only the first helper whose delegate equals the argument is removed.
                            if ((aSinkHelper.m_ChangeDelegate != null) && (aSinkHelper.m_ChangeDelegate.Equals(A_1)))
                            {
                                m_aEventSinkHelpers.RemoveAt(dwIndex);
                                // Unadvise event sink.
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                                // The last sink releases the connection point, and the next
                                // add_Change runs Init again.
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
        public __GMGeomInfoPipeProps_EventProvider(System.Object A_1)
        {
            // A weak link is kept so the container's lifetime is not extended. The argument must
            // be an IConnectionPointContainer.
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) A_1);
        }

        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMGeomInfoPipeProps_EventProvider()
        {
            this.ReleaseConnection();
        }

        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection()
        {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMGeomInfoPipeProps_SinkHelper)sinkHelper).m_dwCookie);
        }

        // Implements System.IDisposable.
        public void Dispose()
        {
            // Tell GC not to call Finalize.
            System.GC.SuppressFinalize(this);
            // The finalizer's work runs once here, after the garbage collector has been told to
            // skip it.
            ReleaseConnection();
        }
    }
    #endregion _GMGeomInfoPipeProps_EventProvider_ConnectionPoint
}
