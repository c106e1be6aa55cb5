/*
 * Bridges a connection object's COM event interface to .NET events. The constructor advises this
 * instance on the DGMConnectionEvents connection point and stores the cookie, swallowing any setup
 * failure, and Dispose unadvises with that cookie. Each callback forwards its arguments to the
 * matching event when a subscriber exists. Before callbacks preset their out flag to false so it
 * has a value when nothing is attached.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace Pelrenor.PelvoLio.PClient
{
    public class GMConnectionEventPackage : DGMConnectionEvents, IDisposable
    {
        private IConnectionPoint m_ConnectionPoint;
        private bool m_Disposed;
        int m_Cookie;

        public event DGMConnectionEvents_AfterConnectEventHandler AfterConnectHandler;

        public event DGMConnectionEvents_AfterDisconnectEventHandler AfterDisconnectHandler;

        public event DGMConnectionEvents_BeforeConnectEventHandler BeforeConnectHandler;

        public event DGMConnectionEvents_BeforeDisconnectEventHandler BeforeDisconnectHandler;

        public event DGMConnectionEvents_BeforeChangeEventHandler BeforeChangeHandler;

        public event DGMConnectionEvents_AfterChangeEventHandler AfterChangeHandler;

        /// <summary>
        /// A null connection, or one without the container interface, ends in the catch with
        /// m_ConnectionPoint still null. No callbacks then arrive and Dispose does nothing.
        /// </summary>
        public GMConnectionEventPackage(Connection connection)
        {
            try
            {
                Guid guid = typeof(DGMConnectionEvents).GUID;
                (connection as IConnectionPointContainer).FindConnectionPoint(ref guid, out m_ConnectionPoint);
                m_ConnectionPoint.Advise(this, out m_Cookie);
            }
            catch
            {

            }
        }

        /// <summary>
        /// canceled is passed by value, so subscribers can read it but can't change what the source
        /// sees.
        /// </summary>
        public void AfterConnect(bool canceled)
        {
            if (AfterConnectHandler != null)
            {
                AfterConnectHandler(canceled);
            }
        }

        public void AfterDisconnect(bool canceled)
        {
            if (AfterDisconnectHandler != null)
            {
                AfterDisconnectHandler(canceled);
            }
        }

        /// <summary>
        /// cancel must be assigned before returning, hence the false default. A subscriber's out
        /// value replaces it, and with several subscribers the last one's value wins.
        /// </summary>
        public void BeforeConnect(out bool cancel)
        {
            cancel = false;
            if (BeforeConnectHandler != null)
            {
                BeforeConnectHandler(out cancel);
            }
        }

        public void BeforeDisconnect(out bool cancel)
        {
            cancel = false;
            if (BeforeDisconnectHandler != null)
            {
                BeforeDisconnectHandler(out cancel);
            }
        }

        /// <summary>
        /// changeType and newValue are passed through unchanged. The handler takes cancel as out,
        /// so it must assign it.
        /// </summary>
        public void BeforeChange(int changeType, object newValue, out bool cancel)
        {
            cancel = false;
            if(BeforeChangeHandler != null)
            {
                BeforeChangeHandler(changeType, newValue, out cancel);
            }
        }

        /// <summary>
        /// changeType is forwarded as the raw integer, with no mapping done here.
        /// </summary>
        public void AfterChange(int changeType, bool canceled)
        {
            if(AfterChangeHandler != null)
            {
                AfterChangeHandler(changeType, canceled);
            }
        }

        ~GMConnectionEventPackage()
        {
            Dispose(false);
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The finalizer path skips Unadvise and only sets the flag. After a first call, later
        /// calls do nothing.
        /// </summary>
        void Dispose(bool disposing)
        {
            if (!m_Disposed)
            {
                if (disposing)
                {
                    m_ConnectionPoint?.Unadvise(m_Cookie);
                }
            }
            m_Disposed = true;
        }
    }
}
