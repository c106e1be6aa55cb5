using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Security.Permissions;

namespace Pelrenor.PelvoLio.PClient
{
    // event interface proxy class
    internal sealed partial class DGMConnectionsEvents_EventProvider : DGMConnectionsEvents_Event, IDisposable
    {
        #region Private Fields
        // weak reference to connection point container
        private WeakReference                m_wkConnectionPointContainer;
        // event sink helper object
        private ArrayList                    m_aEventSinkHelpers; 
        // the connection point
	    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        #endregion
     
        #region Constructors
        /// <summary>
        /// Only a weak reference to the container is kept, so this provider does not hold the
        /// container alive. No subscription is made here; the first added handler triggers Init.
        /// </summary>
        public DGMConnectionsEvents_EventProvider(object pIConnPointCont)
        {
            // The cast runs a COM QueryInterface on the argument and throws InvalidCastException
            // if the object is not a connection point container. trackResurrection is false, so
            // Target turns null once the container is collected.
            m_wkConnectionPointContainer = new WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pIConnPointCont, false);
        }
        #endregion // Constructors

        #region private methods
        // Find connection point and advise on it
        void Init()
        {
            // Called only from the add methods, under the lock, when m_ConnectionPoint is null: on
            // the first subscription and again after the last handler has been removed.
            Guid riid;
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP=null;

            // Interface ID of the outgoing event interface requested from the container. The byte
            // order is the one the Guid(byte[]) constructor expects. Masking with 0xff leaves
            // every value unchanged because each is already below 0x100.
            riid = new Guid(new byte[] { 
                (byte) (0xaa & 0xff), (byte) (0x39 & 0xff), (byte) (0xa8 & 0xff), (byte) (0xf2 & 0xff), 
                (byte) (0xcf & 0xff), (byte) (0xfc & 0xff), (byte) (0xf4 & 0xff), (byte) (0x43 & 0xff), 
                (byte) (0x91 & 0xff), (byte) (0xb9 & 0xff), (byte) (0x21 & 0xff), (byte) (0xbd & 0xff), 
                (byte) (0x4d & 0xff), (byte) (0x23 & 0xff), (byte) (0xe3 & 0xff), (byte) (0x3a & 0xff) });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out pCP);
            // If FindConnectionPoint throws, m_ConnectionPoint stays null and no list is created,
            // so the next add calls Init again. The list below is created fresh because the last
            // removal sets it to null along with the connection point.
            m_ConnectionPoint = pCP;

