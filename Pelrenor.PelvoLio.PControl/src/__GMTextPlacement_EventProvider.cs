/*
 * Lets .NET code subscribe to the text-placement control's COM events through one shared
 * IConnectionPoint. Each add_ method creates its own sink helper, advises it, and records it with
 * its cookie in one list shared by all nine events. The matching remove_ method unadvises the
 * first helper whose delegate for that event equals the handler, then drops it. The connection
 * point is looked up on the first add and released when the list's last helper is removed, so the
 * next add looks it up again. Every add and remove locks this object.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Pelrenor.PelvoLio.PControl;


namespace Pelrenor.PelvoLio.PControl
{
    #region GMTextPlacement_EventProvider_ConnectionPoint

    /// <summary>
    /// Represents connection point of outgoing interface IGMTextPlacementEvents.
    /// </summary>
    internal sealed partial class __GMTextPlacement_EventProvider : __GMTextPlacement_Event, System.IDisposable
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
            // FindConnectionPoint fills this with the container's connection point for the
            // outgoing interface named by the GUID below.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;

            // IID of IGMTextPlacementEvents outgoing interface.
            Guid g = new Guid(new byte[]{203, 52, 174, 241, 131, 175, 209, 17, 182, 131, 8, 0, 54, 84, 200, 2});

            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref g, out connectionPoint);

            // Each add_ method tests m_ConnectionPoint for null, so storing it here keeps Init
            // from running again until a removal releases the point.
            m_ConnectionPoint = connectionPoint;
            // Each lookup starts with a new, empty list. The release path sets the list to null
            // together with the point, so no helper from an earlier, released point is carried
            // over.
            m_aEventSinkHelpers = new ArrayList();
        }
        // Event handling methods.
        public void add_FeatureClassChanged(__GMTextPlacement_FeatureClassChangedEventHandler A_1)
        {    // select EnventSyncObject if static method otherwise use current object.

            // Locking on this serializes adds and removes for all nine events, because they share
            // one connection point and one list. The finally block below releases the lock even
            // when Init or Advise throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initilaize if not done yet.
                if (m_ConnectionPoint == null) { Init(); }
                
                // Create sink helper.
                __GMTextPlacement_SinkHelper aSinkHelper = new __GMTextPlacement_SinkHelper();
                // Advise overwrites this with the cookie the connection point assigns. Unadvise
                // later accepts only that cookie.
                int dwCookie = 0;

                // Advice event sink.
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                // The cookie is stored on the helper so that remove_FeatureClassChanged and
                // ReleaseConnection can unadvise this exact sink. A new helper is created per
                // call, so one handler added twice gets two helpers with two cookies.
                aSinkHelper.m_dwCookie = dwCookie;
                // Only the FeatureClassChanged field is set here. The remove_ methods skip helpers
                // whose field for their own event is null, so a helper added for one event never
                // matches a removal for another.
                aSinkHelper.m_FeatureClassChangedDelegate = A_1;
                // The helper joins the list only after Advise has returned. If Advise throws,
                // nothing is listed and the lock is still released, so every listed helper holds a
                // cookie from the current connection point.
                m_aEventSinkHelpers.Add(aSinkHelper);
            }  
            finally
            {
                // Releases the lock taken above on both the normal and the exception path.
                System.Threading.Monitor.Exit(this);
            }

        }
        /// <summary>
        /// Removes at most one registration: the first listed helper whose FeatureClassChanged
        /// delegate equals A_1 by delegate equality (same target and method). For example, with
        /// helpers [Feature h, Text g, Feature h], removing h drops index 0 and stops, leaving the
        /// second h advised. A handler that was never added leaves everything unchanged.
        /// </summary>
        public void remove_FeatureClassChanged(__GMTextPlacement_FeatureClassChangedEventHandler A_1)
        {
            // Uses the same lock as every add_ method, so a release here cannot interleave with an
            // Advise on the same connection point.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and again after the last sink was
                // released; either way there is nothing to remove.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before any removal. The loop breaks right after its
                    // single RemoveAt, so shifted indices are never read against this stale value.
                    int dwSinkHelpers = m_aEventSinkHelpers.Count;
                    int dwIndex = 0;

                    // Together with the do-while below, this guard behaves like a plain while
                    // loop, so an empty list is never indexed.
                    if (dwIndex < dwSinkHelpers)
                    {
                        do
                        {
                            // Each entry was added by an add_ method of this class, so the cast
                            // holds for every element.
                            __GMTextPlacement_SinkHelper aSinkHelper = (__GMTextPlacement_SinkHelper)m_aEventSinkHelpers[dwIndex];
                            // A helper advised for any other event has a null FeatureClassChanged
                            // field and is passed over.
                            if ((aSinkHelper.m_FeatureClassChangedDelegate != null) && (aSinkHelper.m_FeatureClassChangedDelegate.Equals(A_1)))
                            {
                                // The helper leaves the list before Unadvise runs, so it is no
                                // longer listed even if Unadvise throws.
                                m_aEventSinkHelpers.RemoveAt(dwIndex);
                                // Unadvise event sink.
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                                // This tests the count taken before RemoveAt, so 1 means the list
                                // is now empty. With count 1, the helper is removed and unadvised,
                                // then the point is released and both fields are nulled. With
                                // count 2, the point stays open for the remaining helper.
                                if (dwSinkHelpers <= 1)
                                {
                                    // Release connection point object.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Nulling the point returns the provider to its uninitialized
                                    // state, so the next add_ call runs Init and looks up the
                                    // connection point again.
                                    m_ConnectionPoint = null;
                                    // With the list null, later remove_ calls return at once until
                                    // an add_ call creates a new list.
                                    m_aEventSinkHelpers = null;
                                }

                                // The loop stops at the first match, so each duplicate
                                // registration needs its own remove_ call.
                                break;
                            }
                            // Reached only when the current helper did not match; the loop ends
                            // after the last index, leaving the list as it was.
                            dwIndex++;

                        } while (dwIndex < dwSinkHelpers);
                    }
                }
            }
            finally
            {
                // Releases the lock even if Unadvise or ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }

        }
        /// <summary>
        /// Follows the same steps as add_FeatureClassChanged, but stores A_1 in the
        /// AlignmentChanged field. The helper shares the list and connection point with every other
        /// event's helpers.
        /// </summary>
        public void add_AlignmentChanged(__GMTextPlacement_AlignmentChangedEventHandler A_1)
        {    // select EnventSyncObject if static method otherwise use current object.

            // This is the same lock as every other add and remove, so a removal for another event
            // cannot release the point while this call is advising on it.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initilaize if not done yet.
                if (m_ConnectionPoint == null) { Init(); }
                
                // Create sink helper.
                __GMTextPlacement_SinkHelper aSinkHelper = new __GMTextPlacement_SinkHelper();
                // Advise replaces this value with the cookie for this helper.
                int dwCookie = 0;

                // Advice event sink.
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                // Cookies are stored per helper, not per event, so each AlignmentChanged
                // registration can be unadvised on its own.
                aSinkHelper.m_dwCookie = dwCookie;
                // Only the AlignmentChanged field is set, which is what remove_AlignmentChanged
                // matches on.
                aSinkHelper.m_AlignmentChangedDelegate = A_1;
                // Listing the helper keeps it reachable from this provider while it stays advised.
                m_aEventSinkHelpers.Add(aSinkHelper);
            }  
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }
        /// <summary>
        /// Matches only on the AlignmentChanged field, so removing a handler here never unadvises
        /// the same delegate registered for another event.
        /// </summary>
        public void remove_AlignmentChanged(__GMTextPlacement_AlignmentChangedEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // This counts helpers for all events, not only AlignmentChanged ones.
                    int dwSinkHelpers = m_aEventSinkHelpers.Count;
                    int dwIndex = 0;

                    if (dwIndex < dwSinkHelpers)
                    {
                        do
                        {
                            __GMTextPlacement_SinkHelper aSinkHelper = (__GMTextPlacement_SinkHelper)m_aEventSinkHelpers[dwIndex];
                            // A null field marks a helper added for a different event.
                            if ((aSinkHelper.m_AlignmentChangedDelegate != null) && (aSinkHelper.m_AlignmentChangedDelegate.Equals(A_1)))
                            {
                                // Removing by index is safe because the loop ends immediately
                                // afterwards.
                                m_aEventSinkHelpers.RemoveAt(dwIndex);
                                // Unadvise event sink.
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                                // With one AlignmentChanged and one TextChanged helper listed, the
                                // count is 2, so the point stays open after this removal.
                                if (dwSinkHelpers <= 1)
                                {
                                    // Release connection point object.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // The next add_ call for any event triggers a new lookup
                                    // through Init.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                // Only the first equal delegate is removed.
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
        /// <summary>
        /// Calling this twice with the same handler advises two separate helpers with two cookies,
        /// and remove_TextChanged must be called twice to unadvise both.
        /// </summary>
        public void add_TextChanged(__GMTextPlacement_TextChangedEventHandler A_1)
        {    // select EnventSyncObject if static method otherwise use current object.

            // Init runs inside the lock, so two first subscriptions on different threads cannot
            // both look up the connection point.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initilaize if not done yet.
                if (m_ConnectionPoint == null) { Init(); }
                
                // Create sink helper.
                __GMTextPlacement_SinkHelper aSinkHelper = new __GMTextPlacement_SinkHelper();
                // The initial zero is replaced by Advise.
                int dwCookie = 0;

                // Advice event sink.
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                // The cookie must be stored before the helper is listed, because the remove_
                // methods and ReleaseConnection read it from the list.
                aSinkHelper.m_dwCookie = dwCookie;
                // The handler is attached after Advise, so it is only reachable through a helper
                // that was advised successfully.
                aSinkHelper.m_TextChangedDelegate = A_1;
                // Appends at the end, so removal order follows the order in which handlers were
                // added.
                m_aEventSinkHelpers.Add(aSinkHelper);
            }  
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }
        /// <summary>
        /// Searches from index 0, so among equal TextChanged handlers the earliest added is removed
        /// first.
        /// </summary>
        public void remove_TextChanged(__GMTextPlacement_TextChangedEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Guards against a remove_ call before any add_ call, or after the connection
                // point was released.
                if (m_aEventSinkHelpers != null)
                {
                    // For example, with three helpers listed, the loop visits indices 0, 1 and 2
                    // at most.
                    int dwSinkHelpers = m_aEventSinkHelpers.Count;
                    int dwIndex = 0;

                    if (dwIndex < dwSinkHelpers)
                    {
                        do
                        {
                            __GMTextPlacement_SinkHelper aSinkHelper = (__GMTextPlacement_SinkHelper)m_aEventSinkHelpers[dwIndex];
                            // Delegate Equals compares target and method, so a new delegate built
                            // from the same instance method still matches.
                            if ((aSinkHelper.m_TextChangedDelegate != null) && (aSinkHelper.m_TextChangedDelegate.Equals(A_1)))
                            {
                                // The helper is dropped from the list before the connection point
                                // forgets its cookie.
                                m_aEventSinkHelpers.RemoveAt(dwIndex);
                                // Unadvise event sink.
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                                // Release happens only when this call empties the list.
                                if (dwSinkHelpers <= 1)
                                {
                                    // Release connection point object.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // The point and list are nulled together, so both stay either
                                    // set or null.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                // Leaves the loop after one removal.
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
        /// <summary>
        /// Registers a PointPlacementModeChanged handler through a new helper. The connection point
        /// is created here if no earlier add_ call, or no call since the last release, did so.
        /// </summary>
        public void add_PointPlacementModeChanged(__GMTextPlacement_PointPlacementModeChangedEventHandler A_1)
        {    // select EnventSyncObject if static method otherwise use current object.

            // The lock is re-entrant per thread, but nothing here calls back into another add_ or
            // remove_ method while holding it.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initilaize if not done yet.
                if (m_ConnectionPoint == null) { Init(); }
                
                // Create sink helper.
                __GMTextPlacement_SinkHelper aSinkHelper = new __GMTextPlacement_SinkHelper();
                // Receives the cookie for this helper only.
                int dwCookie = 0;

                // Advice event sink.
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                // Copied onto the helper, because the local variable goes out of scope when this
                // method returns.
                aSinkHelper.m_dwCookie = dwCookie;
                // Only this event's field is filled, so this helper never matches a removal for
                // another event.
                aSinkHelper.m_PointPlacementModeChangedDelegate = A_1;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }  
            finally
            {
                // Releases the lock on every path out of the try block.
                System.Threading.Monitor.Exit(this);
            }

        }
        /// <summary>
        /// A handler not found among the listed PointPlacementModeChanged helpers leaves both the
        /// list and the connection point untouched.
        /// </summary>
        public void remove_PointPlacementModeChanged(__GMTextPlacement_PointPlacementModeChangedEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Snapshot of all helpers, whatever their event.
                    int dwSinkHelpers = m_aEventSinkHelpers.Count;
                    int dwIndex = 0;

                    if (dwIndex < dwSinkHelpers)
                    {
                        do
                        {
                            __GMTextPlacement_SinkHelper aSinkHelper = (__GMTextPlacement_SinkHelper)m_aEventSinkHelpers[dwIndex];
                            // Skips helpers with a null PointPlacementModeChanged field before
                            // calling Equals on it.
                            if ((aSinkHelper.m_PointPlacementModeChangedDelegate != null) && (aSinkHelper.m_PointPlacementModeChangedDelegate.Equals(A_1)))
                            {
                                // Later helpers shift down one index, but the loop breaks before
                                // reading them again.
                                m_aEventSinkHelpers.RemoveAt(dwIndex);
                                // Unadvise event sink.
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                                // The count 1 was taken before removal, so the list is now empty
                                // and the shared connection point can be released.
                                if (dwSinkHelpers <= 1)
                                {
                                    // Release connection point object.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                // At most one helper is removed per call.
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
        /// <summary>
        /// Same pattern as the other add_ methods, storing A_1 in the PlacementAngleChanged field.
        /// </summary>
        public void add_PlacementAngleChanged(__GMTextPlacement_PlacementAngleChangedEventHandler A_1)
        {    // select EnventSyncObject if static method otherwise use current object.

            // Shares the single lock with the remove_ methods, which may null the list and
            // connection point.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initilaize if not done yet.
                if (m_ConnectionPoint == null) { Init(); }
                
                // Create sink helper.
                __GMTextPlacement_SinkHelper aSinkHelper = new __GMTextPlacement_SinkHelper();
                // Replaced by the value Advise returns.
                int dwCookie = 0;

                // Advice event sink.
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                // This cookie is what remove_PlacementAngleChanged passes to Unadvise.
                aSinkHelper.m_dwCookie = dwCookie;
                // A null A_1 would be stored as null, and no remove_ call could match it, because
                // the match requires a non-null field.
                aSinkHelper.m_PlacementAngleChangedDelegate = A_1;
                // The helper is added to the shared list that ReleaseConnection later walks.
                m_aEventSinkHelpers.Add(aSinkHelper);
            }  
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }
        /// <summary>
        /// Finds the first helper whose PlacementAngleChanged delegate equals A_1 and unadvises
        /// only that one.
        /// </summary>
        public void remove_PlacementAngleChanged(__GMTextPlacement_PlacementAngleChangedEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Read once; the list is not changed during the scan until the one RemoveAt
                    // just before the break.
                    int dwSinkHelpers = m_aEventSinkHelpers.Count;
                    int dwIndex = 0;

                    if (dwIndex < dwSinkHelpers)
                    {
                        do
                        {
                            __GMTextPlacement_SinkHelper aSinkHelper = (__GMTextPlacement_SinkHelper)m_aEventSinkHelpers[dwIndex];
                            // Helpers for other events fail the null test and are skipped.
                            if ((aSinkHelper.m_PlacementAngleChangedDelegate != null) && (aSinkHelper.m_PlacementAngleChangedDelegate.Equals(A_1)))
                            {
                                // The helper is removed from the list before Unadvise is called on
                                // it.
                                m_aEventSinkHelpers.RemoveAt(dwIndex);
                                // Unadvise event sink.
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                                // A list of two or more keeps the connection point after this
                                // removal.
                                if (dwSinkHelpers <= 1)
                                {
                                    // Release connection point object.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                // Stops after the first match.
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
        /// <summary>
        /// Registers a SpacesChanged handler. Like every add_ method, it never checks whether the
        /// same handler is already listed.
        /// </summary>
        public void add_SpacesChanged(__GMTextPlacement_SpacesChangedEventHandler A_1)
        {    // select EnventSyncObject if static method otherwise use current object.

            // Serializes this add with adds and removes for all other events.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initilaize if not done yet.
                if (m_ConnectionPoint == null) { Init(); }
                
                // Create sink helper.
                __GMTextPlacement_SinkHelper aSinkHelper = new __GMTextPlacement_SinkHelper();
                // Replaced by Advise before it is read.
                int dwCookie = 0;

                // Advice event sink.
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                // Stored per helper so it can be unadvised on its own later.
                aSinkHelper.m_dwCookie = dwCookie;
                // Fills only the SpacesChanged field of the new helper.
                aSinkHelper.m_SpacesChangedDelegate = A_1;
                // The list grows by one on each successful add.
                m_aEventSinkHelpers.Add(aSinkHelper);
            }  
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }
        /// <summary>
        /// Mirrors remove_FeatureClassChanged, matching on the SpacesChanged field.
        /// </summary>
        public void remove_SpacesChanged(__GMTextPlacement_SpacesChangedEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Count before removal, used for the release test below.
                    int dwSinkHelpers = m_aEventSinkHelpers.Count;
                    int dwIndex = 0;

                    if (dwIndex < dwSinkHelpers)
                    {
                        do
                        {
                            __GMTextPlacement_SinkHelper aSinkHelper = (__GMTextPlacement_SinkHelper)m_aEventSinkHelpers[dwIndex];
                            // A null field means the helper was added for another event.
                            if ((aSinkHelper.m_SpacesChangedDelegate != null) && (aSinkHelper.m_SpacesChangedDelegate.Equals(A_1)))
                            {
                                // Entries after this index shift down one place.
                                m_aEventSinkHelpers.RemoveAt(dwIndex);
                                // Unadvise event sink.
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                                // Only when this removal empties the list is the shared connection
                                // point released.
                                if (dwSinkHelpers <= 1)
                                {
                                    // Release connection point object.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                // Duplicates remain listed until they are removed one call at a
                                // time.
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
        /// <summary>
        /// Registers a KeyUp handler through its own helper and cookie on the shared connection
        /// point.
        /// </summary>
        public void add_KeyUp(__GMTextPlacement_KeyUpEventHandler A_1)
        {    // select EnventSyncObject if static method otherwise use current object.

            // Keeps the check-then-Init sequence below atomic with respect to other threads.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initilaize if not done yet.
                if (m_ConnectionPoint == null) { Init(); }
                
                // Create sink helper.
                __GMTextPlacement_SinkHelper aSinkHelper = new __GMTextPlacement_SinkHelper();
                // Replaced by Advise.
                int dwCookie = 0;

                // Advice event sink.
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                // Each KeyUp registration keeps its own cookie.
                aSinkHelper.m_dwCookie = dwCookie;
                // Only the KeyUp field is set, which is the field remove_KeyUp compares.
                aSinkHelper.m_KeyUpDelegate = A_1;
                // Listed only after Advise succeeded.
                m_aEventSinkHelpers.Add(aSinkHelper);
            }  
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }
        /// <summary>
        /// Removes the earliest listed helper whose KeyUp delegate equals A_1.
        /// </summary>
        public void remove_KeyUp(__GMTextPlacement_KeyUpEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Counts every listed helper, not only KeyUp ones.
                    int dwSinkHelpers = m_aEventSinkHelpers.Count;
                    int dwIndex = 0;

                    if (dwIndex < dwSinkHelpers)
                    {
                        do
                        {
                            __GMTextPlacement_SinkHelper aSinkHelper = (__GMTextPlacement_SinkHelper)m_aEventSinkHelpers[dwIndex];
                            // A helper from another event, with a null KeyUp field, is never
                            // compared.
                            if ((aSinkHelper.m_KeyUpDelegate != null) && (aSinkHelper.m_KeyUpDelegate.Equals(A_1)))
                            {
                                // The helper is removed before it is unadvised.
                                m_aEventSinkHelpers.RemoveAt(dwIndex);
                                // Unadvise event sink.
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                                // Releases the point only when this call empties the list.
                                if (dwSinkHelpers <= 1)
                                {
                                    // Release connection point object.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                // One removal per call.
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
        /// <summary>
        /// Registers an AutoIncrementChanged handler. If no connection point is held, Init looks
        /// one up first.
        /// </summary>
        public void add_AutoIncrementChanged(__GMTextPlacement_AutoIncrementChangedEventHandler A_1)
        {    // select EnventSyncObject if static method otherwise use current object.

            // Same lock as the other methods, so Init and Advise run without interleaving.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initilaize if not done yet.
                if (m_ConnectionPoint == null) { Init(); }
                
                // Create sink helper.
                __GMTextPlacement_SinkHelper aSinkHelper = new __GMTextPlacement_SinkHelper();
                // Replaced by Advise.
                int dwCookie = 0;

                // Advice event sink.
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                // Kept on the helper for the later Unadvise.
                aSinkHelper.m_dwCookie = dwCookie;
                // Only the AutoIncrementChanged field is set on this helper.
                aSinkHelper.m_AutoIncrementChangedDelegate = A_1;
                // Listed after a successful Advise.
                m_aEventSinkHelpers.Add(aSinkHelper);
            }  
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }
        /// <summary>
        /// Scans the list from the start for an equal AutoIncrementChanged delegate and unadvises
        /// the first one found.
        /// </summary>
        public void remove_AutoIncrementChanged(__GMTextPlacement_AutoIncrementChangedEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Count before removal.
                    int dwSinkHelpers = m_aEventSinkHelpers.Count;
                    int dwIndex = 0;

                    if (dwIndex < dwSinkHelpers)
                    {
                        do
                        {
                            __GMTextPlacement_SinkHelper aSinkHelper = (__GMTextPlacement_SinkHelper)m_aEventSinkHelpers[dwIndex];
                            // Skips helpers whose AutoIncrementChanged field is null.
                            if ((aSinkHelper.m_AutoIncrementChangedDelegate != null) && (aSinkHelper.m_AutoIncrementChangedDelegate.Equals(A_1)))
                            {
                                // Removed from the list before Unadvise is called.
                                m_aEventSinkHelpers.RemoveAt(dwIndex);
                                // Unadvise event sink.
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                                // A count of 1 here means the list is now empty, so the point is
                                // released.
                                if (dwSinkHelpers <= 1)
                                {
                                    // Release connection point object.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                // Stops after the first match.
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
        /// <summary>
        /// Registers an IncrementChanged handler in the same way; it is separate from the
        /// AutoIncrementChanged registrations above, and each event has its own field on the
        /// helper.
        /// </summary>
        public void add_IncrementChanged(__GMTextPlacement_IncrementChangedEventHandler A_1)
        {    // select EnventSyncObject if static method otherwise use current object.

            // One lock covers all nine events.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initilaize if not done yet.
                if (m_ConnectionPoint == null) { Init(); }
                
                // Create sink helper.
                __GMTextPlacement_SinkHelper aSinkHelper = new __GMTextPlacement_SinkHelper();
                // Replaced by Advise.
                int dwCookie = 0;

                // Advice event sink.
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                // Stored for Unadvise.
                aSinkHelper.m_dwCookie = dwCookie;
                // Only the IncrementChanged field is set.
                aSinkHelper.m_IncrementChangedDelegate = A_1;
                // Added to the shared list.
                m_aEventSinkHelpers.Add(aSinkHelper);
            }  
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }
        /// <summary>
        /// Removes the first helper whose IncrementChanged delegate equals A_1.
        /// </summary>
        public void remove_IncrementChanged(__GMTextPlacement_IncrementChangedEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Count before removal.
                    int dwSinkHelpers = m_aEventSinkHelpers.Count;
                    int dwIndex = 0;

                    if (dwIndex < dwSinkHelpers)
                    {
                        do
                        {
                            __GMTextPlacement_SinkHelper aSinkHelper = (__GMTextPlacement_SinkHelper)m_aEventSinkHelpers[dwIndex];
                            // Helpers for AutoIncrementChanged have a null IncrementChanged field
                            // and never match here.
                            if ((aSinkHelper.m_IncrementChangedDelegate != null) && (aSinkHelper.m_IncrementChangedDelegate.Equals(A_1)))
                            {
                                // Removed from the list before Unadvise.
                                m_aEventSinkHelpers.RemoveAt(dwIndex);
                                // Unadvise event sink.
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                                // Count 1 before removal means the list is now empty, so the point
                                // is released.
                                if (dwSinkHelpers <= 1)
                                {
                                    // Release connection point object.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                // Stops after the first match.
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
        public __GMTextPlacement_EventProvider(System.Object A_1)
        {
            // Only a weak reference to the container is kept, so this provider does not keep the
            // control alive. Init reads Target when it runs, so the container must still be
            // reachable then. The cast runs here, so an argument that is not an
            // IConnectionPointContainer fails at construction rather than at the first add.
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) A_1);
        }

        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMTextPlacement_EventProvider()
        {
            // Calls the same release path as Dispose, but from the finalizer thread rather than
            // the caller's.
            this.ReleaseConnection();
        }

        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection()
        {
            // Every list entry was added by an add_ method as a __GMTextPlacement_SinkHelper, so
            // the cast in the lambda holds for each one. The fields are passed by ref, so the
            // shared code can replace this provider's own list and connection point.
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMTextPlacement_SinkHelper)sinkHelper).m_dwCookie);
        }

        // Implements System.IDisposable.
        public void Dispose()
        {
            // Tell GC not to call Finalize.
            System.GC.SuppressFinalize(this);
            // SuppressFinalize runs before the release, so the finalizer will not run a second
            // release for this provider, even if this call throws.
            ReleaseConnection();
        }
    }
    #endregion GMTextPlacement_EventProvider_ConnectionPoint
}
