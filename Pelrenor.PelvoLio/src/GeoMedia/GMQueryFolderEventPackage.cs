/*
 * Subscribes to a query folder's DGMQueryEvents connection point and turns each COM callback into
 * a matching .NET event. The constructor finds the connection point through
 * GetQueryFolderConnectionPoint and calls Advise with this object, keeping the returned cookie.
 * The folder then calls the interface methods, which hand their arguments straight to the
 * subscribed delegates. Before callbacks return a veto through vbCancel, while After callbacks
 * report vbCanceled by value. Dispose(true) uses the stored cookie to detach the sink; the
 * finalizer path leaves the subscription in place.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Pelrenor.PelvoLio.PDBPipe;

namespace Pelrenor.PelvoLio.GeoMedia
{
    /// <summary>
    /// Sink for query and query-folder notifications. Unlike the application package, callbacks
    /// here do not catch handler exceptions, so an exception thrown by a handler propagates to the
    /// caller that raised the event.
    /// </summary>
    public class GMQueryFolderEventPackage : DGMQueryEvents, IDisposable



    {
        /// <summary>
        /// Assigned only in the constructor and only for a non-null folder; when it stays null, the
        /// ?. in Dispose skips Unadvise.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        private bool m_Disposed;
        /// <summary>
        /// Filled by Advise and read only by Unadvise in Dispose, so both calls use this same value
        /// for this sink.
        /// </summary>
        int m_Cookie;

        /// <summary>
        /// Returns null if the folder has no container or no DGMQueryEvents connection point.
        /// </summary>
        private static IConnectionPoint GetQueryFolderConnectionPoint(QueryFolder queryFolder)
        {
            // The try covers two failure routes, and both end in the catch below.
            try
            {
                // If queryFolder does not implement IConnectionPointContainer, the as cast yields
                // null and the following call throws NullReferenceException; a failing
                // FindConnectionPoint surfaces as an exception too.
                IConnectionPoint connectionPoint = null;
                // The GUID comes from the event interface this class implements, so the point
                // found delivers exactly the callbacks defined below.
                Guid guid = typeof(DGMQueryEvents).GUID;
                (queryFolder as IConnectionPointContainer).FindConnectionPoint(ref guid, out connectionPoint);
                return connectionPoint;
            }
            catch
            {
                // The result is the same for every failure, so a caller cannot tell a missing
                // container from a missing connection point.
                return null;
            }
        }

        /// <summary>
        /// Each event matches one callback of the same name; it stays null until something
        /// subscribes, and the callbacks test for that before invoking.
        /// </summary>
        public event DGMQueryEvents_AfterQueryAppendEventHandler AfterQueryAppendHandler;

        public event DGMQueryEvents_AfterQueryChangeEventHandler AfterQueryChangeHandler;

        public event DGMQueryEvents_AfterQueryFolderAppendEventHandler AfterQueryFolderAppendHandler;

        public event DGMQueryEvents_AfterQueryFolderChangeEventHandler AfterQueryFolderChangeHandler;

        public event DGMQueryEvents_AfterQueryFolderRemoveEventHandler AfterQueryFolderRemoveHandler;

        public event DGMQueryEvents_AfterQueryRemoveEventHandler AfterQueryRemoveHandler;

        public event DGMQueryEvents_BeforeQueryAppendEventHandler BeforeQueryAppendHandler;

        public event DGMQueryEvents_BeforeQueryChangeEventHandler BeforeQueryChangeHandler;

        public event DGMQueryEvents_BeforeQueryFolderAppendEventHandler BeforeQueryFolderAppendHandler;

        public event DGMQueryEvents_BeforeQueryFolderChangeEventHandler BeforeQueryFolderChangeHandler;

        public event DGMQueryEvents_BeforeQueryFolderRemoveEventHandler BeforeQueryFolderRemoveHandler;

        public event DGMQueryEvents_BeforeQueryRemoveEventHandler BeforeQueryRemoveHandler;

        public GMQueryFolderEventPackage(QueryFolder queryFolder)
        {
            // With a null folder nothing is advised, no callback ever arrives, and Dispose has
            // nothing to undo.
            if (queryFolder != null)
            {
                m_ConnectionPoint = GetQueryFolderConnectionPoint(queryFolder);
                // If the lookup above returned null, this throws a NullReferenceException from the
                // constructor.
                m_ConnectionPoint.Advise(this, out m_Cookie);
            }
        }

        public void AfterQueryAppend(object Query, bool vbCanceled)
        {
            // After callbacks pass vbCanceled by value, so handlers learn whether the change was
            // vetoed but cannot alter it.
            if (AfterQueryAppendHandler != null)
            {
                AfterQueryAppendHandler(Query, vbCanceled);
            }
        }

        /// <summary>
        /// shChangeType is forwarded untouched; what each value means is defined by the folder that
        /// raises the event.
        /// </summary>
        public void AfterQueryChange(object Query, short shChangeType, bool vbCanceled)
        {
            if (AfterQueryChangeHandler != null)
            {
                AfterQueryChangeHandler(Query, shChangeType, vbCanceled);
            }
        }

        public void AfterQueryFolderAppend(object QueryFolder, bool vbCanceled)
        {
            if (AfterQueryFolderAppendHandler != null)
            {
                AfterQueryFolderAppendHandler(QueryFolder, vbCanceled);
            }
        }

        public void AfterQueryFolderChange(object QueryFolder, short shChangeType, bool vbCanceled)
        {
            if (AfterQueryFolderChangeHandler != null)
            {
                AfterQueryFolderChangeHandler(QueryFolder, shChangeType, vbCanceled);
            }
        }

        public void AfterQueryFolderRemove(object QueryFolder, bool vbCanceled)
        {
            if (AfterQueryFolderRemoveHandler != null)
            {
                AfterQueryFolderRemoveHandler(QueryFolder, vbCanceled);
            }
        }

        public void AfterQueryRemove(object Query, bool vbCanceled)
        {
            if (AfterQueryRemoveHandler != null)
            {
                AfterQueryRemoveHandler(Query, vbCanceled);
            }
        }

        public void BeforeQueryAppend(object Query, out bool vbCancel)
        {
            // The false default lets the change go ahead when no handler is attached. Handlers
            // assign the value through out and may set it to true to veto.
            vbCancel = false;
            // With several subscribers each out assignment replaces the previous one, so only the
            // last handler's choice is returned.
            if (BeforeQueryAppendHandler != null)
            {
                BeforeQueryAppendHandler(Query, out vbCancel);
            }
        }

        /// <summary>
        /// shChangeType and vNewValue are forwarded unchanged so handlers can inspect the proposed
        /// change before deciding on vbCancel.
        /// </summary>
        public void BeforeQueryChange(object Query, short shChangeType, object vNewValue, out bool vbCancel)
        {
            vbCancel = false;
            if (BeforeQueryChangeHandler != null)
            {
                BeforeQueryChangeHandler(Query, shChangeType, vNewValue, out vbCancel);
            }
        }

        public void BeforeQueryFolderAppend(object QueryFolder, out bool vbCancel)
        {
            vbCancel = false;
            if (BeforeQueryFolderAppendHandler != null)
            {
                BeforeQueryFolderAppendHandler(QueryFolder, out vbCancel);
            }
        }

        public void BeforeQueryFolderChange(object QueryFolder, short shChangeType, object vNewValue, out bool vbCancel)
        {
            vbCancel = false;
            if (BeforeQueryFolderChangeHandler != null)
            {
                BeforeQueryFolderChangeHandler(QueryFolder, shChangeType, vNewValue, out vbCancel);
            }
        }

        public void BeforeQueryFolderRemove(object QueryFolder, out bool vbCancel)
        {
            vbCancel = false;
            if (BeforeQueryFolderRemoveHandler != null)
            {
                BeforeQueryFolderRemoveHandler(QueryFolder, out vbCancel);
            }
        }

        public void BeforeQueryRemove(object Query, out bool vbCancel)
        {
            vbCancel = false;
            if (BeforeQueryRemoveHandler != null)
            {
                BeforeQueryRemoveHandler(Query, out vbCancel);
            }
        }
        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~GMQueryFolderEventPackage()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // Called after Dispose(true) so the finalizer never runs for an object that has
            // already detached itself.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvise runs only when disposing; the finalizer path just marks the object disposed.
        /// </summary>
        void Dispose(bool disposing)
        {
            // Guards Unadvise, so a second Dispose call does not pass the same cookie again.
            if (!m_Disposed)
            {
                if (disposing)
                {
                    m_ConnectionPoint?.Unadvise(m_Cookie);
                }
            }
            // Also set on the finalizer path, where no detaching takes place.
            m_Disposed = true;
        }
    }
}
