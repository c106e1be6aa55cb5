/*
 * Subscribes to a connections collection's DGMConnectionsEvents connection point and forwards
 * every callback to a matching .NET event. The constructor looks up the connection point through
 * GetConnectionsConnctionPoint and calls Advise with this object, keeping the returned cookie.
 * Before callbacks start cancel at false and return whatever the handler writes through out. After
 * callbacks pass canceled by value for handlers to read. No callback catches exceptions.
 * Dispose(true) calls Unadvise with the stored cookie, and the finalizer does not.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace Pelrenor.PelvoLio.PClient
{
    /// <summary>
    /// Sink for events on the connections collection. Each notification carries the affected
    /// connection object, except BeforeAdd, which passes only the name because no connection object
    /// is given here.
    /// </summary>
    public class GMConnectionsEventPackage : DGMConnectionsEvents, IDisposable
    {
        /// <summary>
        /// Null when the collection passed in was null; Dispose then skips Unadvise through the ?.
        /// operator.
        /// </summary>
        private IConnectionPoint m_ConnctionPoint;
        private bool m_Disposed;
        /// <summary>
        /// Filled by Advise in the constructor; Unadvise in Dispose needs this same value.
        /// </summary>
        int m_Cookie;

        /// <summary>
        /// Each event corresponds to the callback with the same stem; none is raised unless a
        /// delegate has subscribed.
        /// </summary>
        public event DGMConnectionsEvents_AfterAddEventHandler AfterAddHandler;

        public event DGMConnectionsEvents_AfterAppendEventHandler AfterAppendHandler;

        public event DGMConnectionsEvents_AfterConnectEventHandler AfterConnectHandler;

        public event DGMConnectionsEvents_AfterDeleteEventHandler AfterDeleteHandler;

        public event DGMConnectionsEvents_AfterDisconnectEventHandler AfterDisconnectHandler;

        public event DGMConnectionsEvents_AfterRemoveEventHandler AfterRemoveHandler;

        public event DGMConnectionsEvents_BeforeAddEventHandler BeforeAddHandler;

        public event DGMConnectionsEvents_BeforeAppendEventHandler BeforeAppendHandler;

        public event DGMConnectionsEvents_BeforeConnectEventHandler BeforeConnectHandler;

        public event DGMConnectionsEvents_BeforeDeleteEventHandler BeforeDeleteHandler;

        public event DGMConnectionsEvents_BeforeDisconnectEventHandler BeforeDisconnectHandler;

        public event DGMConnectionsEvents_BeforeRemoveEventHandler BeforeRemoveHandler;

        public event DGMConnectionsEvents_BeforeChangeEventHandler BeforeChangeHandler;

        public event DGMConnectionsEvents_AfterChangeEventHandler AfterChangeHandler;

        public GMConnectionsEventPackage(Connections connections)
        {
            // A null collection leaves the package unsubscribed, so no event fires and Dispose
            // does nothing.
            if (connections != null)
            {
                // Unlike the single-connection package, this constructor does not swallow
                // failures; a null connection point from the lookup makes Advise throw.
                m_ConnctionPoint = GetConnectionsConnctionPoint(connections);
                // Advise gives the collection a reference to this sink, and callbacks can arrive
                // from then until Unadvise runs.
                m_ConnctionPoint.Advise(this, out m_Cookie);
            }
        }

        /// <summary>
        /// Returns null when the collection exposes no container or no DGMConnectionsEvents point.
        /// </summary>
        private static IConnectionPoint GetConnectionsConnctionPoint(Connections connections)
        {
            // A collection that is not an IConnectionPointContainer makes the as cast return null;
            // the call on it then throws, and the catch below handles that.
            try
            {
                IConnectionPoint connectionPoint;
                // Looked up by the GUID of the interface this class implements, so the sink
                // receives the callbacks declared here.
                Guid guid = typeof(DGMConnectionsEvents).GUID;
                (connections as IConnectionPointContainer).FindConnectionPoint(ref guid, out connectionPoint);
                return connectionPoint;
            }
            catch
            {
                // Every failure collapses into null, which the constructor then passes on to
                // Advise.
                return null;
            }
        }

        /// <summary>
        /// The empty finally blocks add no behaviour; handler exceptions still propagate to the
        /// caller.
        /// </summary>
        public void AfterAdd(object pConnection, bool canceled)
        {
            try
            {
                if (AfterAddHandler != null)
                {
                    AfterAddHandler(pConnection, canceled);
                }
            }
            finally
            {

            }
        }

        public void AfterAppend(object pConnection, bool canceled)
        {
            try
            {
                if (AfterAppendHandler != null)
                {
                    AfterAppendHandler(pConnection, canceled);
                }
            }
            finally
            {

            }
        }

        public void AfterConnect(object pConnection, bool canceled)
        {
            try
            {
                if (AfterConnectHandler != null)
                {
                    AfterConnectHandler(pConnection, canceled);
                }
            }
            finally
            {

            }
        }

        public void AfterDelete(object pConnection, bool canceled)
        {
            try
            {
                if (AfterDeleteHandler != null)
                {
                    AfterDeleteHandler(pConnection, canceled);
                }
            }
            finally
            {

            }
        }

        public void AfterDisconnect(object pConnection, bool canceled)
        {
            try
            {
                if (AfterDisconnectHandler != null)
                {
                    AfterDisconnectHandler(pConnection, canceled);
                }
            }
            finally
            {

            }
        }

        public void AfterRemove(object pConnection, bool canceled)
        {
            try
            {
                if (AfterRemoveHandler != null)
                {
                    AfterRemoveHandler(pConnection, canceled);
                }
            }
            finally
            {

            }
        }

        /// <summary>
        /// cancel starts false; a handler attached here must assign it, because the delegate takes
        /// it as out.
        /// </summary>
        public void BeforeAdd(string ConnectionName, out bool cancel)
        {
            // BeforeAdd has no try block, but it behaves the same as the other Before callbacks: a
            // handler's exception reaches the caller.
            cancel = false;
            // With no subscriber the method returns false, so the add goes ahead.
            if (BeforeAddHandler != null)
            {
                BeforeAddHandler(ConnectionName, out cancel);
            }
        }

        public void BeforeAppend(object pConnection, out bool cancel)
        {
            // Assigned before the try so the out parameter is always definitely set, even when no
            // handler is attached.
            cancel = false;
            try
            {
                if (BeforeAppendHandler != null)
                {
                    // When several delegates are attached, each one assigns cancel in turn and the
                    // last assignment is the one returned.
                    BeforeAppendHandler(pConnection, out cancel);
                }
            }
            finally
            {

            }
        }

        public void BeforeConnect(object pConnection, out bool cancel)
        {
            cancel = false;
            try
            {
                if (BeforeConnectHandler != null)
                {
                    BeforeConnectHandler(pConnection, out cancel);
                }
            }
            finally
            {

            }
        }

        public void BeforeDelete(object pConnection, out bool cancel)
        {
            cancel = false;
            try
            {
                if (BeforeDeleteHandler != null)
                {
                    BeforeDeleteHandler(pConnection, out cancel);
                }
            }
            finally
            {

            }
        }

        public void BeforeDisconnect(object pConnection, out bool cancel)
        {
            cancel = false;
            try
            {
                if (BeforeDisconnectHandler != null)
                {
                    BeforeDisconnectHandler(pConnection, out cancel);
                }
            }
            finally
            {

            }
        }

        public void BeforeRemove(object pConnection, out bool cancel)
        {
            cancel = false;
            try
            {
                if (BeforeRemoveHandler != null)
                {
                    BeforeRemoveHandler(pConnection, out cancel);
                }
            }
            finally
            {

            }
        }
        /// <summary>
        /// Handlers take cancel as out and must assign it; without a handler the false default
        /// allows the change.
        /// </summary>
        public void BeforeChange(object pConnection, int changeType, object newValue, out bool cancel)
        {
            cancel = false;
            if (BeforeChangeHandler != null)
            {
                BeforeChangeHandler(pConnection, changeType, newValue, out cancel);
            }
        }

        /// <summary>
        /// changeType is forwarded as received; canceled reports the outcome of the matching
        /// BeforeChange.
        /// </summary>
        public void AfterChange(object pConnection, int changeType, bool canceled)
        {
            if (AfterChangeHandler != null)
            {
                AfterChangeHandler(pConnection, changeType, canceled);
            }
        }

        /// <summary>
        /// Dispose(false) from here skips Unadvise, so a package that is only finalized leaves its
        /// subscription in place.
        /// </summary>
        ~GMConnectionsEventPackage()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // Prevents the finalizer from running later for an object already disposed.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Here the disposed flag is set only inside the first-call branch, which differs from the
        /// other packages but has the same effect. Unadvise still runs at most once.
        /// </summary>
        void Dispose(bool disposing)
        {
            // Lets only the first Dispose call act; later calls fall straight through.
            if (!m_Disposed)
            {
                if (disposing)
                {
                    // Uses the cookie saved by Advise; the ?. operator skips the call when the
                    // constructor never subscribed.
                    m_ConnctionPoint?.Unadvise(m_Cookie);
                }
                m_Disposed = true;
            }
        }
    }
}
