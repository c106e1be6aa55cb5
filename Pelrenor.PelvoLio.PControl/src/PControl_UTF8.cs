/*
 * Bridges COM connection-point events to .NET delegates. Each event provider keeps only a weak
 * reference to the COM object's connection-point container. On first use, an add_ call finds the
 * connection point, advises a new sink helper and keeps the returned cookie in one list that all
 * of that provider's events share. Each remove_ call searches that list under a lock on the
 * provider, unadvises the first sink whose field for that event equals the given delegate, and
 * releases the connection point when that sink was the only entry. Dispose and the finalizer pass
 * the list, the connection point and a cookie-reading lambda to EventProviderConnection.Release.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.PControl
{
    /// <summary>
    /// Microsoft .NET event handler implementation for __GMInsertText.
    /// </summary>
    internal sealed class __GMInsertText_EventProvider : __GMInsertText_Event, System.IDisposable
    {
        /// <summary>
        /// Held weakly, so this provider's reference does not keep the COM object alive. Init reads
        /// Target, so the container must still be reachable whenever the first handler is added,
        /// and again after a full release.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One list holds the sinks of every event of this provider, so a TextChanged sink and a
        /// KeyUp sink sit side by side. It is null until Init runs, and null again after the last
        /// sink is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null doubles as the not-initialised flag that every add_ method checks before calling
        /// Init. It goes back to null, after ReleaseComObject, when the only listed sink is
        /// removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Finds the connection point for the outgoing interface and starts an empty sink list. It
        /// is called only from add_ methods while they hold the provider's lock, so two threads
        /// cannot both initialise.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // These 16 bytes form the interface ID handed to FindConnectionPoint. They must name
            // an interface that the container supports, and the sinks later advised must implement
            // that interface.
            System.Guid tempGuid = new System.Guid(new byte[] {
                92,
                61,
                104,
                68,
                181,
                103,
                229,
                74,
                164,
                202,
                207,
                86,
                66,
                8,
                175,
                91});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            // If FindConnectionPoint throws, neither field is assigned, m_ConnectionPoint stays
            // null and the next add_ call tries Init again.
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each call advises a new sink, even for a delegate already added. Adding the same handler
        /// twice gives two sinks, each needing its own remove_AlignmentChanged call.
        /// </summary>
        public void add_AlignmentChanged(__GMInsertText_AlignmentChangedEventHandler A_1)
        {
            // bLockTaken tells the finally block whether Enter really acquired the lock.
            bool bLockTaken = false;
            try
            {
                // The lock is the provider itself, shared by every add_ and remove_ method of this
                // class, so the list and the connection point change under one lock whatever the
                // event.
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // Lazy set-up: this runs for the first add_ after construction, and again
                    // after the last sink was removed.
                    this.Init();
                }
                // One sink per handler. Its cookie is what later undoes exactly this one
                // connection.
                __GMInsertText_SinkHelper tempSinkHelper = new __GMInsertText_SinkHelper();
                int tempCookie = 0;
                // If Advise throws, the sink never reaches the list, the lock is released in
                // finally and the exception reaches the caller.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only the AlignmentChanged field is set. That is how remove_AlignmentChanged
                // later tells this sink apart from sinks added for other events.
                tempSinkHelper.m_AlignmentChangedDelegate = A_1;
                // Listed last, so every entry in the list has completed Advise and carries its
                // cookie.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                // Exit is called only when Enter took the lock, so a failure inside Enter does not
                // also trigger an unmatched Exit.
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes at most one sink: the first whose AlignmentChanged delegate equals A_1 under
        /// Delegate.Equals. That comparison looks at target and method, so a delegate built
        /// separately from the same method on the same object still matches.
        /// </summary>
        public void remove_AlignmentChanged(__GMInsertText_AlignmentChangedEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                // The list is null when no handler was ever added or the last one was removed;
                // then the call does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is read once. This holds because the loop breaks right after
                    // RemoveAt, so the shrunken list is never indexed again.
                    int aCountSinks = this.m_aEventSinkHelpers.Count;
                    int SinkIndex = 0;
                    // The list can be non-null and empty when Init ran but the first Advise threw.
                    // This check keeps the do-while from reading index 0 then.
                    if ((0 < aCountSinks))
                    {
                        do
                        {
                            __GMInsertText_SinkHelper tempSinkHelper = ((__GMInsertText_SinkHelper)(this.m_aEventSinkHelpers[SinkIndex]));
                            // Sinks added through other add_ methods are passed over when their
                            // AlignmentChanged field is null. With no match the loop ends and
                            // nothing changes.
                            if (((tempSinkHelper.m_AlignmentChangedDelegate != null)
                                        && (((tempSinkHelper.m_AlignmentChangedDelegate.Equals(A_1) == true)
                                                    || (tempSinkHelper.m_AlignmentChangedDelegate.Equals(A_1) == true)) == true)))
                            {
                                // Found the SinkHelper that holds this specific .NET delegate or it's subscribers. Unadvise
                                // it from the connection point.
                                this.m_aEventSinkHelpers.RemoveAt(SinkIndex);
                                // The cookie stored at add time identifies the one connection to
                                // drop.
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // aCountSinks is the count before RemoveAt, so this holds only
                                // when the removed sink was the single entry across all events.
                                // With 2 sinks listed the connection point is kept; with 1 it is
                                // released.
                                if ((aCountSinks <= 1))
                                {
                                    // Drops the runtime's reference to the connection point. Both
                                    // fields are nulled, so the next add_ of any event runs Init
                                    // again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops at the first match, so a delegate added twice needs two
                                // remove calls.
                                break;
                            }
                            SinkIndex = (SinkIndex + 1);
                        }
                        while ((SinkIndex < aCountSinks));
                    }
                }
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same steps as add_AlignmentChanged, but the handler goes into the TextChanged field. The
        /// sink joins the single list shared with every other event's sinks.
        /// </summary>
        public void add_TextChanged(__GMInsertText_TextChangedEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                // m_ConnectionPoint, not the list, decides whether Init runs; remove_ methods
                // clear both together.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __GMInsertText_SinkHelper tempSinkHelper = new __GMInsertText_SinkHelper();
                int tempCookie = 0;
                // The cookie from Advise is stored before the sink is listed, so any listed sink
                // carries the cookie needed to unadvise it.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_TextChangedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Example: an AlignmentChanged sink sits at index 0 and a TextChanged sink holding h at
        /// index 1. remove_TextChanged(h) skips index 0, then removes and unadvises index 1.
        /// aCountSinks was 2, so the connection point stays for the other sink.
        /// </summary>
        public void remove_TextChanged(__GMInsertText_TextChangedEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCountSinks = this.m_aEventSinkHelpers.Count;
                    int SinkIndex = 0;
                    if ((0 < aCountSinks))
                    {
                        do
                        {
                            __GMInsertText_SinkHelper tempSinkHelper = ((__GMInsertText_SinkHelper)(this.m_aEventSinkHelpers[SinkIndex]));
                            // Sinks listed through other add_ methods are skipped when their
                            // TextChanged field is null.
                            if (((tempSinkHelper.m_TextChangedDelegate != null)
                                        && (((tempSinkHelper.m_TextChangedDelegate.Equals(A_1) == true)
                                                    || (tempSinkHelper.m_TextChangedDelegate.Equals(A_1) == true)) == true)))
                            {
                                // Found the SinkHelper that holds this specific .NET delegate or it's subscribers. Unadvise
                                // it from the connection point.
                                this.m_aEventSinkHelpers.RemoveAt(SinkIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // The connection point is released only when this was the single
                                // entry across all events; otherwise other sinks still rely on it.
                                if ((aCountSinks <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // One removal per call, matching the one Advise per
                                // add_TextChanged call.
                                break;
                            }
                            SinkIndex = (SinkIndex + 1);
                        }
                        while ((SinkIndex < aCountSinks));
                    }
                }
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// A null A_1 still advises a sink. No remove_PointPlacementModeChanged call can match that
        /// sink, because matching requires a non-null field.
        /// </summary>
        public void add_PointPlacementModeChanged(__GMInsertText_PointPlacementModeChangedEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __GMInsertText_SinkHelper tempSinkHelper = new __GMInsertText_SinkHelper();
                int tempCookie = 0;
                // Advise hands the connection point a reference to the sink, and from then on the
                // COM side can call it.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_PointPlacementModeChangedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The search starts at index 0, so when equal delegates were added more than once, the
        /// earliest sink goes first.
        /// </summary>
        public void remove_PointPlacementModeChanged(__GMInsertText_PointPlacementModeChangedEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCountSinks = this.m_aEventSinkHelpers.Count;
                    int SinkIndex = 0;
                    if ((0 < aCountSinks))
                    {
                        do
                        {
                            __GMInsertText_SinkHelper tempSinkHelper = ((__GMInsertText_SinkHelper)(this.m_aEventSinkHelpers[SinkIndex]));
                            // Delegate.Equals compares target and method, so handlers created
                            // separately from the same method on the same object count as equal.
                            if (((tempSinkHelper.m_PointPlacementModeChangedDelegate != null)
                                        && (((tempSinkHelper.m_PointPlacementModeChangedDelegate.Equals(A_1) == true)
                                                    || (tempSinkHelper.m_PointPlacementModeChangedDelegate.Equals(A_1) == true)) == true)))
                            {
                                // Found the SinkHelper that holds this specific .NET delegate or it's subscribers. Unadvise
                                // it from the connection point.
                                this.m_aEventSinkHelpers.RemoveAt(SinkIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // With a single listed sink this holds and both fields return to
                                // null; a later remove_ then sees a null list and returns at once.
                                if ((aCountSinks <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            SinkIndex = (SinkIndex + 1);
                        }
                        while ((SinkIndex < aCountSinks));
                    }
                }
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Init runs only when no connection point is held, so the first add_ of any event sets it
        /// up for all of them.
        /// </summary>
        public void add_PlacementAngleChanged(__GMInsertText_PlacementAngleChangedEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __GMInsertText_SinkHelper tempSinkHelper = new __GMInsertText_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // A sink carries one handler; only its PlacementAngleChanged field is filled here.
                tempSinkHelper.m_PlacementAngleChangedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Works like the other remove_ methods but compares only the PlacementAngleChanged field.
        /// </summary>
        public void remove_PlacementAngleChanged(__GMInsertText_PlacementAngleChangedEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Worked case: three sinks are listed and the match is at index 2. RemoveAt(2)
                    // leaves two and Unadvise drops that cookie. Since 3 is above 1, the
                    // connection point stays.
                    int aCountSinks = this.m_aEventSinkHelpers.Count;
                    int SinkIndex = 0;
                    if ((0 < aCountSinks))
                    {
                        do
                        {
                            __GMInsertText_SinkHelper tempSinkHelper = ((__GMInsertText_SinkHelper)(this.m_aEventSinkHelpers[SinkIndex]));
                            if (((tempSinkHelper.m_PlacementAngleChangedDelegate != null)
                                        && (((tempSinkHelper.m_PlacementAngleChangedDelegate.Equals(A_1) == true)
                                                    || (tempSinkHelper.m_PlacementAngleChangedDelegate.Equals(A_1) == true)) == true)))
                            {
                                // Found the SinkHelper that holds this specific .NET delegate or it's subscribers. Unadvise
                                // it from the connection point.
                                this.m_aEventSinkHelpers.RemoveAt(SinkIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((aCountSinks <= 1))
                                {
                                    // Reached only after the last listed sink was unadvised, so no
                                    // entry in the list refers to the released connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            SinkIndex = (SinkIndex + 1);
                        }
                        while ((SinkIndex < aCountSinks));
                    }
                }
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The lock is held across Init and Advise, so a concurrent remove_ cannot null the
        /// connection point between them.
        /// </summary>
        public void add_KeyUp(__GMInsertText_KeyUpEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __GMInsertText_SinkHelper tempSinkHelper = new __GMInsertText_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only the KeyUp field is set; the sink's other handler fields are left as its
                // constructor made them.
                tempSinkHelper.m_KeyUpDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removing a handler that was never added leaves the list and the connection point as they
        /// are.
        /// </summary>
        public void remove_KeyUp(__GMInsertText_KeyUpEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCountSinks = this.m_aEventSinkHelpers.Count;
                    int SinkIndex = 0;
                    if ((0 < aCountSinks))
                    {
                        do
                        {
                            __GMInsertText_SinkHelper tempSinkHelper = ((__GMInsertText_SinkHelper)(this.m_aEventSinkHelpers[SinkIndex]));
                            // A null A_1 never matches: a null field is skipped, and Equals of a
                            // non-null delegate with null is false.
                            if (((tempSinkHelper.m_KeyUpDelegate != null)
                                        && (((tempSinkHelper.m_KeyUpDelegate.Equals(A_1) == true)
                                                    || (tempSinkHelper.m_KeyUpDelegate.Equals(A_1) == true)) == true)))
                            {
                                // Found the SinkHelper that holds this specific .NET delegate or it's subscribers. Unadvise
                                // it from the connection point.
                                this.m_aEventSinkHelpers.RemoveAt(SinkIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // The count was taken before RemoveAt, so 1 here means the list is
                                // now empty.
                                if ((aCountSinks <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            SinkIndex = (SinkIndex + 1);
                        }
                        while ((SinkIndex < aCountSinks));
                    }
                }
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Each call makes one more COM connection, so n added handlers give n listed sinks with n
        /// cookies.
        /// </summary>
        public void add_AutoIncrementChanged(__GMInsertText_AutoIncrementChangedEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __GMInsertText_SinkHelper tempSinkHelper = new __GMInsertText_SinkHelper();
                int tempCookie = 0;
                // If Advise throws here, a connection point found by Init a moment earlier stays
                // held, with an empty list beside it.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AutoIncrementChangedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The search is linear in the number of listed sinks of all events, since entries are
        /// checked in order until the first match.
        /// </summary>
        public void remove_AutoIncrementChanged(__GMInsertText_AutoIncrementChangedEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCountSinks = this.m_aEventSinkHelpers.Count;
                    int SinkIndex = 0;
                    if ((0 < aCountSinks))
                    {
                        do
                        {
                            __GMInsertText_SinkHelper tempSinkHelper = ((__GMInsertText_SinkHelper)(this.m_aEventSinkHelpers[SinkIndex]));
                            if (((tempSinkHelper.m_AutoIncrementChangedDelegate != null)
                                        && (((tempSinkHelper.m_AutoIncrementChangedDelegate.Equals(A_1) == true)
                                                    || (tempSinkHelper.m_AutoIncrementChangedDelegate.Equals(A_1) == true)) == true)))
                            {
                                // Found the SinkHelper that holds this specific .NET delegate or it's subscribers. Unadvise
                                // it from the connection point.
                                this.m_aEventSinkHelpers.RemoveAt(SinkIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Only the last sink's removal releases the connection point; any
                                // earlier removal leaves it for the sinks still listed.
                                if ((aCountSinks <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            SinkIndex = (SinkIndex + 1);
                        }
                        while ((SinkIndex < aCountSinks));
                    }
                }
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same add pattern; the handler is stored in the IncrementChanged field of a fresh sink.
        /// </summary>
        public void add_IncrementChanged(__GMInsertText_IncrementChangedEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __GMInsertText_SinkHelper tempSinkHelper = new __GMInsertText_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The delegate is stored after Advise, so a notification arriving in between finds
                // this field still unset.
                tempSinkHelper.m_IncrementChangedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Finds the first sink whose IncrementChanged delegate equals A_1, unadvises it, and
        /// releases the connection point if it was the last entry.
        /// </summary>
        public void remove_IncrementChanged(__GMInsertText_IncrementChangedEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCountSinks = this.m_aEventSinkHelpers.Count;
                    int SinkIndex = 0;
                    if ((0 < aCountSinks))
                    {
                        do
                        {
                            __GMInsertText_SinkHelper tempSinkHelper = ((__GMInsertText_SinkHelper)(this.m_aEventSinkHelpers[SinkIndex]));
                            if (((tempSinkHelper.m_IncrementChangedDelegate != null)
                                        && (((tempSinkHelper.m_IncrementChangedDelegate.Equals(A_1) == true)
                                                    || (tempSinkHelper.m_IncrementChangedDelegate.Equals(A_1) == true)) == true)))
                            {
                                // Found the SinkHelper that holds this specific .NET delegate or it's subscribers. Unadvise
                                // it from the connection point.
                                this.m_aEventSinkHelpers.RemoveAt(SinkIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Example: one IncrementChanged sink only; aCountSinks is 1, so
                                // after Unadvise the connection point is released and both fields
                                // become null.
                                if ((aCountSinks <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            SinkIndex = (SinkIndex + 1);
                        }
                        while ((SinkIndex < aCountSinks));
                    }
                }
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds an RTFChanged handler through its own sink, advised on the connection point shared
        /// by all of this provider's events.
        /// </summary>
        public void add_RTFChanged(__GMInsertText_RTFChangedEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __GMInsertText_SinkHelper tempSinkHelper = new __GMInsertText_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only the RTFChanged field is set on this sink.
                tempSinkHelper.m_RTFChangedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Returns without effect when the list is null or no sink's RTFChanged field equals A_1.
        /// </summary>
        public void remove_RTFChanged(__GMInsertText_RTFChangedEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCountSinks = this.m_aEventSinkHelpers.Count;
                    int SinkIndex = 0;
                    if ((0 < aCountSinks))
                    {
                        do
                        {
                            __GMInsertText_SinkHelper tempSinkHelper = ((__GMInsertText_SinkHelper)(this.m_aEventSinkHelpers[SinkIndex]));
                            if (((tempSinkHelper.m_RTFChangedDelegate != null)
                                        && (((tempSinkHelper.m_RTFChangedDelegate.Equals(A_1) == true)
                                                    || (tempSinkHelper.m_RTFChangedDelegate.Equals(A_1) == true)) == true)))
                            {
                                // Found the SinkHelper that holds this specific .NET delegate or it's subscribers. Unadvise
                                // it from the connection point.
                                this.m_aEventSinkHelpers.RemoveAt(SinkIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // True only when this call emptied the list.
                                if ((aCountSinks <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            SinkIndex = (SinkIndex + 1);
                        }
                        while ((SinkIndex < aCountSinks));
                    }
                }
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds an OverrideStyleSet handler; the pattern matches the other add_ methods of this
        /// provider.
        /// </summary>
        public void add_OverrideStyleSet(__GMInsertText_OverrideStyleSetEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __GMInsertText_SinkHelper tempSinkHelper = new __GMInsertText_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OverrideStyleSetDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first sink holding an equal OverrideStyleSet delegate; later duplicates stay
        /// advised.
        /// </summary>
        public void remove_OverrideStyleSet(__GMInsertText_OverrideStyleSetEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCountSinks = this.m_aEventSinkHelpers.Count;
                    int SinkIndex = 0;
                    if ((0 < aCountSinks))
                    {
                        do
                        {
                            __GMInsertText_SinkHelper tempSinkHelper = ((__GMInsertText_SinkHelper)(this.m_aEventSinkHelpers[SinkIndex]));
                            if (((tempSinkHelper.m_OverrideStyleSetDelegate != null)
                                        && (((tempSinkHelper.m_OverrideStyleSetDelegate.Equals(A_1) == true)
                                                    || (tempSinkHelper.m_OverrideStyleSetDelegate.Equals(A_1) == true)) == true)))
                            {
                                // Found the SinkHelper that holds this specific .NET delegate or it's subscribers. Unadvise
                                // it from the connection point.
                                this.m_aEventSinkHelpers.RemoveAt(SinkIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((aCountSinks <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            SinkIndex = (SinkIndex + 1);
                        }
                        while ((SinkIndex < aCountSinks));
                    }
                }
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds a FeatureClassChanged handler with its own sink and cookie.
        /// </summary>
        public void add_FeatureClassChanged(__GMInsertText_FeatureClassChangedEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __GMInsertText_SinkHelper tempSinkHelper = new __GMInsertText_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_FeatureClassChangedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first sink holding an equal FeatureClassChanged delegate, and releases the
        /// connection point when it was the only entry.
        /// </summary>
        public void remove_FeatureClassChanged(__GMInsertText_FeatureClassChangedEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCountSinks = this.m_aEventSinkHelpers.Count;
                    int SinkIndex = 0;
                    if ((0 < aCountSinks))
                    {
                        do
                        {
                            __GMInsertText_SinkHelper tempSinkHelper = ((__GMInsertText_SinkHelper)(this.m_aEventSinkHelpers[SinkIndex]));
                            if (((tempSinkHelper.m_FeatureClassChangedDelegate != null)
                                        && (((tempSinkHelper.m_FeatureClassChangedDelegate.Equals(A_1) == true)
                                                    || (tempSinkHelper.m_FeatureClassChangedDelegate.Equals(A_1) == true)) == true)))
                            {
                                // Found the SinkHelper that holds this specific .NET delegate or it's subscribers. Unadvise
                                // it from the connection point.
                                this.m_aEventSinkHelpers.RemoveAt(SinkIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((aCountSinks <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            SinkIndex = (SinkIndex + 1);
                        }
                        while ((SinkIndex < aCountSinks));
                    }
                }
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Only stores the container, and no COM call happens until the first add_. The cast throws
        /// InvalidCastException when A_1 does not implement IConnectionPointContainer, and the
        /// false argument means the weak reference does not track resurrection.
        /// </summary>
        public __GMInsertText_EventProvider(object A_1)
        {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1)), false);
        }
        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMInsertText_EventProvider()
        {
            this.ReleaseConnection();
        }
        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection()
        {
            // The fields go by ref, so the helper can reset them in place. The lambda gets the
            // cookie from a list entry by casting it to this provider's sink type.
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMInsertText_SinkHelper)sinkHelper).m_dwCookie);
        }
        /// <summary>
        /// Unadvises every sink still listed, then suppresses the finalizer, which would only do the
        /// same.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseConnection();
            // Reached only after ReleaseConnection returns; if that throws, the finalizer stays
            // registered.
            System.GC.SuppressFinalize(this);
        }
    }
    // Event SinkHelper class to manage each connection to a client
    /// <summary>
    /// Supports SinkHelper class to manage each COM connection to a .NET client.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __GMTextConflictDetection_SinkHelper : __GMTextConflictDetection
    {
        /// <summary>
        /// Set by the provider's add_Change right after Advise. Change does nothing while it is
        /// null.
        /// </summary>
        public __GMTextConflictDetection_ChangeEventHandler m_ChangeDelegate;
        /// <summary>
        /// Zero from the constructor until add_Change stores the cookie Advise returned; the
        /// provider's remove_Change and ReleaseConnection use it to unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Fires the delegate in response to a Change notification from the COM object.
        /// </summary>
        public void Change()
        {
            // The null check covers a notification that arrives after Advise but before add_Change
            // has stored the delegate.
            if ((this.m_ChangeDelegate != null))
            {
                this.m_ChangeDelegate();
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly creates sinks. The zero cookie and null delegate
        /// are then overwritten by add_Change.
        /// </summary>
        internal __GMTextConflictDetection_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ChangeDelegate = null;
        }
    }
    /// <summary>
    /// Microsoft .NET event handler implementation for __GMTextConflictDetection.
    /// </summary>
    internal sealed class __GMTextConflictDetection_EventProvider : __GMTextConflictDetection_Event, System.IDisposable
    {
        /// <summary>
        /// Weak, like the other providers, so the COM object's lifetime is not tied to this
        /// provider.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one entry per add_Change call still in force; null before Init and after the last
        /// removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means Init has not run or the last sink was removed; add_Change checks it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Finds the connection point for this provider's outgoing interface and starts an empty
        /// list; called only from add_Change under the provider's lock.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The interface ID passed to FindConnectionPoint. __GMTextConflictDetection_SinkHelper
            // implements __GMTextConflictDetection, the interface advised on the connection point
            // found here.
            System.Guid tempGuid = new System.Guid(new byte[] {
                0,
                49,
                225,
                251,
                213,
                252,
                133,
                66,
                154,
                185,
                203,
                195,
                8,
                142,
                85,
                97});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Every call advises a new __GMTextConflictDetection_SinkHelper, so one handler added
        /// twice is called twice per Change notification.
        /// </summary>
        public void add_Change(__GMTextConflictDetection_ChangeEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                // Locks the provider itself, which remove_Change also uses, so adds and removes on
                // this provider do not interleave.
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __GMTextConflictDetection_SinkHelper tempSinkHelper = new __GMTextConflictDetection_SinkHelper();
                int tempCookie = 0;
                // If Advise throws, the new sink is dropped; the list keeps only sinks with a
                // valid cookie.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Stored after Advise; until this assignment a Change call on the sink finds a
                // null delegate and does nothing.
                tempSinkHelper.m_ChangeDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Drops the first sink whose delegate equals A_1, unadvises it by its cookie, and releases
        /// the connection point if the list held only that sink.
        /// </summary>
        public void remove_Change(__GMTextConflictDetection_ChangeEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCountSinks = this.m_aEventSinkHelpers.Count;
                    int SinkIndex = 0;
                    if ((0 < aCountSinks))
                    {
                        do
                        {
                            __GMTextConflictDetection_SinkHelper tempSinkHelper = ((__GMTextConflictDetection_SinkHelper)(this.m_aEventSinkHelpers[SinkIndex]));
                            // The non-null check skips sinks whose delegate was never set, and
                            // stops a null A_1 from matching anything.
                            if (((tempSinkHelper.m_ChangeDelegate != null)
                                        && (((tempSinkHelper.m_ChangeDelegate.Equals(A_1) == true)
                                                    || (tempSinkHelper.m_ChangeDelegate.Equals(A_1) == true)) == true)))
                            {
                                // Found the SinkHelper that holds this specific .NET delegate or it's subscribers. Unadvise
                                // it from the connection point.
                                this.m_aEventSinkHelpers.RemoveAt(SinkIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Example: two sinks listed and the first matches; aCountSinks is
                                // 2, so the connection point is kept for the remaining sink.
                                if ((aCountSinks <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            SinkIndex = (SinkIndex + 1);
                        }
                        while ((SinkIndex < aCountSinks));
                    }
                }
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The cast to IConnectionPointContainer throws InvalidCastException for any other object;
        /// nothing else happens until the first add_Change.
        /// </summary>
        public __GMTextConflictDetection_EventProvider(object A_1)
        {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1)), false);
        }
        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMTextConflictDetection_EventProvider()
        {
            this.ReleaseConnection();
        }
        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection()
        {
            // By-ref fields let the helper clear them; the lambda casts each entry to
            // __GMTextConflictDetection_SinkHelper to read its cookie.
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMTextConflictDetection_SinkHelper)sinkHelper).m_dwCookie);
        }
        /// <summary>
        /// Unadvises every sink still listed, then suppresses the finalizer, which would only do the
        /// same.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseConnection();
            // Suppressing the finalizer after the release avoids a second pass through
            // ReleaseConnection.
            System.GC.SuppressFinalize(this);
        }
    }
    // Event SinkHelper class to manage each connection to a client
    /// <summary>
    /// Supports SinkHelper class to manage each COM connection to a .NET client.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __GMAggregationProps_SinkHelper : __GMAggregationProps
    {
        /// <summary>
        /// Set by the provider's add_Change after Advise. While null, a Change notification is
        /// ignored.
        /// </summary>
        public __GMAggregationProps_ChangeEventHandler m_ChangeDelegate;
        /// <summary>
        /// Zero until add_Change stores the Advise cookie; unadvising by this sink uses that value.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Fires the delegate in response to a Change notification from the COM object.
        /// </summary>
        public void Change()
        {
            // Covers the gap between Advise and add_Change storing the delegate.
            if ((this.m_ChangeDelegate != null))
            {
                this.m_ChangeDelegate();
            }
        }
        /// <summary>
        /// Internal constructor; the cookie starts at zero and the delegate at null until the
        /// provider fills both.
        /// </summary>
        internal __GMAggregationProps_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ChangeDelegate = null;
        }
    }
    /// <summary>
    /// Microsoft .NET event handler implementation for __GMAggregationProps.
    /// </summary>
    internal sealed class __GMAggregationProps_EventProvider : __GMAggregationProps_Event, System.IDisposable
    {
        /// <summary>
        /// Weak, so the provider does not keep the COM object alive; Init needs the target to still
        /// exist.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One entry per add_Change call not yet removed; null before Init and after the last
        /// removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Its null state triggers Init in add_Change; remove_Change sets it back to null after
        /// releasing it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called under the provider's lock from add_Change when no connection point is held; fills
        /// both the connection point and a new empty list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The 16 bytes form the interface ID looked up in the container. The sinks advised
            // here implement __GMAggregationProps.
            System.Guid tempGuid = new System.Guid(new byte[] {
                193,
                77,
                85,
                153,
                81,
                167,
                94,
                77,
                173,
                126,
                101,
                86,
                230,
                136,
                18,
                154});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Advises a new __GMAggregationProps_SinkHelper for every call, including repeats of the
        /// same delegate.
        /// </summary>
        public void add_Change(__GMAggregationProps_ChangeEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                // The provider object is the lock, shared with remove_Change.
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __GMAggregationProps_SinkHelper tempSinkHelper = new __GMAggregationProps_SinkHelper();
                int tempCookie = 0;
                // Advise runs before the sink is listed, so a failed Advise leaves no entry to
                // remove.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ChangeDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Finds the first sink whose Change delegate equals A_1, removes and unadvises it, and
        /// releases the connection point when it was the only sink.
        /// </summary>
        public void remove_Change(__GMAggregationProps_ChangeEventHandler A_1)
        {
            bool bLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Read once; the loop leaves right after RemoveAt, so the stale count is never
                    // used to index the shortened list.
                    int aCountSinks = this.m_aEventSinkHelpers.Count;
                    int SinkIndex = 0;
                    if ((0 < aCountSinks))
                    {
                        do
                        {
                            __GMAggregationProps_SinkHelper tempSinkHelper = ((__GMAggregationProps_SinkHelper)(this.m_aEventSinkHelpers[SinkIndex]));
                            if (((tempSinkHelper.m_ChangeDelegate != null)
                                        && (((tempSinkHelper.m_ChangeDelegate.Equals(A_1) == true)
                                                    || (tempSinkHelper.m_ChangeDelegate.Equals(A_1) == true)) == true)))
                            {
                                // Found the SinkHelper that holds this specific .NET delegate or it's subscribers. Unadvise
                                // it from the connection point.
                                this.m_aEventSinkHelpers.RemoveAt(SinkIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Example: one sink listed; aCountSinks is 1, so after Unadvise
                                // the connection point is released and the next add_Change runs
                                // Init again.
                                if ((aCountSinks <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            SinkIndex = (SinkIndex + 1);
                        }
                        while ((SinkIndex < aCountSinks));
                    }
                }
            }
            finally
            {
                if (bLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Stores a weak reference only; a non-container A_1 makes the cast throw
        /// InvalidCastException here.
        /// </summary>
        public __GMAggregationProps_EventProvider(object A_1)
        {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1)), false);
        }
        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMAggregationProps_EventProvider()
        {
            this.ReleaseConnection();
        }
        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection()
        {
            // The lambda reads the cookie from each list entry by casting it to
            // __GMAggregationProps_SinkHelper.
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMAggregationProps_SinkHelper)sinkHelper).m_dwCookie);
        }
        /// <summary>
        /// Unadvises every sink still listed, then suppresses the finalizer, which would only do the
        /// same.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseConnection();
            // Runs only if ReleaseConnection returned, so a failed release still leaves the
            // finalizer to run later.
            System.GC.SuppressFinalize(this);
        }
    }
    // Event SinkHelper class to manage each connection to a client
    /// <summary>
    /// Supports SinkHelper class to manage each COM connection to a .NET client.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __GenEdgeGeomProps_SinkHelper : __GenEdgeGeomProps
    {
        /// <summary>
        /// Public so the event provider of this interface can set it; Change forwards to it only
        /// when it is not null.
        /// </summary>
        public __GenEdgeGeomProps_ChangeEventHandler m_ChangeDelegate;
        /// <summary>
        /// Zero until the cookie from Advise is stored; unadvising uses this value.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Fires the delegate in response to a Change notification from the COM object.
        /// </summary>
        public void Change()
        {
            // Ignores a Change notification that arrives before a delegate has been stored.
            if ((this.m_ChangeDelegate != null))
            {
                this.m_ChangeDelegate();
            }
        }
        /// <summary>
        /// Internal constructor that starts with cookie zero and no delegate.
        /// </summary>
        internal __GenEdgeGeomProps_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ChangeDelegate = null;
        }
    }
}
