/*
 * Connects a COM object's connection point to .NET event accessors. Each add_ accessor advises a
 * new sink helper on the connection point and keeps it in one shared list. Each remove_ accessor
 * finds the helper whose delegate for that event equals the handler, unadvises its cookie and
 * drops it. The connection point is looked up lazily on the first subscription, through a weak
 * reference to the container captured in the constructor, and is released once the last helper of
 * any event kind is removed. Add and remove run under a lock on the instance. Dispose or the
 * finalizer unadvises whatever helpers remain and releases the connection point.
 */
namespace Pelrenor.PelvoLio.GeoMedia
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;


    /// <summary>
    /// One instance serves one event source object. m_ConnectionPoint and m_aEventSinkHelpers are
    /// set together in Init and cleared together in the remove_ accessors and in ReleaseConnection,
    /// and every accessor relies on that pairing. The helper list is shared by every event kind, so
    /// its Count is the total number of live subscriptions across all events, not the number for
    /// any single event.
    /// </summary>
    internal sealed class IGMApplicationEvents_EventProvider : IGMApplicationEvents_Event, System.IDisposable
    {
        // Reference to the connection point container.
        private System.WeakReference m_wkConnectionPointContainer;

        // ArrayList storing the event sink helpers.
        private System.Collections.ArrayList m_aEventSinkHelpers;

        // Connection Point for the event interface.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Initialize the connection point.
        private void Init()
        {
            // Init is reached only from the add_ accessors and only while no connection point is
            // held, so the list it creates always starts empty. FindConnectionPoint fills cp
            // through its out parameter. The Target of the weak reference is the container passed
            // to the constructor, cast back to IConnectionPointContainer for this lookup, so that
            // object must still be alive when the first handler is added.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // The Guid(byte[]) constructor requires exactly 16 bytes and throws ArgumentException
            // otherwise. The identifier is passed by reference because FindConnectionPoint takes
            // it as a ref parameter, and the lookup throws if the source exposes no connection
            // point for it.
            System.Guid IID_IGMApplicationEvents = new Guid(new byte[] { 0xBF, 0x4B, 0xD6, 0x47, 0x99,
                                                            0xA3, 0x4C, 0x41, 0x9F, 0x1C,
                                                            0x6A, 0xF5, 0x80, 0x3F, 0x29, 0xD4 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref IID_IGMApplicationEvents, out cp);

            // The field is assigned only after the lookup returns. If FindConnectionPoint throws,
            // the field stays null and the next add_ call retries Init from the start.
            m_ConnectionPoint = cp;

            // The list is created after the connection point, so a failed lookup leaves both
            // fields null. Init replaces the list with a new empty one each time it runs, and this
            // loses nothing because Init only runs after the previous list was discarded together
            // with the connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Event BeforeDocumentOpen
        public void add_BeforeDocumentOpen(IGMApplicationEvents_BeforeDocumentOpenEventHandler A_1)
        {
            // The lock on the instance serializes this accessor with every other add_ and remove_
            // accessor. The null check, Init, Advise and the list insertion therefore happen as
            // one step, and two first subscribers on different threads cannot both run Init.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                // Each subscription gets its own helper and its own cookie, even when the same
                // handler is added twice. Subscribing one handler twice makes two separate
                // connections, and the handler must be removed twice to undo both.
                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                // Advise returns the cookie through an out parameter, so the starting zero is only
                // there to satisfy definite assignment and is overwritten on success.
                int cookie = 0;
                // Advise connects the helper object to the source and returns the cookie that
                // identifies this one connection. If Advise throws, the helper is never stored and
                // the list is unchanged. Init may already have run by then, and the connection
                // point stays held.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                // The cookie is kept on the helper because Unadvise in the remove_ accessors and
                // in ReleaseConnection needs it. Without the cookie that connection could never be
                // broken.
                eventSinkHelper.m_dwCookie = cookie;
                // Only the BeforeDocumentOpen delegate field is assigned here. The remove_
                // accessors match helpers by the field of their own event kind, so this helper can
                // only be removed through remove_BeforeDocumentOpen or by ReleaseConnection.
                eventSinkHelper.m_BeforeDocumentOpenDelegate = A_1;

                // The helper is appended last, so it enters the list only after it has been
                // advised and carries both its cookie and its delegate.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Walks the shared list in insertion order and removes only the first helper whose
        /// BeforeDocumentOpen delegate equals A_1, so each call undoes one add. The call changes
        /// nothing in three cases: the handler was never added, no subscription has happened yet,
        /// or the last subscription was already removed.
        /// </summary>
        public void remove_BeforeDocumentOpen(IGMApplicationEvents_BeforeDocumentOpenEventHandler A_1)
        {
            // This is the same lock the add_ accessors take, so a removal never interleaves with
            // an Init or an Advise running on another thread.
            lock (this)
            {
                // The list is null if nothing has been subscribed yet or if it was discarded with
                // the connection point, and either way there is nothing to unadvise.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once before the loop. The loop breaks immediately after
                    // its single RemoveAt, so this bound is never used to index into the shortened
                    // list.
                    int count = m_aEventSinkHelpers.Count;

                    // Example with helpers [a, b, c] where b holds A_1. The count is 3, the match
                    // is at i = 1, and RemoveAt(1) leaves [a, c]. b's cookie is unadvised, and
                    // because 3 > 1 the connection point is kept for a and c.
                    for (int i = 0; i < count; ++i)
                    {
                        // ArrayList is untyped, so each entry is cast back to the helper type.
                        // Only helpers created by the add_ accessors are ever placed in the list,
                        // so the cast matches every entry.
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // The null test skips helpers created for other events and avoids calling
                        // Equals on a null field. Delegate.Equals compares delegate type, target
                        // and method (and the invocation list for multicast delegates), so a
                        // separately created delegate for the same method on the same object still
                        // matches.
                        if (eventSinkHelper.m_BeforeDocumentOpenDelegate != null && eventSinkHelper.m_BeforeDocumentOpenDelegate.Equals(A_1))
                        {
                            // The helper leaves the list before Unadvise is called. If Unadvise
                            // then throws, the helper is already gone from the list and the
                            // exception propagates out of the accessor.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with the stored cookie breaks only this helper's
                            // connection. Other helpers on the same connection point keep theirs.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // count is the size before RemoveAt, so count <= 1 means the shared
                            // list has just become empty across every event kind, not only this
                            // one. For example, a count of 1 leaves an empty list, which triggers
                            // teardown, while a count of 2 leaves one helper and skips it.
                            if (count <= 1)
                            {
                                // ReleaseComObject decrements the runtime callable wrapper's
                                // reference count instead of leaving the connection point's
                                // release to garbage collection.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Nulling both fields returns the provider to its initial state,
                                // so the next add_ call for any event runs Init and looks the
                                // connection point up again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // Stopping at the first match means a handler added twice keeps one
                            // remaining subscription after a single removal.
                            break;
                        }
                    }
                }
            }
        }

        // Event AfterDocumentOpen
        public void add_AfterDocumentOpen(IGMApplicationEvents_AfterDocumentOpenEventHandler A_1)
        {
            // Follows the same steps as add_BeforeDocumentOpen. Because the lock also covers Init,
            // the connection point used here is the one every other event kind on this provider
            // shares.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                // One helper is advised per handler rather than one per provider, so the source
                // holds a separate connection for each subscribed delegate of every event kind.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                // This helper carries only the AfterDocumentOpen handler, and
                // remove_AfterDocumentOpen finds it by comparing exactly this field.
                eventSinkHelper.m_AfterDocumentOpenDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Only helpers whose AfterDocumentOpen field is set can match here, so helpers for other
        /// events are skipped even though they sit in the same list.
        /// </summary>
        public void remove_AfterDocumentOpen(IGMApplicationEvents_AfterDocumentOpenEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_AfterDocumentOpenDelegate != null && eventSinkHelper.m_AfterDocumentOpenDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // While helpers for other events remain, count is above 1 and the
                            // connection point stays alive for them. Only removing the very last
                            // subscription of any kind tears it down.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event BeforeDocumentSave
        public void add_BeforeDocumentSave(IGMApplicationEvents_BeforeDocumentSaveEventHandler A_1)
        {
            // If the last subscription was removed earlier, m_ConnectionPoint is null again when
            // this accessor runs, so Init performs a fresh FindConnectionPoint on the same
            // container.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                // The cookie is written before the helper is appended, so no remover holding the
                // lock can ever see a listed helper without its cookie.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDocumentSaveDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// A null A_1 never matches, because Equals(null) on a non-null delegate returns false, so
        /// the call does nothing.
        /// </summary>
        public void remove_BeforeDocumentSave(IGMApplicationEvents_BeforeDocumentSaveEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_BeforeDocumentSaveDelegate != null && eventSinkHelper.m_BeforeDocumentSaveDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // Example: one BeforeDocumentSave handler plus one AfterDocumentSave
                            // handler gives a count of 2 here. Removing this one leaves one helper
                            // and keeps the connection point.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event AfterDocumentSave
        public void add_AfterDocumentSave(IGMApplicationEvents_AfterDocumentSaveEventHandler A_1)
        {
            // Under the lock the order is: check, Init, create the helper, Advise, store the
            // cookie and delegate, then append. An added event kind must keep this order so that
            // every listed helper already has a cookie.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDocumentSaveDelegate = A_1;

                // ReleaseConnection walks this same list at Dispose or finalization, so any helper
                // still listed then is unadvised even if its handler was never removed.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removal is by delegate equality, not by cookie. Callers never handle cookies, which stay
        /// internal to the helpers.
        /// </summary>
        public void remove_AfterDocumentSave(IGMApplicationEvents_AfterDocumentSaveEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // The short-circuit && keeps Equals from being called on a null field when
                        // the helper was created for a different event.
                        if (eventSinkHelper.m_AfterDocumentSaveDelegate != null && eventSinkHelper.m_AfterDocumentSaveDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // Teardown runs inside the loop while the lock is still held, so no
                            // add_ accessor can observe a released connection point that has not
                            // yet been nulled.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event BeforeDocumentClose
        public void add_BeforeDocumentClose(IGMApplicationEvents_BeforeDocumentCloseEventHandler A_1)
        {
            // Nothing is deduplicated. Every call makes a new Advise, so each subscription of the
            // same handler is a distinct connection at the source.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                // If Advise throws, the exception leaves through the lock statement, which
                // releases the lock, and no partially built helper is stored.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDocumentCloseDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// The loop and teardown match remove_BeforeDocumentOpen, and only the compared delegate
        /// field differs.
        /// </summary>
        public void remove_BeforeDocumentClose(IGMApplicationEvents_BeforeDocumentCloseEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_BeforeDocumentCloseDelegate != null && eventSinkHelper.m_BeforeDocumentCloseDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // A cookie means something only to the connection point that issued
                            // it. Here it goes back to the same m_ConnectionPoint, because that
                            // field is only replaced after it has been nulled.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event AfterDocumentClose
        public void add_AfterDocumentClose(IGMApplicationEvents_AfterDocumentCloseEventHandler A_1)
        {
            // Taking the lock before the null check makes the first-subscriber test and the Init
            // call atomic with respect to every other accessor.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                // The helper object itself is registered as the sink, so the source holds a
                // reference to it until Unadvise is called with this cookie.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                // Only the AfterDocumentClose field is set on this helper. A later remove for a
                // different event type compares a different field and cannot take this helper by
                // mistake.
                eventSinkHelper.m_AfterDocumentCloseDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removing a handler twice after adding it once succeeds the first time. The second call
        /// finds no match, or no list at all, and does nothing.
        /// </summary>
        public void remove_AfterDocumentClose(IGMApplicationEvents_AfterDocumentCloseEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_AfterDocumentCloseDelegate != null && eventSinkHelper.m_AfterDocumentCloseDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // The decision uses the size captured before removal. With count 1 the
                            // lone helper is gone, so the connection point is released and the
                            // list discarded.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event BeforeApplicationExit
        public void add_BeforeApplicationExit(IGMApplicationEvents_BeforeApplicationExitEventHandler A_1)
        {
            // Returns without adding anything if Init or Advise throws. In that case the caller's
            // handler is not subscribed, and the exception propagates to the += site.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                // Advise may be called many times on one connection point; each call yields a
                // distinct cookie, which is stored on the new helper below.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeApplicationExitDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// The loop visits helpers oldest first, so when a handler was added more than once, the
        /// earliest of its subscriptions is the one removed.
        /// </summary>
        public void remove_BeforeApplicationExit(IGMApplicationEvents_BeforeApplicationExitEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_BeforeApplicationExitDelegate != null && eventSinkHelper.m_BeforeApplicationExitDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // Removal of the last helper ends the connection for every event kind
                            // at once. A later add for any event starts over with Init.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event ApplicationExitCanceled
        public void add_ApplicationExitCanceled(IGMApplicationEvents_ApplicationExitCanceledEventHandler A_1)
        {
            // A new helper is created even if this same handler is already subscribed for another
            // event, because each event kind has its own delegate field.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                // The cookie and delegate are both set before the helper is appended. A failure
                // before that point leaves the list untouched.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_ApplicationExitCanceledDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// The method does nothing when m_aEventSinkHelpers is null. Removing a handler from a
        /// provider that never subscribed anything therefore throws nothing.
        /// </summary>
        public void remove_ApplicationExitCanceled(IGMApplicationEvents_ApplicationExitCanceledEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_ApplicationExitCanceledDelegate != null && eventSinkHelper.m_ApplicationExitCanceledDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // Example: after three adds and two removes of various events, the
                            // third removal sees count 1 and performs the teardown.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event BeforeDockableControlNew
        public void add_BeforeDockableControlNew(IGMApplicationEvents_BeforeDockableControlNewEventHandler A_1)
        {
            // Subscribing first through this event or through any other event makes no difference:
            // whichever add_ runs first performs Init for all of them.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                // The cookie returned here is unique only per connection point. It is meaningless
                // after the connection point is released and Init finds a new one.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDockableControlNewDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Matching uses this event's own delegate field, so the same list can hold helpers for
        /// many events without them interfering.
        /// </summary>
        public void remove_BeforeDockableControlNew(IGMApplicationEvents_BeforeDockableControlNewEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_BeforeDockableControlNewDelegate != null && eventSinkHelper.m_BeforeDockableControlNewDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // Because the list is shared, this check counts subscriptions of all
                            // events. A provider with one BeforeDockableControlNew handler and
                            // several others keeps its connection point after this removal.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event AfterDockableControlNew
        public void add_AfterDockableControlNew(IGMApplicationEvents_AfterDockableControlNewEventHandler A_1)
        {
            // Holds the lock for the whole sequence, so a concurrent remove_ on another event
            // cannot release the connection point between Init and Advise.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                // The helper is linked to this event alone through this field. Nothing else in the
                // provider records which event a helper serves.
                eventSinkHelper.m_AfterDockableControlNewDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Undoes exactly one add_AfterDockableControlNew with an equal delegate. Other
        /// subscriptions of that handler stay in place.
        /// </summary>
        public void remove_AfterDockableControlNew(IGMApplicationEvents_AfterDockableControlNewEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_AfterDockableControlNewDelegate != null && eventSinkHelper.m_AfterDockableControlNewDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // Releasing only at count <= 1 keeps the connection point alive as
                            // long as even one helper of any event is still advised on it.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event BeforeDockableControlDelete
        public void add_BeforeDockableControlDelete(IGMApplicationEvents_BeforeDockableControlDeleteEventHandler A_1)
        {
            // The Init call here only runs if no connection point is currently held. Otherwise the
            // existing one is reused.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                // Advise hands the helper object to the source. The cookie it returns is the only
                // handle remove_BeforeDockableControlDelete will have to break that link.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDockableControlDeleteDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// The lock guards both the list and the connection point, so a removal cannot see a list
        /// that Init is still in the middle of creating.
        /// </summary>
        public void remove_BeforeDockableControlDelete(IGMApplicationEvents_BeforeDockableControlDeleteEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_BeforeDockableControlDeleteDelegate != null && eventSinkHelper.m_BeforeDockableControlDeleteDelegate.Equals(A_1))
                        {
                            // RemoveAt shifts later entries down one place. This is harmless here
                            // only because the loop breaks before reading another index.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event AfterDockableControlDelete
        public void add_AfterDockableControlDelete(IGMApplicationEvents_AfterDockableControlDeleteEventHandler A_1)
        {
            // After teardown, this accessor rebuilds the provider's state on demand: Init sets
            // both fields again, then the helper is advised and stored.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                // The out parameter writes the cookie into the local before it is copied to the
                // helper, so the helper never holds a stale value.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDockableControlDeleteDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removal by equality also matches a handler created anew for the same method and target
        /// as the one added, not only the identical delegate instance.
        /// </summary>
        public void remove_AfterDockableControlDelete(IGMApplicationEvents_AfterDockableControlDeleteEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_AfterDockableControlDeleteDelegate != null && eventSinkHelper.m_AfterDockableControlDeleteDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // With count captured as 2 and one helper removed, one helper remains,
                            // so the connection point is not released.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event BeforeDockableControlShow
        public void add_BeforeDockableControlShow(IGMApplicationEvents_BeforeDockableControlShowEventHandler A_1)
        {
            // Like every add_ accessor here, this one makes one Advise per call. Repeated
            // subscriptions multiply connections rather than combining handlers into one.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                // The delegate is stored on the helper rather than combined into a provider-level
                // multicast delegate, which is why removal searches helpers one by one.
                eventSinkHelper.m_BeforeDockableControlShowDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Search cost grows with the number of helpers across all events, because the single
        /// shared list is scanned from the start.
        /// </summary>
        public void remove_BeforeDockableControlShow(IGMApplicationEvents_BeforeDockableControlShowEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_BeforeDockableControlShowDelegate != null && eventSinkHelper.m_BeforeDockableControlShowDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // The teardown branch releases the wrapper and then nulls both fields.
                            // Any later access to m_ConnectionPoint must therefore first pass the
                            // null check in an add_ accessor.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event AfterDockableControlShow
        public void add_AfterDockableControlShow(IGMApplicationEvents_AfterDockableControlShowEventHandler A_1)
        {
            // The null check before Init is the only place the connection point is created, so a
            // subscription to this event can revive a provider whose last handler was removed.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDockableControlShowDelegate = A_1;

                // The helper is appended at the end of the list, so removals for this event find
                // older duplicates first.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Does nothing unless a helper with an equal AfterDockableControlShow delegate exists, so
        /// unbalanced removes are ignored.
        /// </summary>
        public void remove_AfterDockableControlShow(IGMApplicationEvents_AfterDockableControlShowEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_AfterDockableControlShowDelegate != null && eventSinkHelper.m_AfterDockableControlShowDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is discarded rather than cleared, so a later Init
                                // supplies a new one and the null check in every remove_ accessor
                                // covers the gap.
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event BeforeDockableControlHide
        public void add_BeforeDockableControlHide(IGMApplicationEvents_BeforeDockableControlHideEventHandler A_1)
        {
            // Taking the lock here also blocks ReleaseConnection's callers only when they take the
            // same lock; ReleaseConnection itself takes none.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                // The returned cookie is tied to this helper for its whole life in the list, and
                // nothing reassigns it.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDockableControlHideDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// The lookup compares delegates by value, so any delegate equal to the added one can undo
        /// the subscription.
        /// </summary>
        public void remove_BeforeDockableControlHide(IGMApplicationEvents_BeforeDockableControlHideEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_BeforeDockableControlHideDelegate != null && eventSinkHelper.m_BeforeDockableControlHideDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // If the list held only this helper, the source loses its last
                            // connection here, because Unadvise has already run on the line above.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event AfterDockableControlHide
        public void add_AfterDockableControlHide(IGMApplicationEvents_AfterDockableControlHideEventHandler A_1)
        {
            // Reaching Init here requires that no connection point is held, whether because this
            // is the first subscription or because the last one was removed.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                // A helper stays tied to this one event for its whole life, because the field is
                // set once and nothing here changes it afterwards.
                eventSinkHelper.m_AfterDockableControlHideDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Helpers for other events are passed over without any change, so their subscriptions
        /// survive this call.
        /// </summary>
        public void remove_AfterDockableControlHide(IGMApplicationEvents_AfterDockableControlHideEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_AfterDockableControlHideDelegate != null && eventSinkHelper.m_AfterDockableControlHideDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // Here count == 0 cannot occur, because a match was found in a list of
                            // at least one entry. The <= 1 test therefore fires only when exactly
                            // one helper existed.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event DockableControlGotFocus
        public void add_DockableControlGotFocus(IGMApplicationEvents_DockableControlGotFocusEventHandler A_1)
        {
            // The first subscriber to any event pays the cost of FindConnectionPoint, and later
            // subscribers reuse the stored result.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                // Advise runs while the lock is held, so no other accessor on this provider can
                // run until the source returns.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DockableControlGotFocusDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Returns silently when the handler is not found, matching the behavior of removing an
        /// unknown handler from an ordinary .NET event.
        /// </summary>
        public void remove_DockableControlGotFocus(IGMApplicationEvents_DockableControlGotFocusEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_DockableControlGotFocusDelegate != null && eventSinkHelper.m_DockableControlGotFocusDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // Leaves the connection point in place while any subscription of any
                            // event remains. This accessor cannot release it early.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event OverrideMapWindowPopUpMenu
        public void add_OverrideMapWindowPopUpMenu(IGMApplicationEvents_OverrideMapWindowPopUpMenuEventHandler A_1)
        {
            // If m_ConnectionPoint is non-null, the list is expected to exist as well, because
            // Init and the teardown paths set and clear the two together.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                // The handler is stored after its cookie, and both are in place before the helper
                // becomes visible in the list.
                eventSinkHelper.m_OverrideMapWindowPopUpMenuDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Matches on the OverrideMapWindowPopUpMenu field only, so handlers for other events in
        /// the shared list are skipped.
        /// </summary>
        public void remove_OverrideMapWindowPopUpMenu(IGMApplicationEvents_OverrideMapWindowPopUpMenuEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_OverrideMapWindowPopUpMenuDelegate != null && eventSinkHelper.m_OverrideMapWindowPopUpMenuDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // Example: with this event's helper as the only entry, count is 1. The
                            // helper is removed and unadvised, then the wrapper is released and
                            // both fields become null.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event OverrideMapWindowHover
        public void add_OverrideMapWindowHover(IGMApplicationEvents_OverrideMapWindowHoverEventHandler A_1)
        {
            // A new helper per call means that subscribing the same handler three times needs
            // three removals before its connections are all gone.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                // The cookie distinguishes this connection from every other connection the same
                // helper type holds on this connection point.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OverrideMapWindowHoverDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// The loop ends at the first match or at the end of the captured count, whichever comes
        /// first.
        /// </summary>
        public void remove_OverrideMapWindowHover(IGMApplicationEvents_OverrideMapWindowHoverEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_OverrideMapWindowHoverDelegate != null && eventSinkHelper.m_OverrideMapWindowHoverDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // Teardown happens only on a successful match, so a failed removal
                            // never releases the connection point.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event BeforeWindowDelete
        public void add_BeforeWindowDelete(IGMApplicationEvents_BeforeWindowDeleteEventHandler A_1)
        {
            // Serialized with every other accessor, so the helper list is never read by a remove_
            // while this add_ is appending.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                // Advise is always called on the connection point obtained by Init, never directly
                // on the container.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeWindowDeleteDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Only a helper created by add_BeforeWindowDelete can match, since no other accessor sets
        /// this field.
        /// </summary>
        public void remove_BeforeWindowDelete(IGMApplicationEvents_BeforeWindowDeleteEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_BeforeWindowDeleteDelegate != null && eventSinkHelper.m_BeforeWindowDeleteDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // A non-empty remainder keeps both fields as they are, so the other
                            // subscribers' cookies stay valid.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event AfterWindowDelete
        public void add_AfterWindowDelete(IGMApplicationEvents_AfterWindowDeleteEventHandler A_1)
        {
            // Init is called without arguments and reads the container from the weak reference, so
            // this accessor depends on the object passed to the constructor still being alive.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                // Storing the delegate on its own helper lets one handler be removed without
                // touching other handlers of the same event.
                eventSinkHelper.m_AfterWindowDeleteDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Like the other remove_ accessors, this one exits early when the list is null, for
        /// example after Dispose has run.
        /// </summary>
        public void remove_AfterWindowDelete(IGMApplicationEvents_AfterWindowDeleteEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_AfterWindowDeleteDelegate != null && eventSinkHelper.m_AfterWindowDeleteDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // The shared count test means a late removal of this event's handler
                            // can be the one that releases the connection point for every event.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event OverrideCommand
        public void add_OverrideCommand(IGMApplicationEvents_OverrideCommandEventHandler A_1)
        {
            // Advising under the lock guarantees that the cookie and the list stay in step even
            // when many threads subscribe at once.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                // The field set here is the key remove_OverrideCommand compares against. A helper
                // without it can never be found by that accessor.
                eventSinkHelper.m_OverrideCommandDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribing a handler that was registered for another event does not affect that
        /// registration, because each remove_ compares only its own field.
        /// </summary>
        public void remove_OverrideCommand(IGMApplicationEvents_OverrideCommandEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_OverrideCommandDelegate != null && eventSinkHelper.m_OverrideCommandDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // Example: after add_OverrideCommand and add_BeforeWindowNew, removing
                            // the OverrideCommand handler sees count 2, so the connection point
                            // stays for the BeforeWindowNew helper.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event BeforeWindowNew
        public void add_BeforeWindowNew(IGMApplicationEvents_BeforeWindowNewEventHandler A_1)
        {
            // A later add for this event after Dispose finds m_ConnectionPoint null and runs Init
            // again on the weakly referenced container.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                // The cookie comes back only if Advise succeeds, and only then is the helper kept.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeWindowNewDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// A handler that was added once and then removed cannot be removed again, because its
        /// helper is gone from the list.
        /// </summary>
        public void remove_BeforeWindowNew(IGMApplicationEvents_BeforeWindowNewEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_BeforeWindowNewDelegate != null && eventSinkHelper.m_BeforeWindowNewDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // Release and nulling happen together under the lock, so other
                            // accessors never see a half-released connection point.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event AfterWindowNew
        public void add_AfterWindowNew(IGMApplicationEvents_AfterWindowNewEventHandler A_1)
        {
            // The helper is appended after a successful Advise, so the list only ever contains
            // connected helpers.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                // Like the other add_ accessors, this one sets a single delegate field, which
                // determines which remove_ accessor can later find the helper.
                eventSinkHelper.m_AfterWindowNewDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Finds at most one helper per call. To remove every subscription of a handler, call this
        /// once for each add.
        /// </summary>
        public void remove_AfterWindowNew(IGMApplicationEvents_AfterWindowNewEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_AfterWindowNewDelegate != null && eventSinkHelper.m_AfterWindowNewDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // The teardown condition depends on total subscriptions, not on how
                            // many AfterWindowNew handlers were registered.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event BeforeCommandActivated
        public void add_BeforeCommandActivated(IGMApplicationEvents_BeforeCommandActivatedEventHandler A_1)
        {
            // If Init throws here, nothing is subscribed and both fields stay null, so the
            // provider is still usable for a later attempt.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                // Each Advise on this connection point produces a cookie that is kept until the
                // matching remove or ReleaseConnection.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCommandActivatedDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// The match requires both a non-null field and delegate equality, so helpers from other
        /// events and unrelated handlers are left alone.
        /// </summary>
        public void remove_BeforeCommandActivated(IGMApplicationEvents_BeforeCommandActivatedEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m_BeforeCommandActivatedDelegate != null && eventSinkHelper.m_BeforeCommandActivatedDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // When this was the last helper of any event, the connection point is
                            // released now rather than waiting for Dispose.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        // Event _stubevent
        public void add__stubevent(IGMApplicationEvents__stubeventEventHandler A_1)
        {
            // Follows the same steps as every other add_ accessor, with a lazy Init, one Advise
            // per call and one helper per handler.
            lock (this)
            {
                // Initialize connection point if this is the first event sink.
                if (m_ConnectionPoint == null)
                    Init();

                IGMApplicationEvents_SinkHelper eventSinkHelper = new IGMApplicationEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie = cookie;
                // The handler is stored in this event's own field, so only remove__stubevent can
                // match it.
                eventSinkHelper.m__stubeventDelegate = A_1;

                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Works like the other remove_ accessors, comparing only this event's delegate field.
        /// </summary>
        public void remove__stubevent(IGMApplicationEvents__stubeventEventHandler A_1)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (eventSinkHelper.m__stubeventDelegate != null && eventSinkHelper.m__stubeventDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // A count of 1 here means this was the only subscription of any kind,
                            // so the provider returns to its unsubscribed state.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Takes the runtime callable wrapper of the event source. The cast throws
        /// InvalidCastException when the object does not implement IConnectionPointContainer, so no
        /// provider is built over an object without connection points. No connection is made here;
        /// the first add_ call does that through Init.
        /// </summary>
        public IGMApplicationEvents_EventProvider(object rcw)
        {
            // A weak reference means the provider alone does not keep the wrapper alive. With
            // trackResurrection false this is a short weak reference, cleared before the target's
            // finalizer runs. Init reads Target later, so the wrapper must still be reachable
            // elsewhere when the first handler is added.
            m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)rcw), false);
        }

        /// <summary>
        /// Runs on the finalizer thread for a provider that was never disposed, and performs the
        /// same teardown as Dispose.
        /// </summary>
        ~IGMApplicationEvents_EventProvider()
        {
            // The call takes no lock and touches COM objects from the finalizer thread. It
            // unadvises any remaining helpers and releases the connection point if one is held.
            ReleaseConnection();
        }

        /// <summary>
        /// Unadvises every helper still in the list, then releases the connection point and nulls
        /// both fields. A second call finds both fields null and does nothing, which is what allows
        /// Dispose and the finalizer to share this method.
        /// </summary>
        private void ReleaseConnection()
        {
            // Release the event sink helpers.
            if (m_aEventSinkHelpers != null)
            {
                // Unlike the remove_ loops, this loop visits every entry and never changes the
                // list while iterating, so the count read up front stays valid throughout.
                int count = m_aEventSinkHelpers.Count;

                for (int i = 0; i < count; ++i)
                {
                    // Every listed helper was advised on the current connection point, so each
                    // cookie belongs to it.
                    IGMApplicationEvents_SinkHelper eventSinkHelper = (IGMApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Each Unadvise is wrapped separately, so one failed cookie does not stop the
                    // rest from being unadvised. Only COMException is caught; any other exception
                    // still propagates.
                    try
                    {
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    }
                    catch (COMException)
                    {
                        // The application may already be gone; the cookie cannot be reached.
                    }
                }

                // The list is dropped after every cookie has been attempted, whether or not
                // Unadvise succeeded, so a failed cookie is not retried.
                m_aEventSinkHelpers = null;
            }

            // Release the connection point.
            if (m_ConnectionPoint != null)
            {
                // Runs only if a connection point is still held, for example when helpers remained
                // at Dispose time. The last remove_ would already have released it.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                // Nulling marks the provider as torn down. A later add_ call would run Init again
                // rather than use a released wrapper.
                m_ConnectionPoint = null;
            }
        }

        /// <summary>
        /// Explicit teardown for callers that finish with the provider. Handlers still subscribed
        /// are disconnected without their remove_ accessors being called.
        /// </summary>
        public void Dispose()
        {
            // Runs the shared teardown first; if it throws, the exception leaves Dispose before
            // SuppressFinalize is reached.
            ReleaseConnection();
            // After a completed ReleaseConnection the finalizer would find nothing to release, so
            // finalization is suppressed to avoid running the teardown twice.
            System.GC.SuppressFinalize(this);
        }
    }
}
