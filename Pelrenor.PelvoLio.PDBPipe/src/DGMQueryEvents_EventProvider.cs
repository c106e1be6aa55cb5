/*
 * Bridges COM connection-point events to .NET delegates for twelve query and query-folder
 * notifications, each with its own add and remove method. The first add finds the connection point
 * through a weakly held container and creates the helper list. Every add then advises a new sink
 * helper, keeps the returned cookie and stores the delegate in that helper's one matching slot. A
 * remove finds the first helper whose slot holds an equal delegate, unadvises it, and releases the
 * connection point when no helpers are left. Dispose or the finalizer unadvises whatever remains.
 * The add and remove methods and Cleanup lock on the instance.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class DGMQueryEvents_EventProvider : DGMQueryEvents_Event, IDisposable
    {
        /// <summary>
        /// Held weakly so the provider does not keep the event source alive. Init reads Target each
        /// time it runs, and Target is null once the source has been collected.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One sink helper per add call, kept in the order the adds ran. It is null before the
        /// first add, and again after the last remove or Cleanup. Remove methods test for that null
        /// before searching.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means either not set up yet or already released. The add methods test this field to
        /// decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint = null;

        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void add_AfterQueryAppend(DGMQueryEvents_AfterQueryAppendEventHandler A_1)
        {
            DGMQueryEvents_SinkHelper helper;
            int cookie;
            // Sets up the connection point and list on the first subscription. It does the same
            // again after a final remove or Cleanup has released them.
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            // Each call gets its own helper and its own Advise. Adding the same delegate twice
            // therefore gives two helpers and two cookies, and each one needs its own remove.
            helper = new DGMQueryEvents_SinkHelper();
            cookie = 0;
            // Advise runs before the helper is listed. If it throws, the list is left as it was,
            // though Init may already have run.
            this.m_ConnectionPoint.Advise(helper, out cookie);
            // This cookie is the only thing Unadvise needs later, in the remove methods and in
            // Cleanup.
            helper.m_dwCookie = cookie;
            // Only this one slot is filled on the helper. That is how remove_AfterQueryAppend
            // later picks it out from helpers that were added for other events.
            helper.m_AfterQueryAppendDelegate = A_1;
            this.m_aEventSinkHelpers.Add(helper);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void add_AfterQueryChange(DGMQueryEvents_AfterQueryChangeEventHandler A_1)
        {
            DGMQueryEvents_SinkHelper helper;
            int cookie;
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            helper = new DGMQueryEvents_SinkHelper();
            cookie = 0;
            this.m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // Same steps as add_AfterQueryAppend. Filling the AfterQueryChange slot makes
            // remove_AfterQueryChange the method that can later match this helper.
            helper.m_AfterQueryChangeDelegate = A_1;
            this.m_aEventSinkHelpers.Add(helper);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void add_AfterQueryFolderAppend(DGMQueryEvents_AfterQueryFolderAppendEventHandler A_1)
        {
            DGMQueryEvents_SinkHelper helper;
            int cookie;
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            helper = new DGMQueryEvents_SinkHelper();
            cookie = 0;
            this.m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // Same steps as the other adds. The helper shares the one list and connection point
            // with every other event, and the delegate slot is what tells them apart.
            helper.m_AfterQueryFolderAppendDelegate = A_1;
            this.m_aEventSinkHelpers.Add(helper);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void add_AfterQueryFolderChange(DGMQueryEvents_AfterQueryFolderChangeEventHandler A_1)
        {
            DGMQueryEvents_SinkHelper helper;
            int cookie;
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            helper = new DGMQueryEvents_SinkHelper();
            cookie = 0;
            this.m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // Only the AfterQueryFolderChange slot is set, so only remove_AfterQueryFolderChange
            // compares against this helper's delegate.
            helper.m_AfterQueryFolderChangeDelegate = A_1;
            this.m_aEventSinkHelpers.Add(helper);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void add_AfterQueryFolderRemove(DGMQueryEvents_AfterQueryFolderRemoveEventHandler A_1)
        {
            DGMQueryEvents_SinkHelper helper;
            int cookie;
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            helper = new DGMQueryEvents_SinkHelper();
            cookie = 0;
            this.m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // A helper registered here is unadvised either by remove_AfterQueryFolderRemove with
            // an equal delegate, or by Cleanup when the provider is disposed or finalized.
            helper.m_AfterQueryFolderRemoveDelegate = A_1;
            this.m_aEventSinkHelpers.Add(helper);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void add_AfterQueryRemove(DGMQueryEvents_AfterQueryRemoveEventHandler A_1)
        {
            DGMQueryEvents_SinkHelper helper;
            int cookie;
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            helper = new DGMQueryEvents_SinkHelper();
            cookie = 0;
            this.m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // Stored after Advise has returned, like every other add. Cleanup can therefore find
            // this cookie in the list even if the matching remove is never called.
            helper.m_AfterQueryRemoveDelegate = A_1;
            this.m_aEventSinkHelpers.Add(helper);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void add_BeforeQueryAppend(DGMQueryEvents_BeforeQueryAppendEventHandler A_1)
        {
            DGMQueryEvents_SinkHelper helper;
            int cookie;
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            helper = new DGMQueryEvents_SinkHelper();
            cookie = 0;
            this.m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // The first of the Before events. It follows the same steps, with the
            // BeforeQueryAppend slot as the key for remove_BeforeQueryAppend.
            helper.m_BeforeQueryAppendDelegate = A_1;
            this.m_aEventSinkHelpers.Add(helper);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void add_BeforeQueryChange(DGMQueryEvents_BeforeQueryChangeEventHandler A_1)
        {
            DGMQueryEvents_SinkHelper helper;
            int cookie;
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            helper = new DGMQueryEvents_SinkHelper();
            cookie = 0;
            this.m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // Calling the add methods in any order is fine. Whichever add runs first triggers
            // Init, and the ones after it reuse the connection point.
            helper.m_BeforeQueryChangeDelegate = A_1;
            this.m_aEventSinkHelpers.Add(helper);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void add_BeforeQueryFolderAppend(DGMQueryEvents_BeforeQueryFolderAppendEventHandler A_1)
        {
            DGMQueryEvents_SinkHelper helper;
            int cookie;
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            helper = new DGMQueryEvents_SinkHelper();
            cookie = 0;
            this.m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // The helper goes into the shared list whatever its event. A later remove therefore
            // scans past helpers for all twelve events to find this one.
            helper.m_BeforeQueryFolderAppendDelegate = A_1;
            this.m_aEventSinkHelpers.Add(helper);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void add_BeforeQueryFolderChange(DGMQueryEvents_BeforeQueryFolderChangeEventHandler A_1)
        {
            DGMQueryEvents_SinkHelper helper;
            int cookie;
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            helper = new DGMQueryEvents_SinkHelper();
            cookie = 0;
            this.m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // Only the BeforeQueryFolderChange slot is filled, so a remove for any other event
            // skips this helper.
            helper.m_BeforeQueryFolderChangeDelegate = A_1;
            this.m_aEventSinkHelpers.Add(helper);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void add_BeforeQueryFolderRemove(DGMQueryEvents_BeforeQueryFolderRemoveEventHandler A_1)
        {
            DGMQueryEvents_SinkHelper helper;
            int cookie;
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            helper = new DGMQueryEvents_SinkHelper();
            cookie = 0;
            this.m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // The cookie and delegate are both stored before Add, so every listed helper is ready
            // to be unadvised.
            helper.m_BeforeQueryFolderRemoveDelegate = A_1;
            this.m_aEventSinkHelpers.Add(helper);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void add_BeforeQueryRemove(DGMQueryEvents_BeforeQueryRemoveEventHandler A_1)
        {
            DGMQueryEvents_SinkHelper helper;
            int cookie;
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            helper = new DGMQueryEvents_SinkHelper();
            cookie = 0;
            this.m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // Last of the twelve add methods. It has the same lazy Init, Advise and listing steps,
            // keyed on the BeforeQueryRemove slot.
            helper.m_BeforeQueryRemoveDelegate = A_1;
            this.m_aEventSinkHelpers.Add(helper);
        }

        public DGMQueryEvents_EventProvider(object A_1)
        {
            // A non-null A_1 that does not implement IConnectionPointContainer fails this cast
            // with InvalidCastException, so a wrong source is rejected here. Nothing is connected
            // until the first add.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)A_1, false);
        }

        public void Dispose()
        {
            // Cleanup runs before finalization is suppressed, so the finalizer is skipped only
            // after the release has been attempted.
            this.Cleanup();
            GC.SuppressFinalize(this);
        }

        ~DGMQueryEvents_EventProvider()
        {
            // Reached only when Dispose was not called, because Dispose suppresses finalization.
            this.Cleanup();
        }

        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every sink still listed, then releases the
        /// connection point. Errors are swallowed, since a finalizer must not throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void Cleanup()
        {
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    // Every listed cookie is unadvised, duplicates included. The list is then
                    // dropped as a whole rather than item by item.
                    for (int i = 0; i < count; i++)
                    {
                        DGMQueryEvents_SinkHelper helper = (DGMQueryEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // If an Unadvise throws, the catch below leaves the remaining helpers, the
                        // list and the connection point as they are.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // With the list null, later remove calls do nothing, and the next add starts
                    // again from Init.
                    this.m_aEventSinkHelpers = null;
                }
                if (this.m_ConnectionPoint != null)
                {
                    // Drops this wrapper's reference to the connection point. Nulling the field
                    // lets a later add look it up again.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called only from the add methods, under their lock, and only when m_ConnectionPoint is
        /// null. Init is not synchronized itself.
        /// </summary>
        private void Init()
        {
            Guid guid;
            IConnectionPoint point;
            // Interface ID of the event interface whose connection point is requested, built with
            // Guid's 16-byte array constructor.
            guid = new Guid(new byte[] { 
                0x19, 0x1f, 0xda, 0xb9, 0x92, 50, 0x4f, 0x4d, 0xb8, 0x9d, 0xe3, 0xc9, 0xd5, 0xb6, 0x65, 0x6d
             });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out point);
            // Both fields are set only after the lookup returns. If FindConnectionPoint throws,
            // both stay null and the calling add throws too.
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void remove_AfterQueryAppend(DGMQueryEvents_AfterQueryAppendEventHandler A_1)
        {
            int count;
            int index;
            DGMQueryEvents_SinkHelper helper;
            // A null list means there are no subscriptions or the provider has been cleaned up, so
            // the call does nothing. An unknown handler also leaves everything unchanged.
            if (this.m_aEventSinkHelpers != null)
            {
                // count is taken before removal. The loop breaks straight after RemoveAt, so the
                // shifted indices are never used.
                count = this.m_aEventSinkHelpers.Count;
                index = 0;
                if (0 < count)
                {
                    do
                    {
                        helper = (DGMQueryEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Delegate.Equals compares target and method, so a fresh delegate for the
                        // same method and object matches. A null A_1 never matches. Only the first
                        // match is removed.
                        if (helper.m_AfterQueryAppendDelegate != null && helper.m_AfterQueryAppendDelegate.Equals(A_1))
                        {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // Cleanup will not retry that cookie.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count still includes the removed helper, so count == 1 means the list is
                            // now empty. For example, with two handlers the first removal keeps
                            // the connection point and the second releases it.
                            if (count > 1)
                            {
                                break;
                            }
                            // Releasing the connection point and nulling both fields returns the
                            // provider to the state it had before Init.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void remove_AfterQueryChange(DGMQueryEvents_AfterQueryChangeEventHandler A_1)
        {
            int count;
            int index;
            DGMQueryEvents_SinkHelper helper;
            if (this.m_aEventSinkHelpers != null)
            {
                // Same search as remove_AfterQueryAppend, but matched on the AfterQueryChange
                // slot. Helpers from other adds are skipped unless this slot holds an equal
                // delegate.
                count = this.m_aEventSinkHelpers.Count;
                index = 0;
                if (0 < count)
                {
                    do
                    {
                        helper = (DGMQueryEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (helper.m_AfterQueryChangeDelegate != null && helper.m_AfterQueryChangeDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Here too count was read before RemoveAt, so only removing the sole
                            // remaining helper releases the connection point.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void remove_AfterQueryFolderAppend(DGMQueryEvents_AfterQueryFolderAppendEventHandler A_1)
        {
            int count;
            int index;
            DGMQueryEvents_SinkHelper helper;
            if (this.m_aEventSinkHelpers != null)
            {
                count = this.m_aEventSinkHelpers.Count;
                index = 0;
                if (0 < count)
                {
                    do
                    {
                        helper = (DGMQueryEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Both the null test and Equals must pass. A helper created by a different
                        // add method does not match here unless its AfterQueryFolderAppend slot
                        // holds an equal delegate.
                        if (helper.m_AfterQueryFolderAppendDelegate != null && helper.m_AfterQueryFolderAppendDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void remove_AfterQueryFolderChange(DGMQueryEvents_AfterQueryFolderChangeEventHandler A_1)
        {
            int count;
            int index;
            DGMQueryEvents_SinkHelper helper;
            if (this.m_aEventSinkHelpers != null)
            {
                count = this.m_aEventSinkHelpers.Count;
                index = 0;
                if (0 < count)
                {
                    do
                    {
                        helper = (DGMQueryEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Matches on the AfterQueryFolderChange slot. If a delegate was added
                        // twice, the earlier helper in the list is the one removed.
                        if (helper.m_AfterQueryFolderChangeDelegate != null && helper.m_AfterQueryFolderChangeDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void remove_AfterQueryFolderRemove(DGMQueryEvents_AfterQueryFolderRemoveEventHandler A_1)
        {
            int count;
            int index;
            DGMQueryEvents_SinkHelper helper;
            if (this.m_aEventSinkHelpers != null)
            {
                count = this.m_aEventSinkHelpers.Count;
                index = 0;
                if (0 < count)
                {
                    do
                    {
                        helper = (DGMQueryEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // If no helper matches, the loop ends once index reaches count, and the
                        // list and connection point stay as they were.
                        if (helper.m_AfterQueryFolderRemoveDelegate != null && helper.m_AfterQueryFolderRemoveDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void remove_AfterQueryRemove(DGMQueryEvents_AfterQueryRemoveEventHandler A_1)
        {
            int count;
            int index;
            DGMQueryEvents_SinkHelper helper;
            if (this.m_aEventSinkHelpers != null)
            {
                count = this.m_aEventSinkHelpers.Count;
                index = 0;
                if (0 < count)
                {
                    do
                    {
                        helper = (DGMQueryEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Matching on the AfterQueryRemove slot. Each call removes at most one
                        // helper, whatever the number of matches.
                        if (helper.m_AfterQueryRemoveDelegate != null && helper.m_AfterQueryRemoveDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void remove_BeforeQueryAppend(DGMQueryEvents_BeforeQueryAppendEventHandler A_1)
        {
            int count;
            int index;
            DGMQueryEvents_SinkHelper helper;
            if (this.m_aEventSinkHelpers != null)
            {
                count = this.m_aEventSinkHelpers.Count;
                index = 0;
                if (0 < count)
                {
                    do
                    {
                        helper = (DGMQueryEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // For BeforeQueryAppend, the search, Unadvise and last-helper release work
                        // exactly as in the After removes.
                        if (helper.m_BeforeQueryAppendDelegate != null && helper.m_BeforeQueryAppendDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void remove_BeforeQueryChange(DGMQueryEvents_BeforeQueryChangeEventHandler A_1)
        {
            int count;
            int index;
            DGMQueryEvents_SinkHelper helper;
            if (this.m_aEventSinkHelpers != null)
            {
                count = this.m_aEventSinkHelpers.Count;
                index = 0;
                if (0 < count)
                {
                    do
                    {
                        helper = (DGMQueryEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (helper.m_BeforeQueryChangeDelegate != null && helper.m_BeforeQueryChangeDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Worked case: with three helpers listed, count is 3, so removing one
                            // breaks here and leaves two advised.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void remove_BeforeQueryFolderAppend(DGMQueryEvents_BeforeQueryFolderAppendEventHandler A_1)
        {
            int count;
            int index;
            DGMQueryEvents_SinkHelper helper;
            if (this.m_aEventSinkHelpers != null)
            {
                count = this.m_aEventSinkHelpers.Count;
                index = 0;
                if (0 < count)
                {
                    do
                    {
                        helper = (DGMQueryEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Only helpers whose BeforeQueryFolderAppend slot equals A_1 qualify. The
                        // list order decides which one goes when several match.
                        if (helper.m_BeforeQueryFolderAppendDelegate != null && helper.m_BeforeQueryFolderAppendDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void remove_BeforeQueryFolderChange(DGMQueryEvents_BeforeQueryFolderChangeEventHandler A_1)
        {
            int count;
            int index;
            DGMQueryEvents_SinkHelper helper;
            if (this.m_aEventSinkHelpers != null)
            {
                count = this.m_aEventSinkHelpers.Count;
                index = 0;
                if (0 < count)
                {
                    do
                    {
                        helper = (DGMQueryEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Matches on the BeforeQueryFolderChange slot. Removing a handler that was
                        // never added leaves everything unchanged.
                        if (helper.m_BeforeQueryFolderChangeDelegate != null && helper.m_BeforeQueryFolderChangeDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void remove_BeforeQueryFolderRemove(DGMQueryEvents_BeforeQueryFolderRemoveEventHandler A_1)
        {
            int count;
            int index;
            DGMQueryEvents_SinkHelper helper;
            if (this.m_aEventSinkHelpers != null)
            {
                count = this.m_aEventSinkHelpers.Count;
                index = 0;
                if (0 < count)
                {
                    do
                    {
                        helper = (DGMQueryEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Matches on the BeforeQueryFolderRemove slot. Once the helper is out of
                        // the list, Cleanup no longer unadvises its cookie.
                        if (helper.m_BeforeQueryFolderRemoveDelegate != null && helper.m_BeforeQueryFolderRemoveDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void remove_BeforeQueryRemove(DGMQueryEvents_BeforeQueryRemoveEventHandler A_1)
        {
            int count;
            int index;
            DGMQueryEvents_SinkHelper helper;
            if (this.m_aEventSinkHelpers != null)
            {
                count = this.m_aEventSinkHelpers.Count;
                index = 0;
                if (0 < count)
                {
                    do
                    {
                        helper = (DGMQueryEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Last of the twelve removes, matched on the BeforeQueryRemove slot. If
                        // this was the only helper, the next add runs Init again.
                        if (helper.m_BeforeQueryRemoveDelegate != null && helper.m_BeforeQueryRemoveDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
    }
}