            // create the event sink helper object array
            m_aEventSinkHelpers = new ArrayList();
        }
        #endregion

        #region DGMConnectionsEvents_Event Members
        /// <summary>
        /// The explicit interface events route to the public add_/remove_ methods, so handlers
        /// added either way share one list and one lock.
        /// </summary>
        event DGMConnectionsEvents_BeforeAddEventHandler DGMConnectionsEvents_Event.BeforeAdd
        {
            add { add_BeforeAdd(value); }
            remove { remove_BeforeAdd(value); }
        }

        /// <summary>
        /// Same routing as BeforeAdd, for AfterAdd handlers.
        /// </summary>
        event DGMConnectionsEvents_AfterAddEventHandler DGMConnectionsEvents_Event.AfterAdd
        {
            add { add_AfterAdd(value); }
            remove { remove_AfterAdd(value); }
        }

        /// <summary>
        /// Same routing as BeforeAdd, for BeforeDelete handlers.
        /// </summary>
        event DGMConnectionsEvents_BeforeDeleteEventHandler DGMConnectionsEvents_Event.BeforeDelete
        {
            add { add_BeforeDelete(value); }
            remove { remove_BeforeDelete(value); }
        }

        /// <summary>
        /// Same routing as BeforeAdd, for AfterDelete handlers.
        /// </summary>
        event DGMConnectionsEvents_AfterDeleteEventHandler DGMConnectionsEvents_Event.AfterDelete
        {
            add { add_AfterDelete(value); }
            remove { remove_AfterDelete(value); }
        }

        /// <summary>
        /// Same routing as BeforeAdd, for BeforeConnect handlers.
        /// </summary>
        event DGMConnectionsEvents_BeforeConnectEventHandler DGMConnectionsEvents_Event.BeforeConnect
        {
            add { add_BeforeConnect(value); }
            remove { remove_BeforeConnect(value); }
        }

        /// <summary>
        /// Same routing as BeforeAdd, for AfterConnect handlers.
        /// </summary>
        event DGMConnectionsEvents_AfterConnectEventHandler DGMConnectionsEvents_Event.AfterConnect
        {
            add { add_AfterConnect(value); }
            remove { remove_AfterConnect(value); }
        }

        /// <summary>
        /// Same routing as BeforeAdd, for BeforeDisconnect handlers.
        /// </summary>
        event DGMConnectionsEvents_BeforeDisconnectEventHandler DGMConnectionsEvents_Event.BeforeDisconnect
        {
            add { add_BeforeDisconnect(value); }
            remove { remove_BeforeDisconnect(value); }
        }

        /// <summary>
        /// Same routing as BeforeAdd, for AfterDisconnect handlers.
        /// </summary>
        event DGMConnectionsEvents_AfterDisconnectEventHandler DGMConnectionsEvents_Event.AfterDisconnect
        {
            add { add_AfterDisconnect(value); }
            remove { remove_AfterDisconnect(value); }
        }

        /// <summary>
        /// Same routing as BeforeAdd, for BeforeAppend handlers.
        /// </summary>
        event DGMConnectionsEvents_BeforeAppendEventHandler DGMConnectionsEvents_Event.BeforeAppend
        {
            add { add_BeforeAppend(value); }
            remove { remove_BeforeAppend(value); }
        }

        /// <summary>
        /// Same routing as BeforeAdd, for AfterAppend handlers.
        /// </summary>
        event DGMConnectionsEvents_AfterAppendEventHandler DGMConnectionsEvents_Event.AfterAppend
        {
            add { add_AfterAppend(value); }
            remove { remove_AfterAppend(value); }
        }

        /// <summary>
        /// Same routing as BeforeAdd, for BeforeRemove handlers.
        /// </summary>
        event DGMConnectionsEvents_BeforeRemoveEventHandler DGMConnectionsEvents_Event.BeforeRemove
        {
            add { add_BeforeRemove(value); }
            remove { remove_BeforeRemove(value); }
        }

        /// <summary>
        /// Same routing as BeforeAdd, for AfterRemove handlers.
        /// </summary>
        event DGMConnectionsEvents_AfterRemoveEventHandler DGMConnectionsEvents_Event.AfterRemove
        {
            add { add_AfterRemove(value); }
            remove { remove_AfterRemove(value); }
        }

        /// <summary>
        /// Same routing as BeforeAdd, for BeforeChange handlers.
        /// </summary>
        event DGMConnectionsEvents_BeforeChangeEventHandler DGMConnectionsEvents_Event.BeforeChange
        {
            add { add_BeforeChange(value); }
            remove { remove_BeforeChange(value); }
        }

        /// <summary>
        /// Same routing as BeforeAdd, for AfterChange handlers.
        /// </summary>
        event DGMConnectionsEvents_AfterChangeEventHandler DGMConnectionsEvents_Event.AfterChange
        {
            add { add_AfterChange(value); }
            remove { remove_AfterChange(value); }
        }
        #endregion

        #region public methods
        /// <summary>
        /// Every handler gets its own sink helper and its own Advise call. Three handlers therefore
        /// mean three helpers and three cookies, and adding the same delegate twice advises twice.
        /// </summary>
        public void add_BeforeAdd(DGMConnectionsEvents_BeforeAddEventHandler A_1)
        {
            DGMConnectionsEvents_SinkHelper pHelper;
            int dwCookie;
            bool lockTaken = false;
            try
            {
                // All add and remove methods lock on this instance, so list changes and the lazy
                // Init are serialized. Any outside code locking on the provider shares this lock.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null connection point means there are no live subscriptions, either never made
                // or all removed, so Init must run before Advise.
                if (m_ConnectionPoint == null)
                    Init();
                // create a new sink helper 
                pHelper = new DGMConnectionsEvents_SinkHelper();
                dwCookie=0;
                // Advise runs before the helper goes into the list. If it throws, the list is left
                // unchanged and nothing needs undoing.
                m_ConnectionPoint.Advise(pHelper, out dwCookie);
                // The cookie is the only handle Unadvise accepts, so it must stay with the helper
                // until removal.
                pHelper.m_dwCookie = dwCookie;
                // chain up the event sink
                pHelper.m_BeforeAddDelegate = A_1;
                // add the helper to the array
                m_aEventSinkHelpers.Add(pHelper);
            }
            finally
            {
                // lockTaken is set only when Enter actually acquired the lock. Exit is skipped if
                // Enter itself failed, which avoids SynchronizationLockException.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        // we cannot use the default event delegate accessors generated by the compiler since we need
        // to unadvise when the event goes away 
        public void remove_BeforeAdd(DGMConnectionsEvents_BeforeAddEventHandler A_1)
        {
            // Removes at most one subscription per call. If an equal delegate was added twice, it
            // takes two calls to drop both. A delegate that was never added leaves everything
            // unchanged.
            int iEventSinkHelperCount, i;
            DGMConnectionsEvents_SinkHelper pHelper;
            bool lockTaken = false;
            
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // The list is null before the first add and after the last removal, so there is
                // nothing to search then.
                if (m_aEventSinkHelpers == null)
                    // this shouldn't happen
                    return;

                // The count is read before any removal. In the check below, a value of 1 means the
                // list has just become empty.
                iEventSinkHelperCount = m_aEventSinkHelpers.Count;

                // look for the event in the sink array
                for (i = 0; i < iEventSinkHelperCount; i++)
                {
                    // The list holds helpers for every kind of notice. Each helper has only the
                    // delegate field it was created for, so the other kinds fail the null test.
                    pHelper = (DGMConnectionsEvents_SinkHelper) m_aEventSinkHelpers[i];
                    // Delegate Equals compares target and method. A fresh delegate built from the
                    // same method on the same object still matches the one that was added.
                    if ((pHelper.m_BeforeAddDelegate != null) && (pHelper.m_BeforeAddDelegate.Equals(A_1)))
                    {
                        // found it, remove 
                        m_aEventSinkHelpers.RemoveAt(i);
                        // tell connectionpoint that this sink is going away
                        m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                        // The connection point is released only when the list has just become
                        // empty. While other handlers remain, they still need it for their own
                        // Unadvise calls.
                        if (iEventSinkHelperCount == 1)
                        {
                            // we just removed the last one, get rid of interface pointer
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // A null connection point makes the next add run Init and find the
                            // connection point again.
                            m_ConnectionPoint = null;
                            // A null list makes further removes return early until an add calls
                            // Init again.
                            m_aEventSinkHelpers = null;
                        }
                        // we're done
                        break;
                    }
                } // for i
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterAdd handler. Each call advises separately and stores its own cookie,
        /// as add_BeforeAdd does.
        /// </summary>
        public void add_AfterAdd(DGMConnectionsEvents_AfterAddEventHandler A_1)
        {
            DGMConnectionsEvents_SinkHelper pHelper;
            int dwCookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                // create a new sink helper 
                pHelper = new DGMConnectionsEvents_SinkHelper();
                dwCookie=0;
                // The helper joins the list only after Advise returns a cookie.
                m_ConnectionPoint.Advise(pHelper, out dwCookie);
                pHelper.m_dwCookie = dwCookie;
                // chain up the event sink
                pHelper.m_AfterAddDelegate = A_1;
                // add the helper to the array
                m_aEventSinkHelpers.Add(pHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        // we cannot use the default event delegate accessors generated by the compiler since we need
        // to unadvise when the event goes away 
        public void remove_AfterAdd(DGMConnectionsEvents_AfterAddEventHandler A_1)
        {
            // Looks only at m_AfterAddDelegate. An equal delegate registered for another notice is
            // left subscribed.
            int iEventSinkHelperCount, i;
            DGMConnectionsEvents_SinkHelper pHelper;
            bool lockTaken = false;
            
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers == null)
                    // this shouldn't happen
                    return;

                iEventSinkHelperCount = m_aEventSinkHelpers.Count;

                // look for the event in the sink array
                for (i = 0; i < iEventSinkHelperCount; i++)
                {
                    pHelper = (DGMConnectionsEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((pHelper.m_AfterAddDelegate != null) && (pHelper.m_AfterAddDelegate.Equals(A_1)))
                    {
                        // found it, remove 
                        m_aEventSinkHelpers.RemoveAt(i);
                        // tell connectionpoint that this sink is going away
                        m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                        // The count was taken before RemoveAt, so 1 means the list is now empty
                        // and the connection point can go.
                        if (iEventSinkHelperCount == 1)
                        {
                            // we just removed the last one, get rid of interface pointer
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // we're done
                        break;
                    }
                } // for i
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDelete handler through a new helper and its own advise cookie.
        /// </summary>
        public void add_BeforeDelete(DGMConnectionsEvents_BeforeDeleteEventHandler A_1)
        {
            DGMConnectionsEvents_SinkHelper pHelper;
            int dwCookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                // create a new sink helper 
                pHelper = new DGMConnectionsEvents_SinkHelper();
                dwCookie=0;
                // Init has run by now if needed, so m_ConnectionPoint is set for this Advise.
                m_ConnectionPoint.Advise(pHelper, out dwCookie);
                pHelper.m_dwCookie = dwCookie;
                // chain up the event sink
                pHelper.m_BeforeDeleteDelegate = A_1;
                // add the helper to the array
                m_aEventSinkHelpers.Add(pHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        // we cannot use the default event delegate accessors generated by the compiler since we need
        // to unadvise when the event goes away 
        public void remove_BeforeDelete(DGMConnectionsEvents_BeforeDeleteEventHandler A_1)
        {
            // Matches on m_BeforeDeleteDelegate only and removes the first equal entry.
            int iEventSinkHelperCount, i;
            DGMConnectionsEvents_SinkHelper pHelper;
            bool lockTaken = false;
            
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers == null)
                    // this shouldn't happen
                    return;

                iEventSinkHelperCount = m_aEventSinkHelpers.Count;

                // look for the event in the sink array
                for (i = 0; i < iEventSinkHelperCount; i++)
                {
                    pHelper = (DGMConnectionsEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((pHelper.m_BeforeDeleteDelegate != null) && (pHelper.m_BeforeDeleteDelegate.Equals(A_1)))
                    {
                        // found it, remove 
                        m_aEventSinkHelpers.RemoveAt(i);
                        // tell connectionpoint that this sink is going away
                        m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                        // After this branch both fields are null, matching the state before the
                        // first subscription.
                        if (iEventSinkHelperCount == 1)
                        {
                            // we just removed the last one, get rid of interface pointer
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // we're done
                        break;
                    }
                } // for i
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterDelete handler. A duplicate delegate gets a second helper and a
        /// second cookie.
        /// </summary>
        public void add_AfterDelete(DGMConnectionsEvents_AfterDeleteEventHandler A_1)
        {
            DGMConnectionsEvents_SinkHelper pHelper;
            int dwCookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                // create a new sink helper 
                pHelper = new DGMConnectionsEvents_SinkHelper();
                dwCookie=0;
                m_ConnectionPoint.Advise(pHelper, out dwCookie);
                pHelper.m_dwCookie = dwCookie;
                // chain up the event sink
                pHelper.m_AfterDeleteDelegate = A_1;
                // add the helper to the array
                m_aEventSinkHelpers.Add(pHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        // we cannot use the default event delegate accessors generated by the compiler since we need
        // to unadvise when the event goes away 
        public void remove_AfterDelete(DGMConnectionsEvents_AfterDeleteEventHandler A_1)
        {
            // Matches on m_AfterDeleteDelegate only. The break below stops the loop because
            // RemoveAt has shifted the remaining indices.
            int iEventSinkHelperCount, i;
            DGMConnectionsEvents_SinkHelper pHelper;
            bool lockTaken = false;
            
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers == null)
                    // this shouldn't happen
                    return;

                iEventSinkHelperCount = m_aEventSinkHelpers.Count;

                // look for the event in the sink array
                for (i = 0; i < iEventSinkHelperCount; i++)
                {
                    pHelper = (DGMConnectionsEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((pHelper.m_AfterDeleteDelegate != null) && (pHelper.m_AfterDeleteDelegate.Equals(A_1)))
                    {
                        // found it, remove 
                        m_aEventSinkHelpers.RemoveAt(i);
                        // tell connectionpoint that this sink is going away
                        m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                        if (iEventSinkHelperCount == 1)
                        {
                            // we just removed the last one, get rid of interface pointer
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // we're done
                        break;
                    }
                } // for i
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeConnect handler with its own helper and cookie.
        /// </summary>
        public void add_BeforeConnect(DGMConnectionsEvents_BeforeConnectEventHandler A_1)
        {
            DGMConnectionsEvents_SinkHelper pHelper;
            int dwCookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                // create a new sink helper 
                pHelper = new DGMConnectionsEvents_SinkHelper();
                dwCookie=0;
                m_ConnectionPoint.Advise(pHelper, out dwCookie);
                pHelper.m_dwCookie = dwCookie;
                // chain up the event sink
                pHelper.m_BeforeConnectDelegate = A_1;
                // add the helper to the array
                m_aEventSinkHelpers.Add(pHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        // we cannot use the default event delegate accessors generated by the compiler since we need
        // to unadvise when the event goes away 
        public void remove_BeforeConnect(DGMConnectionsEvents_BeforeConnectEventHandler A_1)
        {
            // Matches on m_BeforeConnectDelegate only. One call undoes one earlier add of an equal
            // delegate.
            int iEventSinkHelperCount, i;
            DGMConnectionsEvents_SinkHelper pHelper;
            bool lockTaken = false;
            
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers == null)
                    // this shouldn't happen
                    return;

                iEventSinkHelperCount = m_aEventSinkHelpers.Count;

                // look for the event in the sink array
                for (i = 0; i < iEventSinkHelperCount; i++)
                {
                    pHelper = (DGMConnectionsEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((pHelper.m_BeforeConnectDelegate != null) && (pHelper.m_BeforeConnectDelegate.Equals(A_1)))
                    {
                        // found it, remove 
                        m_aEventSinkHelpers.RemoveAt(i);
                        // tell connectionpoint that this sink is going away
                        m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                        if (iEventSinkHelperCount == 1)
                        {
                            // we just removed the last one, get rid of interface pointer
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // we're done
                        break;
                    }
                } // for i
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterConnect handler with its own helper and cookie.
        /// </summary>
        public void add_AfterConnect(DGMConnectionsEvents_AfterConnectEventHandler A_1)
        {
            DGMConnectionsEvents_SinkHelper pHelper;
            int dwCookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                // create a new sink helper 
                pHelper = new DGMConnectionsEvents_SinkHelper();
                dwCookie=0;
                m_ConnectionPoint.Advise(pHelper, out dwCookie);
                pHelper.m_dwCookie = dwCookie;
                // chain up the event sink
                pHelper.m_AfterConnectDelegate = A_1;
                // add the helper to the array
                m_aEventSinkHelpers.Add(pHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        // we cannot use the default event delegate accessors generated by the compiler since we need
        // to unadvise when the event goes away 
        public void remove_AfterConnect(DGMConnectionsEvents_AfterConnectEventHandler A_1)
        {
            // Matches on m_AfterConnectDelegate only.
            int iEventSinkHelperCount, i;
            DGMConnectionsEvents_SinkHelper pHelper;
            bool lockTaken = false;
            
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers == null)
                    // this shouldn't happen
                    return;

                iEventSinkHelperCount = m_aEventSinkHelpers.Count;

                // look for the event in the sink array
                for (i = 0; i < iEventSinkHelperCount; i++)
                {
                    pHelper = (DGMConnectionsEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((pHelper.m_AfterConnectDelegate != null) && (pHelper.m_AfterConnectDelegate.Equals(A_1)))
                    {
                        // found it, remove 
                        m_aEventSinkHelpers.RemoveAt(i);
                        // tell connectionpoint that this sink is going away
                        m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                        if (iEventSinkHelperCount == 1)
                        {
                            // we just removed the last one, get rid of interface pointer
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // we're done
                        break;
                    }
                } // for i
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDisconnect handler with its own helper and cookie.
        /// </summary>
        public void add_BeforeDisconnect(DGMConnectionsEvents_BeforeDisconnectEventHandler A_1)
        {
            DGMConnectionsEvents_SinkHelper pHelper;
            int dwCookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                // create a new sink helper 
                pHelper = new DGMConnectionsEvents_SinkHelper();
                dwCookie=0;
                m_ConnectionPoint.Advise(pHelper, out dwCookie);
                pHelper.m_dwCookie = dwCookie;
                // chain up the event sink
                pHelper.m_BeforeDisconnectDelegate = A_1;
                // add the helper to the array
                m_aEventSinkHelpers.Add(pHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        // we cannot use the default event delegate accessors generated by the compiler since we need
        // to unadvise when the event goes away 
        public void remove_BeforeDisconnect(DGMConnectionsEvents_BeforeDisconnectEventHandler A_1)
        {
            // Matches on m_BeforeDisconnectDelegate only.
            int iEventSinkHelperCount, i;
            DGMConnectionsEvents_SinkHelper pHelper;
            bool lockTaken = false;
            
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers == null)
                    // this shouldn't happen
                    return;

                iEventSinkHelperCount = m_aEventSinkHelpers.Count;

                // look for the event in the sink array
                for (i = 0; i < iEventSinkHelperCount; i++)
                {
                    pHelper = (DGMConnectionsEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((pHelper.m_BeforeDisconnectDelegate != null) && (pHelper.m_BeforeDisconnectDelegate.Equals(A_1)))
                    {
                        // found it, remove 
                        m_aEventSinkHelpers.RemoveAt(i);
                        // tell connectionpoint that this sink is going away
                        m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                        if (iEventSinkHelperCount == 1)
                        {
                            // we just removed the last one, get rid of interface pointer
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // we're done
                        break;
                    }
                } // for i
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterDisconnect handler with its own helper and cookie.
        /// </summary>
        public void add_AfterDisconnect(DGMConnectionsEvents_AfterDisconnectEventHandler A_1)
        {
            DGMConnectionsEvents_SinkHelper pHelper;
            int dwCookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                // create a new sink helper 
                pHelper = new DGMConnectionsEvents_SinkHelper();
                dwCookie=0;
                m_ConnectionPoint.Advise(pHelper, out dwCookie);
                pHelper.m_dwCookie = dwCookie;
                // chain up the event sink
                pHelper.m_AfterDisconnectDelegate = A_1;
                // add the helper to the array
                m_aEventSinkHelpers.Add(pHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        // we cannot use the default event delegate accessors generated by the compiler since we need
        // to unadvise when the event goes away 
        public void remove_AfterDisconnect(DGMConnectionsEvents_AfterDisconnectEventHandler A_1)
        {
            // Matches on m_AfterDisconnectDelegate only.
            int iEventSinkHelperCount, i;
            DGMConnectionsEvents_SinkHelper pHelper;
            bool lockTaken = false;
            
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers == null)
                    // this shouldn't happen
                    return;

                iEventSinkHelperCount = m_aEventSinkHelpers.Count;

                // look for the event in the sink array
                for (i = 0; i < iEventSinkHelperCount; i++)
                {
                    pHelper = (DGMConnectionsEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((pHelper.m_AfterDisconnectDelegate != null) && (pHelper.m_AfterDisconnectDelegate.Equals(A_1)))
                    {
                        // found it, remove 
                        m_aEventSinkHelpers.RemoveAt(i);
                        // tell connectionpoint that this sink is going away
                        m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                        if (iEventSinkHelperCount == 1)
                        {
                            // we just removed the last one, get rid of interface pointer
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // we're done
                        break;
                    }
                } // for i
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
	
        /// <summary>
        /// Subscribes a BeforeAppend handler with its own helper and cookie.
        /// </summary>
        public void add_BeforeAppend(DGMConnectionsEvents_BeforeAppendEventHandler A_1)
        {
            DGMConnectionsEvents_SinkHelper pHelper;
            int dwCookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                // create a new sink helper 
                pHelper = new DGMConnectionsEvents_SinkHelper();
                dwCookie=0;
                m_ConnectionPoint.Advise(pHelper, out dwCookie);
                pHelper.m_dwCookie = dwCookie;
                // chain up the event sink
                pHelper.m_BeforeAppendDelegate = A_1;
                // add the helper to the array
                m_aEventSinkHelpers.Add(pHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        // we cannot use the default event delegate accessors generated by the compiler since we need
        // to unadvise when the event goes away 
        public void remove_BeforeAppend(DGMConnectionsEvents_BeforeAppendEventHandler A_1)
        {
            // Matches on m_BeforeAppendDelegate only.
            int iEventSinkHelperCount, i;
            DGMConnectionsEvents_SinkHelper pHelper;
            bool lockTaken = false;
            
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers == null)
                    // this shouldn't happen
                    return;

                iEventSinkHelperCount = m_aEventSinkHelpers.Count;

                // look for the event in the sink array
                for (i = 0; i < iEventSinkHelperCount; i++)
                {
                    pHelper = (DGMConnectionsEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((pHelper.m_BeforeAppendDelegate != null) && (pHelper.m_BeforeAppendDelegate.Equals(A_1)))
                    {
                        // found it, remove 
                        m_aEventSinkHelpers.RemoveAt(i);
                        // tell connectionpoint that this sink is going away
                        m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                        if (iEventSinkHelperCount == 1)
                        {
                            // we just removed the last one, get rid of interface pointer
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // we're done
                        break;
                    }
                } // for i
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
	
        /// <summary>
        /// Subscribes an AfterAppend handler with its own helper and cookie.
        /// </summary>
        public void add_AfterAppend(DGMConnectionsEvents_AfterAppendEventHandler A_1)
        {
            DGMConnectionsEvents_SinkHelper pHelper;
            int dwCookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                // create a new sink helper 
                pHelper = new DGMConnectionsEvents_SinkHelper();
                dwCookie=0;
                m_ConnectionPoint.Advise(pHelper, out dwCookie);
                pHelper.m_dwCookie = dwCookie;
                // chain up the event sink
                pHelper.m_AfterAppendDelegate = A_1;
                // add the helper to the array
                m_aEventSinkHelpers.Add(pHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        // we cannot use the default event delegate accessors generated by the compiler since we need
        // to unadvise when the event goes away 
        public void remove_AfterAppend(DGMConnectionsEvents_AfterAppendEventHandler A_1)
        {
            // Matches on m_AfterAppendDelegate only.
            int iEventSinkHelperCount, i;
            DGMConnectionsEvents_SinkHelper pHelper;
            bool lockTaken = false;
            
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers == null)
                    // this shouldn't happen
                    return;

                iEventSinkHelperCount = m_aEventSinkHelpers.Count;

                // look for the event in the sink array
                for (i = 0; i < iEventSinkHelperCount; i++)
                {
                    pHelper = (DGMConnectionsEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((pHelper.m_AfterAppendDelegate != null) && (pHelper.m_AfterAppendDelegate.Equals(A_1)))
                    {
                        // found it, remove 
                        m_aEventSinkHelpers.RemoveAt(i);
                        // tell connectionpoint that this sink is going away
                        m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                        if (iEventSinkHelperCount == 1)
                        {
                            // we just removed the last one, get rid of interface pointer
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // we're done
                        break;
                    }
                } // for i
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
	
        /// <summary>
        /// Subscribes a BeforeRemove handler with its own helper and cookie.
        /// </summary>
        public void add_BeforeRemove(DGMConnectionsEvents_BeforeRemoveEventHandler A_1)
        {
            DGMConnectionsEvents_SinkHelper pHelper;
            int dwCookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                // create a new sink helper 
                pHelper = new DGMConnectionsEvents_SinkHelper();
                dwCookie=0;
                m_ConnectionPoint.Advise(pHelper, out dwCookie);
                pHelper.m_dwCookie = dwCookie;
                // chain up the event sink
                pHelper.m_BeforeRemoveDelegate = A_1;
                // add the helper to the array
                m_aEventSinkHelpers.Add(pHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        // we cannot use the default event delegate accessors generated by the compiler since we need
        // to unadvise when the event goes away 
        public void remove_BeforeRemove(DGMConnectionsEvents_BeforeRemoveEventHandler A_1)
        {
            // Matches on m_BeforeRemoveDelegate only.
            int iEventSinkHelperCount, i;
            DGMConnectionsEvents_SinkHelper pHelper;
            bool lockTaken = false;
            
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers == null)
                    // this shouldn't happen
                    return;

                iEventSinkHelperCount = m_aEventSinkHelpers.Count;

                // look for the event in the sink array
                for (i = 0; i < iEventSinkHelperCount; i++)
                {
                    pHelper = (DGMConnectionsEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((pHelper.m_BeforeRemoveDelegate != null) && (pHelper.m_BeforeRemoveDelegate.Equals(A_1)))
                    {
                        // found it, remove 
                        m_aEventSinkHelpers.RemoveAt(i);
                        // tell connectionpoint that this sink is going away
                        m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                        if (iEventSinkHelperCount == 1)
                        {
                            // we just removed the last one, get rid of interface pointer
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // we're done
                        break;
                    }
                } // for i
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
	
        /// <summary>
        /// Subscribes an AfterRemove handler with its own helper and cookie.
        /// </summary>
        public void add_AfterRemove(DGMConnectionsEvents_AfterRemoveEventHandler A_1)
        {
            DGMConnectionsEvents_SinkHelper pHelper;
            int dwCookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                // create a new sink helper 
                pHelper = new DGMConnectionsEvents_SinkHelper();
                dwCookie=0;
                m_ConnectionPoint.Advise(pHelper, out dwCookie);
                pHelper.m_dwCookie = dwCookie;
                // chain up the event sink
                pHelper.m_AfterRemoveDelegate = A_1;
                // add the helper to the array
                m_aEventSinkHelpers.Add(pHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        // we cannot use the default event delegate accessors generated by the compiler since we need
        // to unadvise when the event goes away 
        public void remove_AfterRemove(DGMConnectionsEvents_AfterRemoveEventHandler A_1)
        {
            // Matches on m_AfterRemoveDelegate only.
            int iEventSinkHelperCount, i;
            DGMConnectionsEvents_SinkHelper pHelper;
            bool lockTaken = false;
            
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers == null)
                    // this shouldn't happen
                    return;

                iEventSinkHelperCount = m_aEventSinkHelpers.Count;

                // look for the event in the sink array
                for (i = 0; i < iEventSinkHelperCount; i++)
                {
                    pHelper = (DGMConnectionsEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((pHelper.m_AfterRemoveDelegate != null) && (pHelper.m_AfterRemoveDelegate.Equals(A_1)))
                    {
                        // found it, remove 
                        m_aEventSinkHelpers.RemoveAt(i);
                        // tell connectionpoint that this sink is going away
                        m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                        if (iEventSinkHelperCount == 1)
                        {
                            // we just removed the last one, get rid of interface pointer
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // we're done
                        break;
                    }
                } // for i
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
	
        /// <summary>
        /// Subscribes a BeforeChange handler with its own helper and cookie.
        /// </summary>
        public void add_BeforeChange(DGMConnectionsEvents_BeforeChangeEventHandler A_1)
        {
            DGMConnectionsEvents_SinkHelper pHelper;
            int dwCookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                // create a new sink helper 
                pHelper = new DGMConnectionsEvents_SinkHelper();
                dwCookie=0;
                m_ConnectionPoint.Advise(pHelper, out dwCookie);
                pHelper.m_dwCookie = dwCookie;
                // chain up the event sink
                pHelper.m_BeforeChangeDelegate = A_1;
                // add the helper to the array
                m_aEventSinkHelpers.Add(pHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        // we cannot use the default event delegate accessors generated by the compiler since we need
        // to unadvise when the event goes away 
        public void remove_BeforeChange(DGMConnectionsEvents_BeforeChangeEventHandler A_1)
        {
            // Matches on m_BeforeChangeDelegate only.
            int iEventSinkHelperCount, i;
            DGMConnectionsEvents_SinkHelper pHelper;
            bool lockTaken = false;
            
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers == null)
                    // this shouldn't happen
                    return;

                iEventSinkHelperCount = m_aEventSinkHelpers.Count;

                // look for the event in the sink array
                for (i = 0; i < iEventSinkHelperCount; i++)
                {
                    pHelper = (DGMConnectionsEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((pHelper.m_BeforeChangeDelegate != null) && (pHelper.m_BeforeChangeDelegate.Equals(A_1)))
                    {
                        // found it, remove 
                        m_aEventSinkHelpers.RemoveAt(i);
                        // tell connectionpoint that this sink is going away
                        m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                        if (iEventSinkHelperCount == 1)
                        {
                            // we just removed the last one, get rid of interface pointer
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // we're done
                        break;
                    }
                } // for i
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
	
        /// <summary>
        /// Subscribes an AfterChange handler with its own helper and cookie.
        /// </summary>
        public void add_AfterChange(DGMConnectionsEvents_AfterChangeEventHandler A_1)
        {
            DGMConnectionsEvents_SinkHelper pHelper;
            int dwCookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                // create a new sink helper 
                pHelper = new DGMConnectionsEvents_SinkHelper();
                dwCookie=0;
                m_ConnectionPoint.Advise(pHelper, out dwCookie);
                pHelper.m_dwCookie = dwCookie;
                // chain up the event sink
                pHelper.m_AfterChangeDelegate = A_1;
                // add the helper to the array
                m_aEventSinkHelpers.Add(pHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        // we cannot use the default event delegate accessors generated by the compiler since we need
        // to unadvise when the event goes away 
        public void remove_AfterChange(DGMConnectionsEvents_AfterChangeEventHandler A_1)
        {
            // Matches on m_AfterChangeDelegate only.
            int iEventSinkHelperCount, i;
            DGMConnectionsEvents_SinkHelper pHelper;
            bool lockTaken = false;
            
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers == null)
                    // this shouldn't happen
                    return;

                iEventSinkHelperCount = m_aEventSinkHelpers.Count;

                // look for the event in the sink array
                for (i = 0; i < iEventSinkHelperCount; i++)
                {
                    pHelper = (DGMConnectionsEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((pHelper.m_AfterChangeDelegate != null) && (pHelper.m_AfterChangeDelegate.Equals(A_1)))
                    {
                        // found it, remove 
                        m_aEventSinkHelpers.RemoveAt(i);
                        // tell connectionpoint that this sink is going away
                        m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                        if (iEventSinkHelperCount == 1)
                        {
                            // we just removed the last one, get rid of interface pointer
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // we're done
                        break;
                    }
                } // for i
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        #endregion
       
        #region IDisposable Members
        /// <summary>
        /// SuppressFinalize comes after the cleanup call, so the runtime does not run this object's
        /// finalizer as well once Dispose has finished.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Reached only when Dispose was not called; it unadvises the handlers still added. As in the
        /// finalizer type-library import writes, a failure here is dropped.
        /// </summary>
        ~DGMConnectionsEvents_EventProvider()
        {
            try
            {
                ReleaseConnection();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every sink still listed, whichever event
        /// it was added for, then releases the connection point.
        /// </summary>
        private void ReleaseConnection()
        {
            if (m_aEventSinkHelpers != null)
            {
                int iEventSinkHelperCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < iEventSinkHelperCount; i++)
                {
                    DGMConnectionsEvents_SinkHelper pHelper = (DGMConnectionsEvents_SinkHelper) m_aEventSinkHelpers[i];
                    m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                }
                m_aEventSinkHelpers = null;
            }
            if (m_ConnectionPoint != null)
            {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
            }
        }
        #endregion
    } // end of event proxy class
}
