/*
 * Connects .NET delegates to the legend's COM events, and declares COM class wrappers and enums
 * for the same library. The event provider holds its connection-point container weakly, and the
 * first add_* call runs Init, which finds the connection point and creates the sink list. Each
 * add_* advises a new sink helper that carries one delegate and its cookie. Each remove_*
 * unadvises the first helper holding an equal delegate and releases the connection point when that
 * helper was the only one listed, and Dispose or the finalizer unadvises whatever remains. Every
 * access to the three fields runs under a Monitor lock on the provider.
 */
#pragma warning disable 1591

namespace Pelrenor.PelvoLio.PView {
    
    
    /// <summary>
    /// _ILegendEvents_EventProvider.
    /// </summary>
    internal sealed partial class _ILegendEvents_EventProvider : _ILegendEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Held weakly, with resurrection tracking off, so the provider does not keep the COM
        /// container alive. Init reads Target only when a first handler is added; if the container
        /// has been collected by then, Target is null and the call on it throws.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add_* call, across all eight events. It is null
        /// before the first add_* and again after the last helper is removed or the connection is
        /// released. A null list is how every remove_* and ReleaseConnection tell that there is
        /// nothing to undo.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Set together with the sink list in Init and cleared together with it. Every add_* tests
        /// this field, not the list, to decide whether Init must run again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs only under the instance lock, and only when m_ConnectionPoint is null, so two
        /// threads adding handlers at once cannot both look up a connection point. It replaces the
        /// sink list with a new empty one, which is valid because a null connection point means no
        /// helper is still advised.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            connectionPoint = null;
            System.Guid g;
            // Guid(byte[]) needs exactly 16 bytes and reads them in its own field order, so the
            // count and order of these assignments decide which event interface is requested.
            byte[] bytes = new byte[16];
            bytes[0] = 104;  
            bytes[1] = 25;  
            bytes[2] = 1;  
            bytes[3] = 207;  
            bytes[4] = 131;  
            bytes[5] = 16;  
            bytes[6] = 221;  
            bytes[7] = 74;  
            bytes[8] = 136;  
            bytes[9] = 20;  
            bytes[10] = 183;  
            bytes[11] = 127;  
            bytes[12] = 67;  
            bytes[13] = 15;  
            bytes[14] = 12;  
            bytes[15] = 37;  
            // The container is cast to IConnectionPointContainer on the next line. If
            // FindConnectionPoint fails, it throws before either field below is set, so both stay
            // null and the next add_* runs Init again.
            g = new System.Guid(bytes);
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref g, out connectionPoint);
            // Assigned before the list is created, so a non-null list always comes with the
            // connection point it was built for.
            this.m_ConnectionPoint = connectionPoint;
            // An existing list is dropped here; this only happens when no connection point is
            // held, so no listed sink is still advised.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes A_1 to BeforeLegendEntryAppend with a sink helper of its own. Adding the same
        /// delegate twice gives two helpers and two cookies, so the legend calls it twice per event
        /// until it has been removed twice.
        /// </summary>
        public void add_BeforeLegendEntryAppend(_ILegendEvents_BeforeLegendEntryAppendEventHandler A_1) {
            _ILegendEvents_SinkHelper sinkHelper;
            int cookie;
            // Set by Monitor.Enter only once the lock is really held, so the finally block never
            // exits a lock it does not own.
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                // Lazy connection: Init runs on the first subscription and again after a remove_*
                // or ReleaseConnection has released the connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh helper for each call. One helper is never shared between delegates,
                // which lets remove_* unadvise exactly one subscription by its cookie.
                sinkHelper = new _ILegendEvents_SinkHelper();
                cookie = 0;
                // If Advise throws, the helper is never listed, so remove_* and ReleaseConnection
                // will not try to unadvise a cookie that was never issued.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only handle Unadvise accepts, so it must be stored before the
                // helper joins the list.
                sinkHelper.m_dwCookie = cookie;
                // Only this delegate slot is filled, so the helper forwards just this one event;
                // its other slots stay null and the other remove_* methods skip it.
                sinkHelper.m_BeforeLegendEntryAppendDelegate = A_1;
                // Added last, after Advise has succeeded, so every listed helper is one the
                // connection point knows about.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Exits only if Enter set the flag, which keeps an exception thrown inside Enter
                // from turning into a second error on Exit.
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one BeforeLegendEntryAppend handler: the first helper whose delegate equals
        /// A_1 is removed from the list and unadvised. Delegate.Equals compares target and method,
        /// so a new delegate built over the same method and target also matches. A delegate that
        /// was never added matches nothing and the call does nothing.
        /// </summary>
        public void remove_BeforeLegendEntryAppend(_ILegendEvents_BeforeLegendEntryAppendEventHandler A_1) {
            int count;
            int i;
            _ILegendEvents_SinkHelper sinkHelper;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                // A null list means nothing was ever added or the connection was already released,
                // so there is nothing to unadvise.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count is read once, before any removal. This works because the loop breaks
                    // right after RemoveAt and never reads an index that has shifted.
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((_ILegendEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Helpers made for the other seven events keep this slot null and are
                        // skipped.
                        if (((sinkHelper.m_BeforeLegendEntryAppendDelegate != null) 
                                    && sinkHelper.m_BeforeLegendEntryAppendDelegate.Equals(A_1))) {
                            // Removed from the list before Unadvise, so the helper is out of the
                            // list even if Unadvise throws.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Count is the size before removal. With 3 helpers and a match, one is
                            // removed, 2 remain and the connection point stays. With exactly 1
                            // helper, removing it leaves none, so the code falls through and
                            // releases the connection point.
                            if ((count > 1)) {
                                break;
                            }
                            // Released only after the last helper has been unadvised, because
                            // Unadvise needs the connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Both fields go to null together, which returns the provider to its
                            // starting state so the next add_* calls Init again.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes A_1 to AfterLegendEntryAppend, following the same steps as
        /// add_BeforeLegendEntryAppend; only the delegate slot set on the helper differs.
        /// </summary>
        public void add_AfterLegendEntryAppend(_ILegendEvents_AfterLegendEntryAppendEventHandler A_1) {
            _ILegendEvents_SinkHelper sinkHelper;
            int cookie;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                // The connection point is shared by all eight events, so a handler added earlier
                // for any event means no new lookup here.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ILegendEvents_SinkHelper();
                cookie = 0;
                // Each Advise gets its own cookie from the connection point, and the cookie is
                // what later identifies this subscription.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the AfterLegendEntryAppend slot is set, so remove_AfterLegendEntryAppend is
                // the only remove_* method that can find this helper.
                sinkHelper.m_AfterLegendEntryAppendDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first helper whose AfterLegendEntryAppend delegate equals A_1, and releases
        /// the connection when it was the only helper left.
        /// </summary>
        public void remove_AfterLegendEntryAppend(_ILegendEvents_AfterLegendEntryAppendEventHandler A_1) {
            int count;
            int i;
            _ILegendEvents_SinkHelper sinkHelper;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                // Removing a handler before any add_* call, or after Dispose, finds a null list
                // and returns quietly.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((_ILegendEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only the first match is taken: if A_1 was added twice, one call removes
                        // one subscription and the other stays advised.
                        if (((sinkHelper.m_AfterLegendEntryAppendDelegate != null) 
                                    && sinkHelper.m_AfterLegendEntryAppendDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The test counts helpers for every event, not just this one. One
                            // AfterLegendEntryAppend helper plus one BeforeLegendChange helper
                            // makes count 2, so the connection point is kept for the second.
                            if ((count > 1)) {
                                break;
                            }
                            // Reached only when the removed helper was the only entry, so no
                            // advised sink still depends on the connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes A_1 to BeforeLegendEntryMove, with one sink helper and one cookie for each
        /// call.
        /// </summary>
        public void add_BeforeLegendEntryMove(_ILegendEvents_BeforeLegendEntryMoveEventHandler A_1) {
            _ILegendEvents_SinkHelper sinkHelper;
            int cookie;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                // The null test and Init run inside the lock, so a concurrent remove_* cannot
                // release the connection point between the test and the Advise below.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ILegendEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this slot is set, so the helper forwards BeforeLegendEntryMove and nothing
                // else.
                sinkHelper.m_BeforeLegendEntryMoveDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one BeforeLegendEntryMove subscription matching A_1, and releases the connection
        /// point when it was the last helper of any kind.
        /// </summary>
        public void remove_BeforeLegendEntryMove(_ILegendEvents_BeforeLegendEntryMoveEventHandler A_1) {
            int count;
            int i;
            _ILegendEvents_SinkHelper sinkHelper;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((_ILegendEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeLegendEntryMoveDelegate != null) 
                                    && sinkHelper.m_BeforeLegendEntryMoveDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With two helpers listed, removing one breaks here and keeps the
                            // connection; removing the other later finds count 1 and releases it.
                            if ((count > 1)) {
                                break;
                            }
                            // The connection point is released and the field cleared, so a later
                            // add_* performs a new lookup through Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes A_1 to AfterLegendEntryMove, with its own advised helper and cookie.
        /// </summary>
        public void add_AfterLegendEntryMove(_ILegendEvents_AfterLegendEntryMoveEventHandler A_1) {
            _ILegendEvents_SinkHelper sinkHelper;
            int cookie;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ILegendEvents_SinkHelper();
                cookie = 0;
                // An exception from Advise leaves the list unchanged but keeps any connection
                // point Init just found; the next add_* reuses it.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterLegendEntryMoveDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first helper whose AfterLegendEntryMove delegate equals A_1, then either
        /// stops or releases the connection when that helper was the only one.
        /// </summary>
        public void remove_AfterLegendEntryMove(_ILegendEvents_AfterLegendEntryMoveEventHandler A_1) {
            int count;
            int i;
            _ILegendEvents_SinkHelper sinkHelper;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((_ILegendEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The null test comes first so that helpers for other events, whose slot
                        // here is null, are skipped.
                        if (((sinkHelper.m_AfterLegendEntryMoveDelegate != null) 
                                    && sinkHelper.m_AfterLegendEntryMoveDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Count is the size before RemoveAt, so 1 means the list is now empty.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes A_1 to BeforeLegendEntryRemove, advising a helper that forwards only this
        /// event.
        /// </summary>
        public void add_BeforeLegendEntryRemove(_ILegendEvents_BeforeLegendEntryRemoveEventHandler A_1) {
            _ILegendEvents_SinkHelper sinkHelper;
            int cookie;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ILegendEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is set after Advise. The helper is not in the list until the next
                // line, so no remove_* can find it before its cookie and delegate are both in
                // place.
                sinkHelper.m_BeforeLegendEntryRemoveDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one BeforeLegendEntryRemove subscription matching A_1. When no helper matches,
        /// the loop ends and nothing changes.
        /// </summary>
        public void remove_BeforeLegendEntryRemove(_ILegendEvents_BeforeLegendEntryRemoveEventHandler A_1) {
            int count;
            int i;
            _ILegendEvents_SinkHelper sinkHelper;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((_ILegendEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeLegendEntryRemoveDelegate != null) 
                                    && sinkHelper.m_BeforeLegendEntryRemoveDelegate.Equals(A_1))) {
                            // RemoveAt shifts later entries down, which is harmless because the
                            // loop leaves right after this match.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Released only when the removed helper was the sole entry, which
                            // matches the lazy Init on the next add_*.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes A_1 to AfterLegendEntryRemove with its own helper, cookie and Advise call.
        /// </summary>
        public void add_AfterLegendEntryRemove(_ILegendEvents_AfterLegendEntryRemoveEventHandler A_1) {
            _ILegendEvents_SinkHelper sinkHelper;
            int cookie;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ILegendEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This helper forwards only AfterLegendEntryRemove; its other slots stay null.
                sinkHelper.m_AfterLegendEntryRemoveDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one AfterLegendEntryRemove subscription matching A_1, releasing the connection
        /// if no other helper of any event remains.
        /// </summary>
        public void remove_AfterLegendEntryRemove(_ILegendEvents_AfterLegendEntryRemoveEventHandler A_1) {
            int count;
            int i;
            _ILegendEvents_SinkHelper sinkHelper;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((_ILegendEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterLegendEntryRemoveDelegate != null) 
                                    && sinkHelper.m_AfterLegendEntryRemoveDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Any other helper still listed, for any event, keeps the connection
                            // point alive.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes A_1 to BeforeLegendEntryChange, advising a fresh helper under the instance
        /// lock.
        /// </summary>
        public void add_BeforeLegendEntryChange(_ILegendEvents_BeforeLegendEntryChangeEventHandler A_1) {
            _ILegendEvents_SinkHelper sinkHelper;
            int cookie;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ILegendEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the BeforeLegendEntryChange slot is filled; the cookie stored above is what
                // remove_BeforeLegendEntryChange passes to Unadvise.
                sinkHelper.m_BeforeLegendEntryChangeDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first BeforeLegendEntryChange helper holding a delegate equal to A_1, and
        /// releases the connection when it was the last helper listed.
        /// </summary>
        public void remove_BeforeLegendEntryChange(_ILegendEvents_BeforeLegendEntryChangeEventHandler A_1) {
            int count;
            int i;
            _ILegendEvents_SinkHelper sinkHelper;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((_ILegendEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeLegendEntryChangeDelegate != null) 
                                    && sinkHelper.m_BeforeLegendEntryChangeDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise takes the cookie saved at subscription, so the connection
                            // point drops exactly this sink and keeps any others.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes A_1 to AfterLegendEntryChange, creating the connection through Init if none
        /// is held.
        /// </summary>
        public void add_AfterLegendEntryChange(_ILegendEvents_AfterLegendEntryChangeEventHandler A_1) {
            _ILegendEvents_SinkHelper sinkHelper;
            int cookie;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ILegendEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper forwards only AfterLegendEntryChange.
                sinkHelper.m_AfterLegendEntryChangeDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one AfterLegendEntryChange subscription equal to A_1. A second identical
        /// subscription, if there is one, stays until a second call.
        /// </summary>
        public void remove_AfterLegendEntryChange(_ILegendEvents_AfterLegendEntryChangeEventHandler A_1) {
            int count;
            int i;
            _ILegendEvents_SinkHelper sinkHelper;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((_ILegendEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterLegendEntryChangeDelegate != null) 
                                    && sinkHelper.m_AfterLegendEntryChangeDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with 4 helpers listed, count is 4, so one is removed, 3
                            // stay advised and the method returns.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes A_1 to BeforeLegendChange. This handler concerns the legend itself, not an
        /// entry, but it uses the same connection point and sink list as the entry events.
        /// </summary>
        public void add_BeforeLegendChange(_ILegendEvents_BeforeLegendChangeEventHandler A_1) {
            _ILegendEvents_SinkHelper sinkHelper;
            int cookie;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ILegendEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the BeforeLegendChange slot is set on this helper.
                sinkHelper.m_BeforeLegendChangeDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first BeforeLegendChange helper whose delegate equals A_1, and releases the
        /// connection when no other helper is left.
        /// </summary>
        public void remove_BeforeLegendChange(_ILegendEvents_BeforeLegendChangeEventHandler A_1) {
            int count;
            int i;
            _ILegendEvents_SinkHelper sinkHelper;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((_ILegendEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeLegendChangeDelegate != null) 
                                    && sinkHelper.m_BeforeLegendChangeDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Released and nulled together with the list, which keeps the two
                            // fields in step for the next Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes A_1 to AfterLegendChange with its own advised helper.
        /// </summary>
        public void add_AfterLegendChange(_ILegendEvents_AfterLegendChangeEventHandler A_1) {
            _ILegendEvents_SinkHelper sinkHelper;
            int cookie;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ILegendEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the AfterLegendChange slot is set on this helper.
                sinkHelper.m_AfterLegendChangeDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one AfterLegendChange subscription matching A_1, following the same release rule
        /// as the other remove_* methods.
        /// </summary>
        public void remove_AfterLegendChange(_ILegendEvents_AfterLegendChangeEventHandler A_1) {
            int count;
            int i;
            _ILegendEvents_SinkHelper sinkHelper;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((_ILegendEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterLegendChangeDelegate != null) 
                                    && sinkHelper.m_AfterLegendChangeDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // After this, both fields are null and the provider behaves as if no
                            // handler had ever been added.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Only stores the container; no connection is made until the first add_*. The cast throws
        /// InvalidCastException here if A_1 does not implement IConnectionPointContainer, and a
        /// null A_1 is stored as a null weak target.
        /// </summary>
        public _ILegendEvents_EventProvider(object A_1) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1)), false);
        }
        
        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed so the
        /// legend stops calling into handlers nobody holds.
        /// </summary>
        ~_ILegendEvents_EventProvider() {
            this.ReleaseConnection();
        }
        
        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it
        /// was added for, then releases the connection point. Both fields end null, so a second
        /// call does nothing and a later add_* reconnects through Init. Errors are swallowed, and
        /// then the fields keep what they held.
        /// </summary>
        private void ReleaseConnection() {
            int count;
            int i;
            _ILegendEvents_SinkHelper sinkHelper;
            bool bcs_lock = false;
            try {
                System.Threading.Monitor.Enter(this, ref bcs_lock);
                // Unadvises every listed helper whatever event its delegate belongs to, using each
                // stored cookie.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((_ILegendEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Cleared only after the loop finishes; if an Unadvise throws, the catch below
                    // leaves the list as it was.
                    this.m_aEventSinkHelpers = null;
                }
                // After the Unadvise loop, which still needs the connection point.
                if ((this.m_ConnectionPoint != null)) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                }
            }
            catch (System.Exception) {
                // A finalizer must not throw, so a failing Unadvise or release is dropped here.
            }
            finally {
                // The lock is released even when an exception was swallowed, so a failed release
                // does not block later add_* or remove_* calls.
                if (bcs_lock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Releases the connection now, then suppresses the finalizer so that work does not run
        /// a second time.
        /// </summary>
        public void Dispose() {
            this.ReleaseConnection();
            // Runs after ReleaseConnection, so the finalizer is suppressed only once the release
            // has been attempted.
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// AdditionalIncludeItemsConstants.
    /// </summary>
    public enum AdditionalIncludeItemsConstants {
        
        /// <summary>
        /// Zero is the default value of this enum, so an unset field reads as gmtcsIncludeNone.
        /// </summary>
        gmtcsIncludeNone = 0,
        
        /// <summary>
        /// The explicit value is the number passed across COM.
        /// </summary>
        gmtcsIncludeOthers = 1,
    }
    
    /// <summary>
    /// AnimationProperties.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("097134DD-9D72-11D5-9283-0000E22B9EF0")]
    [System.Runtime.InteropServices.ComImport()]
    public class AnimationPropertiesClass : _AnimationProperties, AnimationProperties, System.Collections.IEnumerable {
        
        /// <summary>
        /// GetEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Append.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Append([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AnimationProperty pAnimationProperty, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vBeforeIndex);

        /// <summary>
        /// Remove.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AnimationProperty Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
    }
    
    /// <summary>
    /// AnyStyle.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("3FD99C42-1D62-11D0-99B7-08003601E42C")]
    [System.Runtime.InteropServices.ComImport()]
    public class AnyStyleClass : _DGMAnyStyle, AnyStyle {
        
        /// <summary>
        /// Copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Copy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
    }
    
    /// <summary>
    /// AreaShapeConstants.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))))]
    public enum AreaShapeConstants {

        /// <summary>
        /// TypeLibVar FHidden marks each member hidden in the type library, alongside the FHidden
        /// flag on the enum; the C# values are unaffected.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(((System.Runtime.InteropServices.TypeLibVarFlags)((System.Runtime.InteropServices.TypeLibVarFlags.FHidden))))]
        gmrssRectangle = 1,

        [System.Runtime.InteropServices.TypeLibVar(((System.Runtime.InteropServices.TypeLibVarFlags)((System.Runtime.InteropServices.TypeLibVarFlags.FHidden))))]
        gmrssEllipse = 2,

        [System.Runtime.InteropServices.TypeLibVar(((System.Runtime.InteropServices.TypeLibVarFlags)((System.Runtime.InteropServices.TypeLibVarFlags.FHidden))))]
        gmrssManmade = 3,

        [System.Runtime.InteropServices.TypeLibVar(((System.Runtime.InteropServices.TypeLibVarFlags)((System.Runtime.InteropServices.TypeLibVarFlags.FHidden))))]
        gmrssLake = 4,

        /// <summary>
        /// Numbering runs from 1 to 5, so default(AreaShapeConstants), which is 0, matches no named
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(((System.Runtime.InteropServices.TypeLibVarFlags)((System.Runtime.InteropServices.TypeLibVarFlags.FHidden))))]
        gmrssNatural = 5,
    }
    
    /// <summary>
    /// AreaStyle.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("A374538D-E404-11CF-99AF-08003601E42C")]
    [System.Runtime.InteropServices.ComImport()]
    public class AreaStyleClass : _DGMAreaStyle, AreaStyle {
        
        /// <summary>
        /// Copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Copy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
    }
    
    /// <summary>
    /// BitmapStyle.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("A3745382-E404-11CF-99AF-08003601E42C")]
    [System.Runtime.InteropServices.ComImport()]
    public class BitmapStyleClass : _DGMBitmapStyle, BitmapStyle {
        
        /// <summary>
        /// Copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Copy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
    }
    
    /// <summary>
    /// ClassTypeConstants.
    /// </summary>
    public enum ClassTypeConstants {
        
        /// <summary>
        /// Numbering starts at 1, so default(ClassTypeConstants), which is 0, matches no named
        /// member.
        /// </summary>
        gmtcctUniqueValue = 1,
        
        gmtcctRange = 2,
        
        /// <summary>
        /// The explicit values 1 to 3 are the numbers exchanged with the COM side.
        /// </summary>
        gmtcctOther = 3,
    }
    
    /// <summary>
    /// ColorScheme.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))))]
    [System.Runtime.InteropServices.Guid("8BEF86E1-366F-11D0-A5F7-080036534602")]
    [System.Runtime.InteropServices.ComImport()]
    public class ColorSchemeClass : _DGMColorScheme, ColorScheme {
        
        /// <summary>
        /// get_Colors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_Colors();

        /// <summary>
        /// set_Colors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Colors([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvsaColorScheme);
    }
    
    /// <summary>
    /// ColorSchemeConstants.
    /// </summary>
    public enum ColorSchemeConstants {
        
        /// <summary>
        /// Starts at 1, so a ColorSchemeConstants field left at its default of 0 holds neither
        /// named value.
        /// </summary>
        gmcsStandard = 1,
        
        /// <summary>
        /// The explicit value is the number passed to and from the COM side.
        /// </summary>
        gmcsRamp = 2,
    }
}
