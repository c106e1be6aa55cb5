/*
 * Exposes a COM source's outgoing events as .NET events by managing connection-point
 * subscriptions. The provider keeps its container through a weak reference, and on the first
 * subscription Init asks it for one connection point that every event shares. Each add_ method,
 * under a lock on the provider, advises a new sink helper, stores the cookie and handler in it and
 * appends it to one list. Each remove_ method unadvises the earliest helper whose slot for that
 * event equals the handler, and releases the connection point when that was the only helper. The
 * explicit interface events forward to these methods, and Dispose or the finalizer unadvise any
 * helpers that remain.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// .NET event view of the source's events. Each event's delegate carries the parameter list of the
    /// dispatch method with the same name. ComVisible(false) keeps it out of COM, and the browsing
    /// attributes hide it from designers and IntelliSense.
    /// </summary>
    [CompilerGenerated()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComVisible(false)]
    [ComEventInterface(typeof(DIApplicationEventsEvents), typeof(DIApplicationEventsEvents_EventProvider))]
    public interface DIApplicationEventsEvents_Event
    {
        /// <summary>
        /// Handlers added through this interface reach add_BeforeDrawingObjectsSelected on the
        /// provider, which advises a new sink for every handler.
        /// </summary>
        event DIApplicationEventsEvents_BeforeDrawingObjectsSelectedEventHandler BeforeDrawingObjectsSelected;

        /// <summary>
        /// Subscriptions here and on BeforeDrawingObjectsSelected use separate helpers and cookies,
        /// so removing one never detaches the other, even when both handlers come from the same
        /// object.
        /// </summary>
        event DIApplicationEventsEvents_BeforeDrawingObjectsDeselectedEventHandler BeforeDrawingObjectsDeselected;

        /// <summary>
        /// A += here ends in add_BeforeDocumentClose and a -= in remove_BeforeDocumentClose, and
        /// both run under the same provider lock as every other event.
        /// </summary>
        event DIApplicationEventsEvents_BeforeDocumentCloseEventHandler BeforeDocumentClose;

        /// <summary>
        /// The first += on any event of a provider, this one included, triggers the
        /// connection-point lookup in Init, and later ones reuse the result.
        /// </summary>
        event DIApplicationEventsEvents_BeforeDocumentSaveEventHandler BeforeDocumentSave;

        /// <summary>
        /// Each += adds one entry to the provider's shared helper list, so the number of live
        /// subscriptions across all events equals that list's length.
        /// </summary>
        event DIApplicationEventsEvents_BeforeSheetDeleteEventHandler BeforeSheetDelete;

        /// <summary>
        /// Removing the last ApplicationExit handler releases the connection point only if no
        /// handler of another event is still subscribed.
        /// </summary>
        event DIApplicationEventsEvents_ApplicationExitEventHandler ApplicationExit;

        /// <summary>
        /// Its handler is stored in the helper's BeforeWindowClose slot, and remove compares only
        /// that slot, never the slots used by other events.
        /// </summary>
        event DIApplicationEventsEvents_BeforeWindowCloseEventHandler BeforeWindowClose;

        /// <summary>
        /// Adding the same NotifyModify handler twice yields two helpers, and the handler stays
        /// subscribed until it has been removed twice.
        /// </summary>
        event DIApplicationEventsEvents_NotifyModifyEventHandler NotifyModify;

        /// <summary>
        /// A -= with a handler that was never added here leaves the list and the connection point
        /// untouched and throws nothing.
        /// </summary>
        event DIApplicationEventsEvents_NotifyDeleteEventHandler NotifyDelete;

        /// <summary>
        /// Subscribing through this interface and unsubscribing with the provider's public
        /// remove_DocumentOpened reach the same list, so the two calls pair up.
        /// </summary>
        event DIApplicationEventsEvents_DocumentOpenedEventHandler DocumentOpened;

        /// <summary>
        /// Example: a += with obj.OnSaved followed later by a -= with a newly built obj.OnSaved
        /// delegate finds and removes the first subscription.
        /// </summary>
        event DIApplicationEventsEvents_DocumentSavedEventHandler DocumentSaved;

        /// <summary>
        /// Its delegate receives the saved document as a COM interface wrapper and the file name
        /// converted from a BSTR to a managed string.
        /// </summary>
        event DIApplicationEventsEvents_DocumentSavedAsEventHandler DocumentSavedAs;

        /// <summary>
        /// A subscription here costs one Advise call and one cookie on the shared connection point,
        /// not a connection point of its own.
        /// </summary>
        event DIApplicationEventsEvents_SheetCreatedEventHandler SheetCreated;

        /// <summary>
        /// If the provider has been disposed, the next += here finds both fields null and binds the
        /// connection point again through Init.
        /// </summary>
        event DIApplicationEventsEvents_DocumentActivatedEventHandler DocumentActivated;

        /// <summary>
        /// The handler is kept reachable by the helper stored in the provider's list until a
        /// matching -= or Cleanup removes that helper.
        /// </summary>
        event DIApplicationEventsEvents_ActiveSheetChangedEventHandler ActiveSheetChanged;

        /// <summary>
        /// A -= removes the earliest matching helper for this event only, and later duplicates stay
        /// advised.
        /// </summary>
        event DIApplicationEventsEvents_BeforeActiveWindowChangedEventHandler BeforeActiveWindowChanged;

        /// <summary>
        /// Example: while another thread is inside remove_InIdle, a += here waits on the provider
        /// lock until that call has finished.
        /// </summary>
        event DIApplicationEventsEvents_DragDropEventHandler DragDrop;

        /// <summary>
        /// Removing an InIdle handler while other events still have handlers unadvises just its
        /// cookie, and the shared connection point stays bound.
        /// </summary>
        event DIApplicationEventsEvents_InIdleEventHandler InIdle;

        /// <summary>
        /// A -= with null matches no helper, because the removal test needs a non-null stored slot
        /// that equals the argument.
        /// </summary>
        event DIApplicationEventsEvents_ValidateLocatedObjectEventHandler ValidateLocatedObject;

        /// <summary>
        /// Handlers for this event and for DocumentActivated are tracked independently, each helper
        /// carrying one handler and one cookie.
        /// </summary>
        event DIApplicationEventsEvents_DocumentDeactivatedEventHandler DocumentDeactivated;

        /// <summary>
        /// A failing Advise during += surfaces as an exception from the add, and no helper for this
        /// handler is recorded.
        /// </summary>
        event DIApplicationEventsEvents_CommandAbortedEventHandler CommandAborted;

        /// <summary>
        /// A -= made with a multicast delegate matches only a helper that stored an equal multicast
        /// delegate, since delegate equality compares whole invocation lists.
        /// </summary>
        event DIApplicationEventsEvents_SelectToolModifiedElementsEventHandler SelectToolModifiedElements;

        /// <summary>
        /// Subscriptions here are independent of BeforeSheetDelete ones, because each add fills the
        /// slot of one event only.
        /// </summary>
        event DIApplicationEventsEvents_SheetDeletingEventHandler SheetDeleting;

        /// <summary>
        /// A += through the interface passes the handler unchanged to add_Help, which records it
        /// only after Advise has succeeded.
        /// </summary>
        event DIApplicationEventsEvents_HelpEventHandler Help;

        /// <summary>
        /// Its delegate carries a single string, ProgID, converted from a BSTR.
        /// </summary>
        event DIApplicationEventsEvents_RunMacroTerminatedEventHandler RunMacroTerminated;

        /// <summary>
        /// Its delegate receives the sheet as a COM interface wrapper together with the sheetName
        /// string.
        /// </summary>
        event DIApplicationEventsEvents_SheetNameChangedEventHandler SheetNameChanged;

        /// <summary>
        /// A -= here with a handler that was subscribed for a different event, even an equal
        /// delegate, matches nothing, because only the PinPointOriginChanged slot is compared.
        /// </summary>
        event DIApplicationEventsEvents_PinPointOriginChangedEventHandler PinPointOriginChanged;

        /// <summary>
        /// Two handlers for this event from different objects give two helpers, and each -= removes
        /// only the one whose stored delegate equals its argument.
        /// </summary>
        event DIApplicationEventsEvents_PinPointRibbonKeyInsEventHandler PinPointRibbonKeyIns;

        /// <summary>
        /// This event is independent of ApplicationExit: its handlers sit in their own helpers, so
        /// the two can be subscribed and removed in any order.
        /// </summary>
        event DIApplicationEventsEvents_BeforeApplicationExitEventHandler BeforeApplicationExit;

        /// <summary>
        /// Its delegate receives an ErrorStatusConstants value and the Logfile string converted
        /// from a BSTR.
        /// </summary>
        event DIApplicationEventsEvents_SolverErrorEventEventHandler SolverErrorEvent;

        /// <summary>
        /// A += here adds one helper to the shared list, and the total size of that list, not this
        /// event's share of it, decides when the connection point is released.
        /// </summary>
        event DIApplicationEventsEvents_DocumentSavedExtendedEventHandler DocumentSavedExtended;

        /// <summary>
        /// Its delegate extends the DocumentSavedAs parameters with an int HrResult and a
        /// MessageString, both passed in only.
        /// </summary>
        event DIApplicationEventsEvents_DocumentSavedAsExtendedEventHandler DocumentSavedAsExtended;

        /// <summary>
        /// A -= with a new delegate created from the same instance method on the same object still
        /// matches, because Equals compares target and method rather than reference.
        /// </summary>
        event DIApplicationEventsEvents_StyleAddedEventHandler StyleAdded;

        /// <summary>
        /// Its delegate takes combineWithPrevious as a plain int, not a bool, followed by the
        /// document wrapper.
        /// </summary>
        event DIApplicationEventsEvents_EndTransactionEventHandler EndTransaction;

        /// <summary>
        /// A handler for this event and one for CompleteTransactionUndo need separate += calls, and
        /// nothing links the two.
        /// </summary>
        event DIApplicationEventsEvents_BeginTransactionUndoEventHandler BeginTransactionUndo;

        /// <summary>
        /// Removing this handler after every other subscription is gone releases the connection
        /// point and clears the provider's state.
        /// </summary>
        event DIApplicationEventsEvents_CompleteTransactionUndoEventHandler CompleteTransactionUndo;

        /// <summary>
        /// Two lambdas written separately compile to different methods, so a -= written as a second
        /// lambda finds no match.
        /// </summary>
        event DIApplicationEventsEvents_BeginTransactionRedoEventHandler BeginTransactionRedo;

        /// <summary>
        /// After Dispose has run, a -= here finds a null list and returns without doing anything.
        /// </summary>
        event DIApplicationEventsEvents_CompleteTransactionRedoEventHandler CompleteTransactionRedo;

        /// <summary>
        /// Each subscription is unadvised by its own cookie, so removing one handler does not
        /// disturb other handlers of this event.
        /// </summary>
        event DIApplicationEventsEvents_ClearTransactionsEventHandler ClearTransactions;

        /// <summary>
        /// A += runs Init only when no event has a handler, and otherwise it reuses the bound
        /// connection point.
        /// </summary>
        event DIApplicationEventsEvents_BeforeDocumentPrintedEventHandler BeforeDocumentPrinted;

        /// <summary>
        /// Handlers here are separate from BeforeDocumentPrinted ones, so removing one kind never
        /// unadvises the other.
        /// </summary>
        event DIApplicationEventsEvents_AfterDocumentPrintedEventHandler AfterDocumentPrinted;

        /// <summary>
        /// The handler passes to add_VariableTableOpened unchanged, with no wrapper delegate, so
        /// the same delegate later matches on removal.
        /// </summary>
        event DIApplicationEventsEvents_VariableTableOpenedEventHandler VariableTableOpened;

        /// <summary>
        /// A handler subscribed twice here appears twice in the shared list and counts twice toward
        /// keeping the connection point bound.
        /// </summary>
        event DIApplicationEventsEvents_VariableTableClosedEventHandler VariableTableClosed;

        /// <summary>
        /// Subscribing here after Cleanup has emptied the provider binds it again, because the
        /// container's weak reference is never cleared.
        /// </summary>
        event DIApplicationEventsEvents_VariableTableChangedEventHandler VariableTableChanged;

        /// <summary>
        /// Like every other event here, its += and -= are the provider's add_IsDropDenied and
        /// remove_IsDropDenied, run under one lock.
        /// </summary>
        event DIApplicationEventsEvents_IsDropDeniedEventHandler IsDropDenied;
    }

    /// <summary>
    /// Declares no members, so it serves only as an identity by its Guid. A cast to it succeeds
    /// only when the COM object answers QueryInterface for that Guid.
    /// </summary>
    [CompilerGenerated()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8CA8A08C-7A14-11D2-9E3E-080036D502F3")]
    [ComImport()]
    [ComVisible(false)]
    public interface DIApplicationEvents
    {
    }

    /// <summary>
    /// MarshalAs Interface hands the handler a runtime wrapper for the COM document, and BStr
    /// converts the file name to a managed string. Both are [In], so nothing the handler assigns to
    /// them flows back to the source. The Guid fixes the type's identifier in interop metadata,
    /// while ComVisible(false) keeps it from being exported.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("0ECFDE99-3D2A-41BE-AF6F-2B5733933110")]
    [CompilerGenerated()]
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_DocumentSavedAsEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Document, [In, MarshalAs(UnmanagedType.BStr)] string fileName);

    /// <summary>
    /// HrResult arrives as a plain int and is never turned into an exception, so the handler has to
    /// inspect it itself. MessageString is converted from a BSTR, as fileName is.
    /// </summary>
    [CompilerGenerated()]
    [Guid("AF3FEE3C-FEEE-4B48-B3EB-05CF71F95688")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_DocumentSavedAsExtendedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Document, [In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] int HrResult, [In, MarshalAs(UnmanagedType.BStr)] string MessageString);

    /// <summary>
    /// combineWithPrevious is marshalled as a 32-bit int with no conversion to bool, so the handler
    /// does any comparison itself. The document parameter comes second.
    /// </summary>
    [CompilerGenerated()]
    [Guid("67DA338F-F6BB-4F15-9745-8DCC76CBFE60")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_EndTransactionEventHandler([In] int combineWithPrevious, [In, MarshalAs(UnmanagedType.Interface)] Document Document);

    /// <summary>
    /// The handler receives only the ProgID, converted from a BSTR into a managed string before the
    /// call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [CompilerGenerated()]
    [ComVisible(false)]
    [Guid("8E2C0535-DD59-4AEE-B9F6-6F41F117D290")]
    public delegate void DIApplicationEventsEvents_RunMacroTerminatedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ProgID);

    /// <summary>
    /// The Sheet argument arrives as an interface wrapper from the runtime and sheetName as a
    /// managed string, and both are input only.
    /// </summary>
    [CompilerGenerated()]
    [Guid("745F0247-CC7C-4025-923D-C4BDAB16F724")]
    [ComVisible(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void DIApplicationEventsEvents_SheetNameChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Sheet Sheet, [In, MarshalAs(UnmanagedType.BStr)] string sheetName);

    /// <summary>
    /// ErrorStatus is an enum passed by value with no MarshalAs, so it crosses as its underlying
    /// integer, and Logfile is converted from a BSTR.
    /// </summary>
    [CompilerGenerated()]
    [Guid("87C4676E-ABDC-4BFE-9CFB-47C7AABF063E")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_SolverErrorEventEventHandler([In] ErrorStatusConstants ErrorStatus, [In, MarshalAs(UnmanagedType.BStr)] string Logfile);

    internal sealed partial class DIApplicationEventsEvents_EventProvider : DIApplicationEventsEvents_Event, IDisposable
    {
        /// <summary>
        /// Subscribes one handler. Every call advises a fresh sink helper, so adding the same
        /// delegate twice makes two separate connections, each with its own cookie.
        /// </summary>
        public void add_BeforeDrawingObjectsSelected(DIApplicationEventsEvents_BeforeDrawingObjectsSelectedEventHandler handler)
        {
            // lockTaken records whether Enter actually acquired the monitor. The finally block
            // then never calls Exit on a lock this thread does not hold.
            bool lockTaken = false;
            // The try opens before Enter so the finally always runs, and lockTaken then decides
            // whether Exit is needed.
            try
            {
                // The lock is the provider instance itself. Any other code that locks this object
                // also blocks subscription changes, and all add and remove methods of every event
                // serialize on it.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The connection point is looked up lazily: on the first add, or on the first add
                // after the last remove released it.
                if (m_ConnectionPoint == null)
                {
                    // Init runs with the lock held, so two threads adding their first handlers at
                    // the same moment cannot both bind a connection point.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                // Advise assigns cookie through its out parameter before returning, so this
                // starting value is never read.
                int cookie = 0;
                // Advise runs before the helper is recorded. If it throws, the helper never
                // reaches the list, and the exception leaves through the finally, which still
                // releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only key Unadvise accepts, so it must be kept on the helper
                // the remove method will later find.
                sinkHelper.m_dwCookie = cookie;
                // Only this event's slot is set, and every other delegate slot on the helper stays
                // null. That lets the remove methods of other events skip this helper.
                sinkHelper.m_BeforeDrawingObjectsSelectedDelegate = handler;
                // Recording comes last, after a successful Advise, so every helper in the list has
                // a live cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Exit is called only if Enter took the lock. An exception raised before
                // acquisition must not release a monitor this thread never entered.
                if (lockTaken)
                {
                    // One successful Enter is balanced by exactly one Exit, whether the try ended
                    // normally or through an exception from Init or Advise.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes the earliest-added helper whose delegate equals handler, and removes at
        /// most one per call. A handler added twice needs two removes. Removing a handler that was
        /// never added, or calling this before any add, changes nothing and throws nothing.
        /// </summary>
        public void remove_BeforeDrawingObjectsSelected(DIApplicationEventsEvents_BeforeDrawingObjectsSelectedEventHandler handler)
        {
            // Declared outside the try so the finally can read it, and it stays false if Enter
            // never completes.
            bool lockTaken = false;
            try
            {
                // Removals take the same lock as every add, so the list cannot grow or shrink
                // while this loop walks it.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means no connection point is bound, either before the first add or
                // after the last remove.
                if (m_aEventSinkHelpers != null)
                {
                    // count is read once before the loop. That is sound only because the loop
                    // breaks right after RemoveAt, so the shrunken list is never indexed with the
                    // old bound.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // Every entry was appended by an add method as a sink helper, so this cast
                        // succeeds at each index.
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Delegate.Equals compares target and method, so a new delegate built from
                        // the same method on the same instance still matches the stored one. The
                        // null test skips helpers that were advised for other events.
                        if (sinkHelper.m_BeforeDrawingObjectsSelectedDelegate != null && (sinkHelper.m_BeforeDrawingObjectsSelectedDelegate.Equals(handler)))
                        {
                            // The local sinkHelper still holds its cookie after RemoveAt, so the
                            // Unadvise below cancels exactly the connection this helper was
                            // advised on.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // If Unadvise throws, the helper is already out of the list, the
                            // release test is skipped, and the finally still frees the lock.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before removal, so count <= 1 means this was the
                            // last helper of any event, not only of this one. Example: with one
                            // DocumentOpened and one InIdle handler, the first removal sees count
                            // 2 and keeps the connection point; the second sees count 1 and
                            // releases it.
                            if (count <= 1)
                            {
                                // Releases the runtime wrapper for the connection point and clears
                                // both fields together, so the next add runs Init and binds
                                // afresh.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match. Both the captured count and the
                            // one-removal-per-call rule depend on this.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeDrawingObjectsDeselected handler with its own sink helper and cookie.
        /// It binds the connection point first if no handler of any event is active.
        /// </summary>
        public void add_BeforeDrawingObjectsDeselected(DIApplicationEventsEvents_BeforeDrawingObjectsDeselectedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Monitor is reentrant, so a thread that already holds the provider lock enters
                // again at once, and the Exit below still balances this Enter.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Init leaves the list empty, so after a first subscription this helper
                    // becomes entry 0 and the list length is 1.
                    Init();
                }

                // Helpers are never reused across subscriptions, so each handler ends up with a
                // connection and a cookie of its own.
                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // A failing Advise throws here, before the helper is stored, so the list never
                // holds a helper without a cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Example: if Advise returns cookie 7, the later removal of this handler calls
                // Unadvise(7) and ends exactly this connection.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDrawingObjectsDeselectedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // The guard matters because Monitor.Exit on a monitor this thread does not
                    // hold throws SynchronizationLockException, which would hide the original
                    // exception.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Drops the first helper whose deselect slot equals handler. If that helper was the last
        /// of any event, the shared connection point is released as well.
        /// </summary>
        public void remove_BeforeDrawingObjectsDeselected(DIApplicationEventsEvents_BeforeDrawingObjectsDeselectedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: an add for InIdle that is about to run Advise on another thread
                // finishes before this search starts.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Example: one deselect helper and two InIdle helpers give count 3, and the
                    // release test below still reads 3 after RemoveAt leaves 2.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Example: a handler made from obj.OnDeselect matches a second delegate
                        // made from obj.OnDeselect, but not one made from the same method on
                        // another object.
                        if (sinkHelper.m_BeforeDrawingObjectsDeselectedDelegate != null && (sinkHelper.m_BeforeDrawingObjectsDeselectedDelegate.Equals(handler)))
                        {
                            // After RemoveAt, index i holds what was the next helper, which is
                            // never examined because the loop ends at the break.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The pre-removal count covers helpers of every event, so the
                            // connection point survives while any other subscription remains.
                            if (count <= 1)
                            {
                                // The wrapper is released before its field is cleared, and the
                                // cleared field makes the next add of any event call Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeDocumentClose handler. Each call adds a separate connection even for
        /// an identical delegate.
        /// </summary>
        public void add_BeforeDocumentClose(DIApplicationEventsEvents_BeforeDocumentCloseEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: thread 1 inside add_DragDrop holds the lock, so thread 2 calling this
                // method waits here until thread 1 leaves its finally.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // If Init throws, nothing is advised and no helper exists, and the exception
                    // leaves after the finally releases the lock.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the managed helper to COM through a callable wrapper the runtime
                // creates, and the source keeps that wrapper as its sink.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Filling only this slot ties the helper to BeforeDocumentClose, and
                // remove_BeforeDocumentClose looks at this field and no other.
                sinkHelper.m_BeforeDocumentCloseDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one BeforeDocumentClose subscription per call. An unknown handler leaves
        /// everything unchanged.
        /// </summary>
        public void remove_BeforeDocumentClose(DIApplicationEventsEvents_BeforeDocumentCloseEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means no event has a live subscription, as before the first add or
                // after Cleanup, so nothing is searched.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Example: list [H for BeforeDocumentSave, H for BeforeDocumentClose];
                        // index 0 fails because add_BeforeDocumentSave never set its close slot,
                        // so index 1 is removed.
                        if (sinkHelper.m_BeforeDocumentCloseDelegate != null && (sinkHelper.m_BeforeDocumentCloseDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: this helper alone in the list gives count 1, so after
                            // Unadvise the connection point is released and both fields become
                            // null.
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
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeDocumentSave handler through a fresh sink helper, binding the
        /// connection point on first use.
        /// </summary>
        public void add_BeforeDocumentSave(DIApplicationEventsEvents_BeforeDocumentSaveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: a BeforeDocumentSave add and an InIdle remove on two threads run one
                // after the other, never interleaved.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // Advise is made while the lock is still held, so no remove on another thread can
                // release the connection point between the null check and this call.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDocumentSaveDelegate = handler;
                // Appending keeps subscription order, which is why remove_BeforeDocumentSave finds
                // the earliest of several equal handlers first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // The finally runs both for normal completion and for exceptions from Init, Advise
                // or Add, so the lock is not left held.
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the earliest matching BeforeDocumentSave subscription. The connection point is
        /// released only if no helper of any event remains.
        /// </summary>
        public void remove_BeforeDocumentSave(DIApplicationEventsEvents_BeforeDocumentSaveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // count covers helpers of every event. Example: one BeforeDocumentSave helper
                    // and two InIdle helpers give 3.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (sinkHelper.m_BeforeDocumentSaveDelegate != null && (sinkHelper.m_BeforeDocumentSaveDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: two save helpers with cookies 3 and 5; a match on the
                            // second unadvises 5 and leaves 3 bound.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // When this test fails, the connection point and the list stay as they
                            // are for the remaining subscriptions.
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
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeSheetDelete handler. All events share this provider's lock, so this
        /// waits for any add or remove in progress on another thread.
        /// </summary>
        public void add_BeforeSheetDelete(DIApplicationEventsEvents_BeforeSheetDeleteEventHandler handler)
        {
            // Monitor.Enter sets lockTaken to true in the same step that acquires the monitor, so
            // the finally never sees a held lock reported as free.
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Example: adds for DragDrop then InIdle; the first finds the field null and
                    // runs Init, and the second finds it bound and skips this call.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // From here until the matching remove or Cleanup, this cookie is the helper's only
                // handle on its connection.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeSheetDeleteDelegate = handler;
                // The list length now counts this subscription. Example: two BeforeSheetDelete
                // handlers plus one Help handler leave it at 3.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one BeforeSheetDelete subscription. Its Unadvise uses the cookie saved when that
        /// helper was added.
        /// </summary>
        public void remove_BeforeSheetDelete(DIApplicationEventsEvents_BeforeSheetDeleteEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list is also null right after Dispose, because Cleanup clears it, so a
                // remove at that point does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A null handler never matches, because the test needs a non-null slot and
                        // Equals(null) on a delegate is false.
                        if (sinkHelper.m_BeforeSheetDeleteDelegate != null && (sinkHelper.m_BeforeSheetDeleteDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 2 with this as the only BeforeSheetDelete helper; the
                            // test fails and the other event's helper keeps the connection point
                            // bound.
                            if (count <= 1)
                            {
                                // Only the runtime wrapper in m_ConnectionPoint is released, and
                                // the weak reference to the container is kept for the next Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an ApplicationExit handler with its own cookie on the shared connection
        /// point.
        /// </summary>
        public void add_ApplicationExit(DIApplicationEventsEvents_ApplicationExitEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: a DocumentSaved add on another thread that reaches its Enter now waits
                // until this method leaves its finally.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Init can run several times over the provider's life, once at the start of
                    // each stretch in which some event has a handler.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // Each live Advise on a connection point gets its own cookie, which lets one
                // subscription end without disturbing the others.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // If the same delegate is added for ApplicationExit and for BeforeApplicationExit,
                // each addition fills a different slot on a different helper.
                sinkHelper.m_ApplicationExitDelegate = handler;
                // After this append the list counts this subscription, and remove_ApplicationExit
                // later takes it out again.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one ApplicationExit subscription. Helpers of other events are skipped because
        /// their ApplicationExit slot is null.
        /// </summary>
        public void remove_ApplicationExit(DIApplicationEventsEvents_ApplicationExitEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Testing the list alone is enough, because Init and every release set or clear
                // the list and the connection point together.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A helper for another event that holds an equal delegate is passed over,
                        // since only the ApplicationExit slot is compared.
                        if (sinkHelper.m_ApplicationExitDelegate != null && (sinkHelper.m_ApplicationExitDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Ending this cookie leaves every other cookie on the shared
                            // connection point valid.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Example: a single ApplicationExit subscription and nothing else
                                // gives count 1, so its removal releases the connection point
                                // here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving after the first match keeps any later duplicate of this
                            // handler subscribed.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeWindowClose handler; the handler receives the document, the window
        /// and the by-reference confirm flag.
        /// </summary>
        public void add_BeforeWindowClose(DIApplicationEventsEvents_BeforeWindowCloseEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Example: when the provider's very first subscription is a BeforeWindowClose
                    // handler, both fields are null and Init binds before the helper is made.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // Example: with 2 entries in the list, a refused connection makes Advise throw
                // here and the list still has 2.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeWindowCloseDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // Without the lockTaken test, an exception before acquisition would make Exit
                    // throw SynchronizationLockException in place of the real error.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first helper whose BeforeWindowClose slot equals handler, and releases the
        /// connection point if it was the last helper overall.
        /// </summary>
        public void remove_BeforeWindowClose(DIApplicationEventsEvents_BeforeWindowCloseEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: an add of another event that is midway through Advise on another thread
                // completes before this removal begins.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // The release test needs the size from before the removal, which is why the
                    // count is taken here rather than after RemoveAt.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Two lambdas written separately compile to different methods, so a -=
                        // with a second, identical-looking lambda matches nothing stored here.
                        if (sinkHelper.m_BeforeWindowCloseDelegate != null && (sinkHelper.m_BeforeWindowCloseDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: helpers with cookies 5 and 9; if this match holds cookie 5,
                            // Unadvise(5) ends it and 9 stays advised.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // The wrapper is released first and the field cleared next, so the
                                // next add sees null and looks up the connection point again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a NotifyModify handler through a new sink helper and cookie.
        /// </summary>
        public void add_NotifyModify(DIApplicationEventsEvents_NotifyModifyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // The source receives this helper as its sink, and storing it in the list below
                // keeps it referenced on the managed side for as long as the subscription lasts.
                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Without the stored cookie, remove_NotifyModify would have no value to hand to
                // Unadvise for this connection.
                sinkHelper.m_dwCookie = cookie;
                // Only the NotifyModify slot is filled, so remove methods of other events will
                // pass over this helper.
                sinkHelper.m_NotifyModifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // Exit comes after the helper is appended, so a remove on another thread that
                    // is waiting for the lock finds the complete entry.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one NotifyModify subscription. Calling it before any add finds a null list and
        /// returns.
        /// </summary>
        public void remove_NotifyModify(DIApplicationEventsEvents_NotifyModifyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Example: two NotifyModify helpers both holding delegate H at indexes 1
                        // and 3; the test first holds at 1, so that one is removed.
                        if (sinkHelper.m_NotifyModifyDelegate != null && (sinkHelper.m_NotifyModifyDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // If Unadvise throws, the helper is already out of the list, the
                            // release test is skipped, and the finally still frees the lock.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a NotifyModify helper plus one DragDrop helper gives count
                            // 2, so only this helper's connection ends here.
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
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a NotifyDelete handler. A second add of the same delegate creates a second,
        /// independent connection.
        /// </summary>
        public void add_NotifyDelete(DIApplicationEventsEvents_NotifyDeleteEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: a remove_Help running on another thread keeps this NotifyDelete add
                // waiting here until it returns.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Init is reached only while no connection point is bound, and if it throws,
                    // this add leaves nothing behind.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is set before the handler and before the append, so the helper is
                // complete by the time the list holds it.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyDeleteDelegate = handler;
                // Example: after NotifyDelete adds for H and G and one InIdle add, the list length
                // is 3.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // The finally runs on both the normal and the exceptional path and releases the
                // lock that Enter took.
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes a single NotifyDelete subscription, so a handler added twice needs two removes.
        /// </summary>
        public void remove_NotifyDelete(DIApplicationEventsEvents_NotifyDeleteEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Passing null removes nothing, since a stored slot is either null and
                        // skipped or non-null and unequal to null.
                        if (sinkHelper.m_NotifyDeleteDelegate != null && (sinkHelper.m_NotifyDeleteDelegate.Equals(handler)))
                        {
                            // RemoveAt closes the gap by moving later entries down one index, and
                            // the loop stops right after it.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with one NotifyDelete and one DocumentSaved helper, count
                            // is 2, so the connection point stays for DocumentSaved.
                            if (count <= 1)
                            {
                                // After the release the field is cleared, so the next add of any
                                // event runs Init and binds a new connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a DocumentOpened handler, binding the connection point first if none is
        /// bound.
        /// </summary>
        public void add_DocumentOpened(DIApplicationEventsEvents_DocumentOpenedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Example: if an InIdle handler is already subscribed, this test fails and the
                    // DocumentOpened helper goes straight onto the bound connection point.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // The runtime exposes the managed helper to COM through a callable wrapper, and
                // that wrapper is what the connection point holds.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The DocumentOpened slot is the only link between this helper and its event, and
                // the remove method tests this field alone.
                sinkHelper.m_DocumentOpenedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one DocumentOpened subscription and unadvises its cookie. The connection point
        /// is kept while any other helper remains.
        /// </summary>
        public void remove_DocumentOpened(DIApplicationEventsEvents_DocumentOpenedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Holding the lock here keeps a concurrent add from appending while an entry is
                // being taken out.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Example: four helpers give count 4; if the match is at index 2, the loop
                    // ends there and the release test sees 4.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Example: obj.OnOpened added earlier is matched by a new delegate built
                        // from obj.OnOpened, because target and method are the same.
                        if (sinkHelper.m_DocumentOpenedDelegate != null && (sinkHelper.m_DocumentOpenedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: cookies 11 and 12 for two DocumentOpened helpers; removing
                            // the handler stored with 11 unadvises 11 only.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: three helpers of other events plus this one give count 4,
                            // so the connection point stays bound.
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
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a DocumentSaved handler through its own sink helper.
        /// </summary>
        public void add_DocumentSaved(DIApplicationEventsEvents_DocumentSavedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Once Init has run, adds for any event skip this call until the last
                    // subscription is removed or Cleanup runs.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // Example: with 3 entries in the list, a refused Advise throws here and the list
                // still holds 3.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DocumentSavedDelegate = handler;
                // The list now includes this DocumentSaved subscription and keeps the connection
                // point bound until it is removed.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // The lock is released here even when Advise or Init threw out of the try.
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the earliest matching DocumentSaved subscription. With no match the loop runs to
        /// the end and nothing changes.
        /// </summary>
        public void remove_DocumentSaved(DIApplicationEventsEvents_DocumentSavedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Before any add, and again after the last removal or Cleanup, this test fails and
                // the method returns at once.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Each index is checked in list order, so the earliest helper that holds
                        // an equal DocumentSaved delegate is the one removed.
                        if (sinkHelper.m_DocumentSavedDelegate != null && (sinkHelper.m_DocumentSavedDelegate.Equals(handler)))
                        {
                            // The list is one shorter after RemoveAt, and no further iteration
                            // reads it.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: if this DocumentSaved helper is the only one left, count is
                            // 1 and the connection point is released below.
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
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a DocumentSavedAs handler. Its connection is advised before it is recorded,
        /// so a failed Advise leaves no trace in the list.
        /// </summary>
        public void add_DocumentSavedAs(DIApplicationEventsEvents_DocumentSavedAsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // The sink registered here is the new helper, whose only filled slot is
                // DocumentSavedAs.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Cookies of live connections on one connection point differ, so this value
                // singles out this helper later.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DocumentSavedAsDelegate = handler;
                // Example: two DocumentSavedAs handlers and one StyleAdded handler make a list of
                // length 3.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one DocumentSavedAs subscription by delegate equality, not by reference
        /// identity.
        /// </summary>
        public void remove_DocumentSavedAs(DIApplicationEventsEvents_DocumentSavedAsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // count is the size before removal, and the release test below compares that
                    // value, not the current size.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A multicast delegate equals only a stored delegate with the same
                        // invocation list, so passing one part of a combined handler finds no
                        // match.
                        if (sinkHelper.m_DocumentSavedAsDelegate != null && (sinkHelper.m_DocumentSavedAsDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: helper cookies 2 and 8 with the match holding 8;
                            // Unadvise(8) ends that connection and 2 stays advised.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // The field is cleared right after the release, so no later add or
                                // remove reaches this wrapper through it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a SheetCreated handler with its own cookie.
        /// </summary>
        public void add_SheetCreated(DIApplicationEventsEvents_SheetCreatedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: a SheetCreated add and a DocumentActivated add issued together on two
                // threads take the lock in turn.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // An Init failure means no connection point, no helper and no list entry for
                    // this handler.
                    Init();
                }

                // One helper is made per call. Example: three SheetCreated adds create three
                // helpers and three cookies.
                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SheetCreatedDelegate = handler;
                // Appending at the end keeps subscription order for the earliest-first search in
                // remove_SheetCreated.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // The test is needed because Monitor.Exit on a monitor this thread does not
                    // hold throws SynchronizationLockException.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one SheetCreated subscription, releasing the connection point if the list would
        /// otherwise be left empty.
        /// </summary>
        public void remove_SheetCreated(DIApplicationEventsEvents_SheetCreatedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Example: count 5 before removal stays 5 in this local even though the list
                    // holds 4 once RemoveAt runs.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A null handler matches no helper, so remove_SheetCreated(null) leaves
                        // the list as it is.
                        if (sinkHelper.m_SheetCreatedDelegate != null && (sinkHelper.m_SheetCreatedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // An exception from Unadvise leaves the helper removed from the list,
                            // skips the release test and still unlocks in the finally.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a SheetCreated helper alone gives count 1 and triggers the
                            // release, while one more helper of any event gives count 2 and keeps
                            // it.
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
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a DocumentActivated handler; the connection point is looked up on first use.
        /// </summary>
        public void add_DocumentActivated(DIApplicationEventsEvents_DocumentActivatedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Monitor tracks a recursion count for the owning thread, so a nested Enter by a
                // thread that already holds the provider lock returns at once.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Example: remove the provider's only handler, then add a DocumentActivated
                    // handler; the removal nulled both fields, so Init runs here again.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // The connection point keeps a reference to the wrapper around this helper for as
                // long as the connection stays advised.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the DocumentActivated slot is set here, which is the field
                // remove_DocumentActivated searches.
                sinkHelper.m_DocumentActivatedDelegate = handler;
                // Example: one DocumentActivated and two DocumentDeactivated subscriptions make
                // the list length 3.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one DocumentActivated subscription. Only its own slot is compared, so equal
        /// delegates stored for other events are not touched.
        /// </summary>
        public void remove_DocumentActivated(DIApplicationEventsEvents_DocumentActivatedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // A null list means the provider has no connection point either, so neither field
                // is touched.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (sinkHelper.m_DocumentActivatedDelegate != null && (sinkHelper.m_DocumentActivatedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: the list held two DocumentActivated helpers; removing one
                            // sees count 2 and keeps the connection point for the other.
                            if (count <= 1)
                            {
                                // Together with the next two lines, this returns the provider to
                                // its unbound state.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an ActiveSheetChanged handler through a fresh sink helper.
        /// </summary>
        public void add_ActiveSheetChanged(DIApplicationEventsEvents_ActiveSheetChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: a remove_DragDrop that holds the lock on another thread delays this add
                // until it returns.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // After Dispose has cleared both fields, this call binds again through the
                    // weak reference to the same container.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // Should Advise fail, the exception passes through the finally and no entry for
                // this handler is added.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // This cookie is what remove_ActiveSheetChanged will later pass to Unadvise for
                // this helper.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ActiveSheetChangedDelegate = handler;
                // The list length counts every live subscription, and this append adds the
                // ActiveSheetChanged one.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one ActiveSheetChanged subscription and unadvises the cookie recorded at add
        /// time.
        /// </summary>
        public void remove_ActiveSheetChanged(DIApplicationEventsEvents_ActiveSheetChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // The lock makes this removal and any concurrent add on another thread happen one
                // after the other.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read before any change, so the release test sees a size that
                    // still includes the helper about to be removed.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Delegates bound to the same static method have no target and compare
                        // equal by method alone, so such a handler is always found.
                        if (sinkHelper.m_ActiveSheetChangedDelegate != null && (sinkHelper.m_ActiveSheetChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: after one of two ActiveSheetChanged handlers was removed
                            // and no other event has handlers, removing the second sees count 1
                            // and releases.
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
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeActiveWindowChanged handler, binding the connection point if this is
        /// the first active subscription.
        /// </summary>
        public void add_BeforeActiveWindowChanged(DIApplicationEventsEvents_BeforeActiveWindowChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Init runs inside the try, so an exception from it also passes through the
                    // finally that releases the lock.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // COM sees the helper only through the runtime's callable wrapper, while the
                // managed object itself goes into the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper itself, so the list needs no separate map from
                // handlers to cookies.
                sinkHelper.m_dwCookie = cookie;
                // Setting a single slot lets one helper type serve every event while each instance
                // serves just one.
                sinkHelper.m_BeforeActiveWindowChangedDelegate = handler;
                // Earliest-first removal follows from this append order, so duplicates are matched
                // oldest first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // The finally exits the monitor for normal and exceptional returns alike.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the earliest matching BeforeActiveWindowChanged subscription. At most one is
        /// removed per call.
        /// </summary>
        public void remove_BeforeActiveWindowChanged(DIApplicationEventsEvents_BeforeActiveWindowChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Example: [X for DragDrop, H for BeforeActiveWindowChanged, H for
                        // BeforeActiveWindowChanged]; the test first holds at index 1, leaving
                        // index 2 subscribed.
                        if (sinkHelper.m_BeforeActiveWindowChangedDelegate != null && (sinkHelper.m_BeforeActiveWindowChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // If Unadvise throws, the entry is already gone from the list, the
                            // release test does not run, and the exception leaves after the
                            // finally.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: two helpers, this one and one for Help; count 2 keeps the
                            // connection point for the Help handler.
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
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a DragDrop handler with its own sink helper and cookie.
        /// </summary>
        public void add_DragDrop(DIApplicationEventsEvents_DragDropEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: two threads adding DragDrop handlers at once each get their own helper,
                // one after the other, under this lock.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Example: with concurrent first adds, the one that enters first binds, and
                    // the others find the field set and skip Init.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // A refused connection makes Advise throw here, before any field of the helper or
                // the list is written.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DragDropDelegate = handler;
                // Example: two DragDrop adds of the same handler make two list entries and two
                // cookies.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // Exit runs only when Enter succeeded, since exiting an unheld monitor throws
                    // SynchronizationLockException.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one DragDrop subscription. If it was the only helper of any event, both the
        /// connection point and the list are cleared.
        /// </summary>
        public void remove_DragDrop(DIApplicationEventsEvents_DragDropEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // The method returns without searching when nothing at all is subscribed.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Example: count 2 with a DragDrop helper at index 1; the loop reaches i = 1,
                    // matches and breaks.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Because equality is by target and method, the caller does not need to
                        // keep the original delegate instance to unsubscribe.
                        if (sinkHelper.m_DragDropDelegate != null && (sinkHelper.m_DragDropDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: helper cookies 4 and 6 with the match at 6; Unadvise(6)
                            // leaves 4 advised.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // After this release and the two clearing lines, the provider
                                // holds no connection point until the next add.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an InIdle handler. Like every add, it holds the provider lock for the
        /// duration of Init and Advise.
        /// </summary>
        public void add_InIdle(DIApplicationEventsEvents_InIdleEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // A thread already inside the provider lock enters again at once, because Monitor
                // keeps a recursion count per owning thread.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Binding happens here only for the first active subscription, and later
                    // InIdle adds skip straight to the helper.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // Every live Advise on one connection point gets a distinct cookie, so this one
                // names only this helper's connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_InIdleDelegate = handler;
                // remove_InIdle relies on this append order to take the oldest equal handler
                // first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one InIdle subscription. While handlers of other events remain, the connection
        /// point stays bound.
        /// </summary>
        public void remove_InIdle(DIApplicationEventsEvents_InIdleEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Example: count 3 stays 3 in this local after RemoveAt shrinks the list to 2.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A null argument matches nothing, so remove_InIdle(null) has no effect.
                        if (sinkHelper.m_InIdleDelegate != null && (sinkHelper.m_InIdleDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: an InIdle helper alone gives count 1, and its removal
                            // releases the connection point.
                            if (count <= 1)
                            {
                                // The field is cleared after the release, so a later add calls
                                // Init rather than reaching the released wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a ValidateLocatedObject handler through a new sink helper.
        /// </summary>
        public void add_ValidateLocatedObject(DIApplicationEventsEvents_ValidateLocatedObjectEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // An exception from Init ends the add before any helper exists, and the
                    // finally releases the lock.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // The helper reaches COM through a COM callable wrapper, which the connection
                // point holds while the connection stays advised.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The ValidateLocatedObject slot is the only one filled, so only
                // remove_ValidateLocatedObject can match this helper.
                sinkHelper.m_ValidateLocatedObjectDelegate = handler;
                // The list now counts this subscription toward keeping the connection point bound.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // The lock is released whether the add completed or threw.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one ValidateLocatedObject subscription, matched on target and method.
        /// </summary>
        public void remove_ValidateLocatedObject(DIApplicationEventsEvents_ValidateLocatedObjectEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: an add of any event in progress on another thread finishes before this
                // search starts.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Example: a fresh delegate built from obj.Validate equals the stored
                        // obj.Validate delegate, so it removes this subscription.
                        if (sinkHelper.m_ValidateLocatedObjectDelegate != null && (sinkHelper.m_ValidateLocatedObjectDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: cookies 1, 2 and 3 on three helpers; a match on the helper
                            // with 2 ends only that connection.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 3 keeps the connection point, and only a removal that
                            // starts with count 1 releases it.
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
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a DocumentDeactivated handler, binding the connection point on first use.
        /// </summary>
        public void add_DocumentDeactivated(DIApplicationEventsEvents_DocumentDeactivatedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Example: with every earlier subscription removed, m_ConnectionPoint is null
                    // and this add binds afresh.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // A refused connection makes Advise throw before the list is touched, so no
                // DocumentDeactivated entry appears.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // This cookie stays on the helper until remove_DocumentDeactivated or Cleanup
                // passes it to Unadvise.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DocumentDeactivatedDelegate = handler;
                // Appended last, so the earliest DocumentDeactivated duplicate stays first in the
                // search order.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // Exit runs only when lockTaken is true, because exiting a monitor this thread
                    // never entered would throw SynchronizationLockException.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one DocumentDeactivated subscription. An unmatched handler is ignored without
        /// error.
        /// </summary>
        public void remove_DocumentDeactivated(DIApplicationEventsEvents_DocumentDeactivatedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // A null list means no connection point is bound either, so there is nothing to
                // unadvise.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A lambda written twice compiles to two methods, so the second does not
                        // equal the first and removes nothing.
                        if (sinkHelper.m_DocumentDeactivatedDelegate != null && (sinkHelper.m_DocumentDeactivatedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise runs after the entry has left the list, so if it throws,
                            // the release test is skipped and the lock is still released.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a DocumentDeactivated helper plus two others gives count 3,
                            // so nothing is released.
                            if (count <= 1)
                            {
                                // Once released, the wrapper is no longer usable, and the null
                                // field sends the next add to Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a CommandAborted handler with its own cookie on the shared connection point.
        /// </summary>
        public void add_CommandAborted(DIApplicationEventsEvents_CommandAbortedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: a remove of SheetCreated holding the lock makes this CommandAborted add
                // wait here until it is done.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // If Init fails, its exception leaves this add with the list and the
                    // connection point still null.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Two adds of the same handler get two different cookies, so each can be unadvised
                // on its own.
                sinkHelper.m_dwCookie = cookie;
                // Only the CommandAborted slot is filled, so the remove methods of other events
                // pass this helper over.
                sinkHelper.m_CommandAbortedDelegate = handler;
                // Example: after three CommandAborted adds and no other subscriptions, the list
                // has length 3.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one CommandAborted subscription and releases the connection point if no helper
        /// of any event is left.
        /// </summary>
        public void remove_CommandAborted(DIApplicationEventsEvents_CommandAbortedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // The count from before the removal is kept, so the release decision reflects
                    // whether this helper was the only one.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Example: [H for Help, H for CommandAborted]; index 0 has no
                        // CommandAborted delegate, so index 1 is matched.
                        if (sinkHelper.m_CommandAbortedDelegate != null && (sinkHelper.m_CommandAbortedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: a match on a helper with cookie 10; Unadvise(10) ends its
                            // connection while the others stay advised.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 1 here means the list held only this helper, so the
                            // connection point is released.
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
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a SelectToolModifiedElements handler through a fresh sink helper.
        /// </summary>
        public void add_SelectToolModifiedElements(DIApplicationEventsEvents_SelectToolModifiedElementsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Monitor is reentrant, so this Enter succeeds immediately for a thread that
                // already owns the provider lock.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // This branch binds once per stretch of active subscriptions, and adds made
                    // while any handler exists skip it.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // The runtime wraps the managed helper in a COM callable wrapper, and Advise hands
                // that wrapper to the source.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SelectToolModifiedElementsDelegate = handler;
                // Appending keeps the earliest duplicate first for
                // remove_SelectToolModifiedElements.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // Exit happens on every path out of the try once the lock was taken.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the earliest matching SelectToolModifiedElements subscription.
        /// </summary>
        public void remove_SelectToolModifiedElements(DIApplicationEventsEvents_SelectToolModifiedElementsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // The method returns at once when the provider is unbound, before the first add or
                // after the last removal or Cleanup.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Combined delegates compare by their whole invocation list, so only an
                        // equal combination removes a helper that stored one.
                        if (sinkHelper.m_SelectToolModifiedElementsDelegate != null && (sinkHelper.m_SelectToolModifiedElementsDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Should Unadvise throw, the helper stays out of the list, no release
                            // happens, and the lock is freed by the finally.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releasing and clearing together return the provider to the state
                                // it had before its first add.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a SheetDeleting handler. Each call advises separately, even for a delegate
        /// already subscribed.
        /// </summary>
        public void add_SheetDeleting(DIApplicationEventsEvents_SheetDeletingEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: thread 1 in add_Help and thread 2 here contend for one monitor, and
                // whichever enters second waits.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // With no connection point, Init runs first, and if it fails the provider
                    // stays unbound and this handler unrecorded.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // Example: with 4 entries in the list, a refused Advise throws here and the list
                // still holds 4.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The stored cookie also lets Cleanup unadvise this helper, not only
                // remove_SheetDeleting.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SheetDeletingDelegate = handler;
                // Example: SheetDeleting and BeforeSheetDelete handlers from one object make two
                // entries in the list.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // The guard keeps Exit from running on an unheld monitor, which would throw
                    // SynchronizationLockException.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one SheetDeleting subscription. A duplicate added earlier stays active until
        /// removed again.
        /// </summary>
        public void remove_SheetDeleting(DIApplicationEventsEvents_SheetDeletingEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Example: count 2 with the match at index 0; RemoveAt leaves 1 entry, but the
                    // test below still reads 2.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Null never matches, because a stored delegate never equals null.
                        if (sinkHelper.m_SheetDeletingDelegate != null && (sinkHelper.m_SheetDeletingDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: cookies 20 and 21 for two SheetDeleting helpers; removing
                            // the first match unadvises 20 only.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: one SheetDeleting helper and nothing else gives count 1,
                            // which releases the connection point.
                            if (count <= 1)
                            {
                                // The fields are cleared after the release, so the provider is
                                // unbound until the next add calls Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a Help handler, binding the connection point first if none is bound.
        /// </summary>
        public void add_Help(DIApplicationEventsEvents_HelpEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Only an add made while nothing at all is subscribed calls Init, and
                    // otherwise the Help add skips it.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // Each active connection on the point has a distinct cookie, which is how this
                // Help subscription is singled out later.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The add methods of other events never set this slot, so remove_Help skips their
                // helpers.
                sinkHelper.m_HelpDelegate = handler;
                // The new entry goes to the end, so the oldest equal Help handler is removed
                // first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // Exit runs whenever Enter succeeded, even if Advise threw.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one Help subscription, unadvising the cookie saved on its helper.
        /// </summary>
        public void remove_Help(DIApplicationEventsEvents_HelpEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: a SheetDeleting add on another thread that has the lock keeps this
                // removal waiting until its finally runs.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A delegate made again from the same method and target equals the stored
                        // one, so removal does not need the original instance.
                        if (sinkHelper.m_HelpDelegate != null && (sinkHelper.m_HelpDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // If Unadvise throws, the list has already dropped the helper and the
                            // release is skipped, and the exception passes out after the finally.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a Help helper plus one NotifyModify helper gives count 2,
                            // so only the Help connection ends.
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
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a RunMacroTerminated handler with its own sink helper.
        /// </summary>
        public void add_RunMacroTerminated(DIApplicationEventsEvents_RunMacroTerminatedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // A thread that already holds the provider lock enters again without blocking,
                // because Monitor is reentrant.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // An Init exception leaves this add with nothing advised and nothing recorded.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // COM reaches the helper through its COM callable wrapper, which the connection
                // point keeps while the connection is advised.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RunMacroTerminatedDelegate = handler;
                // Example: RunMacroTerminated added twice gives two entries, so the list length
                // grows by two.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // Exit is skipped when the lock was never taken, so no
                    // SynchronizationLockException comes from an unheld monitor.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one RunMacroTerminated subscription. Helpers for other events are skipped by the
        /// null slot test.
        /// </summary>
        public void remove_RunMacroTerminated(DIApplicationEventsEvents_RunMacroTerminatedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // No helper list means no subscriptions of any event, so the search is skipped.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Example: count 4 before RemoveAt; the release test compares 4, not the 3
                    // left afterwards.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Example: [H at index 0, G at index 1], both for RunMacroTerminated;
                        // removing G skips index 0 because H does not equal G.
                        if (sinkHelper.m_RunMacroTerminatedDelegate != null && (sinkHelper.m_RunMacroTerminatedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: helpers with cookies 30 and 31; matching the second
                            // unadvises 31 and leaves 30.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // The next add after this release sees a null field and binds
                                // through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a SheetNameChanged handler through a new sink helper and cookie.
        /// </summary>
        public void add_SheetNameChanged(DIApplicationEventsEvents_SheetNameChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: a CommandAborted removal running on another thread finishes before this
                // SheetNameChanged add continues.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Example: subscribe SheetNameChanged on a fresh provider; both fields are
                    // null, so Init runs before the helper is created.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // A refused connection makes Advise throw, and the list is left without this
                // helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper so remove_SheetNameChanged can unadvise the
                // right connection.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SheetNameChangedDelegate = handler;
                // Appended in subscription order for the earliest-first search on removal.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // The lock is released on both the normal and the exceptional path.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one SheetNameChanged subscription, releasing the connection point if it was the
        /// last helper overall.
        /// </summary>
        public void remove_SheetNameChanged(DIApplicationEventsEvents_SheetNameChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A -= with a lambda written separately from the one added names a
                        // different method and so is not equal.
                        if (sinkHelper.m_SheetNameChangedDelegate != null && (sinkHelper.m_SheetNameChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // An Unadvise failure leaves the helper already removed from the list,
                            // skips the release, and still unlocks in the finally.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 2 with the other helper serving DocumentSaved; the
                            // connection point stays bound for it.
                            if (count <= 1)
                            {
                                // The release happens only for the last helper, so no other
                                // subscription is left on this wrapper when it is dropped.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a PinPointOriginChanged handler, binding the connection point on first use.
        /// </summary>
        public void add_PinPointOriginChanged(DIApplicationEventsEvents_PinPointOriginChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Init needs the container still reachable through the weak reference, and
                    // binding happens here only when no connection point is held.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // The connection point gives each live connection its own cookie, returned here
                // through the out argument.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The PinPointOriginChanged slot links this helper to its event, and no other
                // remove method tests it.
                sinkHelper.m_PinPointOriginChangedDelegate = handler;
                // Example: one PinPointOriginChanged and one PinPointRibbonKeyIns subscription
                // make a list of length 2.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // Exit is guarded because leaving an unheld monitor throws
                    // SynchronizationLockException.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one PinPointOriginChanged subscription. Calling it when nothing is subscribed
        /// does nothing.
        /// </summary>
        public void remove_PinPointOriginChanged(DIApplicationEventsEvents_PinPointOriginChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // The lock keeps concurrent adds from changing the list during this search.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Example: count 1 with a non-matching helper; the loop checks index 0 only
                    // and ends without a change.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Null never equals a stored delegate, so
                        // remove_PinPointOriginChanged(null) changes nothing.
                        if (sinkHelper.m_PinPointOriginChangedDelegate != null && (sinkHelper.m_PinPointOriginChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: cookie 40 on the matched helper; Unadvise(40) ends just
                            // this connection.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 2 keeps the connection point, while count 1 releases
                            // it because no helper remains.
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
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a PinPointRibbonKeyIns handler with its own cookie.
        /// </summary>
        public void add_PinPointRibbonKeyIns(DIApplicationEventsEvents_PinPointRibbonKeyInsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Monitor counts entries per owning thread, so re-entering here from inside the
                // lock is allowed and is balanced by the Exit below.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // After the first active subscription, this branch is skipped until the list
                    // is emptied again.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // The source receives a COM callable wrapper around this managed helper as its
                // sink.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PinPointRibbonKeyInsDelegate = handler;
                // The list order decides which duplicate remove_PinPointRibbonKeyIns takes first:
                // the oldest.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // The lock is released however the try is left.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the earliest matching PinPointRibbonKeyIns subscription.
        /// </summary>
        public void remove_PinPointRibbonKeyIns(DIApplicationEventsEvents_PinPointRibbonKeyInsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Nothing is subscribed when the list is null, so there is nothing to search or
                // unadvise.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Matching needs an equal delegate, not the same instance, so a fresh
                        // delegate for the same method and target works.
                        if (sinkHelper.m_PinPointRibbonKeyInsDelegate != null && (sinkHelper.m_PinPointRibbonKeyInsDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // If Unadvise throws, this helper is already out of the list, the
                            // release test is skipped and the finally releases the lock.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // The wrapper is released and the fields are then cleared, leaving
                                // the provider unbound until another add.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeApplicationExit handler through a fresh sink helper.
        /// </summary>
        public void add_BeforeApplicationExit(DIApplicationEventsEvents_BeforeApplicationExitEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: an ApplicationExit add on another thread that entered first completes
                // before this one proceeds.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // An exception from Init aborts this add with no helper recorded, and the
                    // finally releases the lock.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // Advise throws on a refused connection before this helper reaches the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper for Unadvise in remove_BeforeApplicationExit or
                // in Cleanup.
                sinkHelper.m_dwCookie = cookie;
                // Only this slot is filled, so an ApplicationExit removal with an equal delegate
                // does not match this helper.
                sinkHelper.m_BeforeApplicationExitDelegate = handler;
                // Example: BeforeApplicationExit and ApplicationExit handlers from one object give
                // two entries.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // Skipped when Enter did not acquire the monitor, since Exit would then throw
                    // SynchronizationLockException.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one BeforeApplicationExit subscription and unadvises its cookie. The connection
        /// point stays while other helpers remain.
        /// </summary>
        public void remove_BeforeApplicationExit(DIApplicationEventsEvents_BeforeApplicationExitEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Example: count 3 here stays 3 after RemoveAt, so the release test below is
                    // false.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Example: [H for ApplicationExit, H for BeforeApplicationExit]; only
                        // index 1 passes this test.
                        if (sinkHelper.m_BeforeApplicationExitDelegate != null && (sinkHelper.m_BeforeApplicationExitDelegate.Equals(handler)))
                        {
                            // RemoveAt moves the following entries down by one, and the loop ends
                            // at the break so none of them is revisited.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: cookies 50 and 51; a match on the helper with 50 unadvises
                            // 50 alone.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: the list held only this helper, count 1, so the connection
                            // point is released below.
                            if (count <= 1)
                            {
                                // The field is cleared straight after the release, so the next add
                                // binds a new connection point through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a SolverErrorEvent handler, binding the connection point first if this is the
        /// first subscription.
        /// </summary>
        public void add_SolverErrorEvent(DIApplicationEventsEvents_SolverErrorEventEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Example: a SolverErrorEvent add on a provider with no subscriptions finds
                    // the field null and runs Init first.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // The out argument carries the new connection's cookie, distinct from every other
                // live cookie on this point.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SolverErrorEventDelegate = handler;
                // Appended last, so the earliest equal SolverErrorEvent handler stays first for
                // removal.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // Exit happens on every way out of the try once the monitor was acquired.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one SolverErrorEvent subscription, matched by delegate equality.
        /// </summary>
        public void remove_SolverErrorEvent(DIApplicationEventsEvents_SolverErrorEventEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: a StyleAdded add holding the lock on another thread keeps this removal
                // waiting until it returns.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A combined multicast handler equals only a stored delegate with the same
                        // invocation list.
                        if (sinkHelper.m_SolverErrorEventDelegate != null && (sinkHelper.m_SolverErrorEventDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // If Unadvise throws, the helper is already removed from the list, no
                            // release follows, and the lock is freed by the finally.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: this helper and one VariableTableChanged helper give count
                            // 2, so the connection point stays.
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
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a DocumentSavedExtended handler with its own sink helper and cookie.
        /// </summary>
        public void add_DocumentSavedExtended(DIApplicationEventsEvents_DocumentSavedExtendedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // The Enter is reentrant, so a thread that already holds the provider lock
                // continues at once.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // If the lookup inside Init fails, this DocumentSavedExtended add throws with
                    // nothing recorded.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // The runtime hands COM a callable wrapper for this helper, and that wrapper is
                // the sink the source holds.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This slot alone links the helper to DocumentSavedExtended, and DocumentSaved
                // removals never look at it.
                sinkHelper.m_DocumentSavedExtendedDelegate = handler;
                // Example: DocumentSaved and DocumentSavedExtended handlers make two separate
                // entries, each with its own cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // The guard avoids SynchronizationLockException when Enter never took the
                    // monitor.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one DocumentSavedExtended subscription. If it was the last helper of any event,
        /// the connection point is released.
        /// </summary>
        public void remove_DocumentSavedExtended(DIApplicationEventsEvents_DocumentSavedExtendedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // A null list means no subscription and no connection point, so nothing is done.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Example: count 2 with the match at index 0; the local stays 2 after
                    // RemoveAt.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A null argument never matches any stored delegate here.
                        if (sinkHelper.m_DocumentSavedExtendedDelegate != null && (sinkHelper.m_DocumentSavedExtendedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: cookie 60 on the matched helper; Unadvise(60) ends only
                            // that connection.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 1 means this was the last helper of any event, so the
                            // release follows.
                            if (count <= 1)
                            {
                                // The field is cleared after the release, so the next add binds
                                // again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a DocumentSavedAsExtended handler through a new sink helper.
        /// </summary>
        public void add_DocumentSavedAsExtended(DIApplicationEventsEvents_DocumentSavedAsExtendedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: two threads adding DocumentSavedAsExtended handlers enter one at a time
                // and each records its own helper.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Binding happens only when no event has a live subscription, and otherwise
                    // the existing connection point is reused.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // A refused connection throws from Advise, and this DocumentSavedAsExtended
                // handler is not recorded.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // This cookie is the key that later ends this one connection and no other.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DocumentSavedAsExtendedDelegate = handler;
                // Subscription order is kept, so remove_DocumentSavedAsExtended finds the oldest
                // duplicate first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // The lock is released on every path once Enter has succeeded.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the earliest matching DocumentSavedAsExtended subscription; further duplicates
        /// stay advised.
        /// </summary>
        public void remove_DocumentSavedAsExtended(DIApplicationEventsEvents_DocumentSavedAsExtendedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Equality is by target and method, so removal works with any delegate
                        // built from the same method on the same object.
                        if (sinkHelper.m_DocumentSavedAsExtendedDelegate != null && (sinkHelper.m_DocumentSavedAsExtendedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Should Unadvise throw, the helper is already out of the list, no
                            // release is attempted, and the finally unlocks.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 3 means two other helpers remain, so the connection
                            // point stays bound.
                            if (count <= 1)
                            {
                                // Example: removing the only remaining helper releases the wrapper
                                // here and nulls both fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a StyleAdded handler, looking up the connection point on first use.
        /// </summary>
        public void add_StyleAdded(DIApplicationEventsEvents_StyleAddedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // An Init failure propagates from this add and leaves the list and connection
                    // point null.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // Each Advise returns a cookie that is unique among the live connections on this
                // point.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_StyleAddedDelegate = handler;
                // Example: the list length after this line is one more than before, whichever
                // events the other entries serve.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // Exit runs only after a successful Enter, since otherwise Monitor.Exit would
                    // throw SynchronizationLockException.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one StyleAdded subscription and unadvises the cookie recorded for it.
        /// </summary>
        public void remove_StyleAdded(DIApplicationEventsEvents_StyleAddedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // The lock keeps another thread's add or remove from running during this search.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Example: count 2; after RemoveAt the list holds 1, but the release test uses
                    // 2 and keeps the connection point.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Separately written lambdas are different methods and never equal, so a
                        // -= needs the same method and target as the +=.
                        if (sinkHelper.m_StyleAddedDelegate != null && (sinkHelper.m_StyleAddedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: helpers with cookies 70 and 71; matching the one with 71
                            // ends only that connection.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a StyleAdded helper alone, count 1, so the connection point
                            // is released below.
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
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an EndTransaction handler with its own cookie.
        /// </summary>
        public void add_EndTransaction(DIApplicationEventsEvents_EndTransactionEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Monitor lets its owning thread enter again without blocking, and each Enter is
                // paired with one Exit.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Example: after the last subscription of any event was removed, both fields
                    // are null and this add binds again through Init.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // Advise passes the helper as the sink, exposed to COM through the runtime's
                // callable wrapper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The EndTransaction slot is the only one this add fills, so remove_EndTransaction
                // is the only remove that can match it.
                sinkHelper.m_EndTransactionDelegate = handler;
                // Appended last, keeping the oldest EndTransaction duplicate first for removal.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // The lock is released whether Advise succeeded or threw.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one EndTransaction subscription. An unknown handler changes nothing.
        /// </summary>
        public void remove_EndTransaction(DIApplicationEventsEvents_EndTransactionEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Before any subscription, or after the last removal or Cleanup, nothing is
                // searched.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Example: [G for EndTransaction, H for EndTransaction]; a -= of H passes
                        // index 0 because G does not equal H.
                        if (sinkHelper.m_EndTransactionDelegate != null && (sinkHelper.m_EndTransactionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // If Unadvise throws, the helper has already left the list, the
                            // release is skipped, and the exception passes out after the finally.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: two EndTransaction helpers give count 2, so removing one
                            // keeps the connection point for the other.
                            if (count <= 1)
                            {
                                // The wrapper is released and the field then cleared, so the next
                                // add of any event binds again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeginTransactionUndo handler through a fresh sink helper.
        /// </summary>
        public void add_BeginTransactionUndo(DIApplicationEventsEvents_BeginTransactionUndoEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: this BeginTransactionUndo add waits here while a remove_StyleAdded on
                // another thread holds the lock.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // If Init throws, no helper is created and the finally releases the lock.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // Example: a refused Advise on a provider with 1 entry throws here and the list
                // keeps exactly that 1 entry.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie stays on the helper so both remove_BeginTransactionUndo and Cleanup
                // can unadvise it.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeginTransactionUndoDelegate = handler;
                // Example: BeginTransactionUndo and CompleteTransactionUndo handlers make two
                // entries with two cookies.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // Exit is skipped if the monitor was never entered, since that would throw
                    // SynchronizationLockException.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one BeginTransactionUndo subscription, releasing the connection point if no
        /// helper of any event remains.
        /// </summary>
        public void remove_BeginTransactionUndo(DIApplicationEventsEvents_BeginTransactionUndoEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Example: count 3 read here drives the release test even after the list
                    // shrinks to 2.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Null never matches, so passing null leaves every BeginTransactionUndo
                        // subscription in place.
                        if (sinkHelper.m_BeginTransactionUndoDelegate != null && (sinkHelper.m_BeginTransactionUndoDelegate.Equals(handler)))
                        {
                            // Example: removing index 0 of [A, B, C] leaves [B, C], and the loop
                            // stops before looking at B in its new place.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: cookie 80 on the matched helper; Unadvise(80) leaves the
                            // other cookies advised.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 1 releases, while count 2 or more keeps the
                            // connection point for the remaining helpers.
                            if (count <= 1)
                            {
                                // The released wrapper is not kept, because the field is nulled so
                                // the next add calls Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a CompleteTransactionUndo handler. The undo begin and complete events are
        /// advised separately, each with its own helper.
        /// </summary>
        public void add_CompleteTransactionUndo(DIApplicationEventsEvents_CompleteTransactionUndoEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // The connection point is bound here only if nothing is subscribed, and
                    // otherwise this add reuses it.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // The out argument yields a cookie distinct from all other live cookies on the
                // point.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the CompleteTransactionUndo slot is filled on this helper.
                sinkHelper.m_CompleteTransactionUndoDelegate = handler;
                // Appending keeps the oldest CompleteTransactionUndo duplicate first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // The finally releases the lock for normal and exceptional exits.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one CompleteTransactionUndo subscription. Removing it does not affect a
        /// BeginTransactionUndo subscription made with the same delegate target.
        /// </summary>
        public void remove_CompleteTransactionUndo(DIApplicationEventsEvents_CompleteTransactionUndoEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: a BeginTransactionUndo add in progress on another thread completes
                // before this removal searches.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A newly created delegate for the same method and target counts as equal
                        // and removes the stored one.
                        if (sinkHelper.m_CompleteTransactionUndoDelegate != null && (sinkHelper.m_CompleteTransactionUndoDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Should Unadvise throw, the entry is already removed, the release
                            // test is skipped, and the finally unlocks.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with a BeginTransactionUndo handler still subscribed, count
                            // is at least 2 and the connection point stays.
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
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeginTransactionRedo handler, binding the connection point if none is
        /// bound.
        /// </summary>
        public void add_BeginTransactionRedo(DIApplicationEventsEvents_BeginTransactionRedoEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Re-entry by the thread that owns the lock returns immediately, and the Exit
                // below balances it.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // An exception from Init leaves this add with no helper, no cookie and no list
                    // entry.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // The helper becomes the sink through a COM callable wrapper that the runtime
                // creates for it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeginTransactionRedoDelegate = handler;
                // Example: one BeginTransactionRedo add on an empty provider leaves a list of
                // length 1.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // The guard keeps a failed Enter from leading to SynchronizationLockException
                    // in Exit.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the earliest matching BeginTransactionRedo subscription.
        /// </summary>
        public void remove_BeginTransactionRedo(DIApplicationEventsEvents_BeginTransactionRedoEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // No list means no subscription, so the method returns with no effect.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Example: count 2 before removal; the release test compares 2 and keeps the
                    // connection point.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A multicast argument matches only a stored delegate with an equal
                        // invocation list, not one of its parts.
                        if (sinkHelper.m_BeginTransactionRedoDelegate != null && (sinkHelper.m_BeginTransactionRedoDelegate.Equals(handler)))
                        {
                            // The removed entry's index is taken by the next helper, which is left
                            // alone because the loop stops.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: cookies 90 and 91; the match holding 90 is unadvised and 91
                            // remains.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: the last helper of any event gives count 1 and releases the
                            // connection point.
                            if (count <= 1)
                            {
                                // The field is cleared after the release, returning the provider
                                // to its unbound state.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a CompleteTransactionRedo handler with its own sink helper and cookie.
        /// </summary>
        public void add_CompleteTransactionRedo(DIApplicationEventsEvents_CompleteTransactionRedoEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: a VariableTableOpened remove running on another thread finishes before
                // this add enters.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Example: a CompleteTransactionRedo add right after Dispose finds the field
                    // null and runs Init.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // A refused connection throws from Advise before the list changes.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is stored for remove_CompleteTransactionRedo and for Cleanup.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CompleteTransactionRedoDelegate = handler;
                // Oldest-first removal of duplicates rests on this append order.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // Exit runs on every way out of the try once Enter succeeded.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one CompleteTransactionRedo subscription and unadvises its cookie.
        /// </summary>
        public void remove_CompleteTransactionRedo(DIApplicationEventsEvents_CompleteTransactionRedoEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Separately written lambdas are distinct methods, so only the same method
                        // and target remove this subscription.
                        if (sinkHelper.m_CompleteTransactionRedoDelegate != null && (sinkHelper.m_CompleteTransactionRedoDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // If Unadvise throws, the helper is already out of the list, no
                            // release follows, and the lock is freed in the finally.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a CompleteTransactionRedo helper plus one Help helper gives
                            // count 2, so the connection point stays.
                            if (count <= 1)
                            {
                                // The wrapper is released and the fields cleared, so a later add
                                // binds again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a ClearTransactions handler through a new sink helper.
        /// </summary>
        public void add_ClearTransactions(DIApplicationEventsEvents_ClearTransactionsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // If Init throws, the add ends with nothing advised, and the provider stays
                    // unbound.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // Each live connection's cookie is unique on this point, so this value identifies
                // only this helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The ClearTransactions slot is the only one set on this helper.
                sinkHelper.m_ClearTransactionsDelegate = handler;
                // Example: two ClearTransactions handlers and none of other events make a list of
                // length 2.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // Exit runs only after a successful Enter, avoiding
                    // SynchronizationLockException.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one ClearTransactions subscription. If it was the only helper left, both fields
        /// are cleared for the next Init.
        /// </summary>
        public void remove_ClearTransactions(DIApplicationEventsEvents_ClearTransactionsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // The lock holds off concurrent changes to the list during the search.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Example: count 2; the release test later sees 2 although one entry is gone.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A null argument matches nothing here.
                        if (sinkHelper.m_ClearTransactionsDelegate != null && (sinkHelper.m_ClearTransactionsDelegate.Equals(handler)))
                        {
                            // The entry after i moves into i, and the loop ends before looking at
                            // it.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: cookie 100 on the match; only that connection ends.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 1 means the list is now empty, so the connection
                            // point is released.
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
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeDocumentPrinted handler, binding the connection point on first use.
        /// </summary>
        public void add_BeforeDocumentPrinted(DIApplicationEventsEvents_BeforeDocumentPrintedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Monitor is reentrant, so an Enter by the thread that already holds it succeeds
                // at once.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Example: the first subscription on a fresh provider is
                    // BeforeDocumentPrinted; Init binds before the helper is advised.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // The managed helper reaches the source through a COM callable wrapper made by the
                // runtime.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDocumentPrintedDelegate = handler;
                // Appended in order, so the earliest equal BeforeDocumentPrinted handler is
                // removed first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // The finally releases the lock whether Advise succeeded or threw.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one BeforeDocumentPrinted subscription, matched on target and method.
        /// </summary>
        public void remove_BeforeDocumentPrinted(DIApplicationEventsEvents_BeforeDocumentPrintedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // The method returns at once when nothing is subscribed.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Matching by target and method lets a freshly built delegate remove an
                        // earlier subscription of the same method on the same object.
                        if (sinkHelper.m_BeforeDocumentPrintedDelegate != null && (sinkHelper.m_BeforeDocumentPrintedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // An Unadvise failure leaves the helper out of the list and skips the
                            // release, and the finally still unlocks.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: this helper and an AfterDocumentPrinted helper give count
                            // 2, so the connection point stays for the latter.
                            if (count <= 1)
                            {
                                // The wrapper is released and then cleared along with the list, so
                                // the next add calls Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an AfterDocumentPrinted handler. It is independent of any
        /// BeforeDocumentPrinted subscription and has its own cookie.
        /// </summary>
        public void add_AfterDocumentPrinted(DIApplicationEventsEvents_AfterDocumentPrintedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: a BeforeDocumentPrinted add and this AfterDocumentPrinted add on two
                // threads run one after the other.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // An Init failure ends this add before any helper exists.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // A failing Advise throws before the list is touched, so no entry is left without
                // a connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie on the helper is the key for Unadvise in the remove method and in
                // Cleanup.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDocumentPrintedDelegate = handler;
                // Example: AfterDocumentPrinted and BeforeDocumentPrinted handlers make two
                // entries and a list length of 2.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // Exit is guarded against a monitor that was never entered.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one AfterDocumentPrinted subscription. The connection point is kept while other
        /// helpers remain.
        /// </summary>
        public void remove_AfterDocumentPrinted(DIApplicationEventsEvents_AfterDocumentPrintedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Example: count 4 stays 4 in this local after RemoveAt.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Example: [H for BeforeDocumentPrinted, H for AfterDocumentPrinted]; only
                        // index 1 passes this test.
                        if (sinkHelper.m_AfterDocumentPrintedDelegate != null && (sinkHelper.m_AfterDocumentPrintedDelegate.Equals(handler)))
                        {
                            // After the removal the loop stops, so the entry that moved into index
                            // i is not examined.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: a match with cookie 110; Unadvise(110) ends only its
                            // connection.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 1 here means no helper remains, so the release
                            // follows.
                            if (count <= 1)
                            {
                                // The field is cleared after the release, so a later add binds
                                // again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a VariableTableOpened handler through a fresh sink helper.
        /// </summary>
        public void add_VariableTableOpened(DIApplicationEventsEvents_VariableTableOpenedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // This branch runs Init only when nothing is subscribed.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie is unique among the connection point's live connections.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the VariableTableOpened slot is filled here.
                sinkHelper.m_VariableTableOpenedDelegate = handler;
                // Append order keeps the oldest VariableTableOpened duplicate first for removal.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // The lock is released on normal and exceptional exits.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the earliest matching VariableTableOpened subscription.
        /// </summary>
        public void remove_VariableTableOpened(DIApplicationEventsEvents_VariableTableOpenedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: a DocumentSavedExtended add on another thread that holds the lock
                // finishes before this removal begins.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Two separately written lambdas are different methods, so the second
                        // cannot remove the first.
                        if (sinkHelper.m_VariableTableOpenedDelegate != null && (sinkHelper.m_VariableTableOpenedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // If Unadvise throws, the entry is already gone from the list, no
                            // release follows, and the finally unlocks.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 3 keeps the connection point, while count 1 releases
                            // it.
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
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a VariableTableClosed handler with its own cookie.
        /// </summary>
        public void add_VariableTableClosed(DIApplicationEventsEvents_VariableTableClosedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // The owning thread may enter the provider lock again without blocking.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // An exception from Init leaves the provider unbound and this handler
                    // unrecorded.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // COM sees the helper through a callable wrapper that the runtime creates and
                // passes to the source.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_VariableTableClosedDelegate = handler;
                // Example: after this line the list length equals the number of live subscriptions
                // of every event, this one included.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // Exit runs only when Enter took the monitor, avoiding
                    // SynchronizationLockException.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one VariableTableClosed subscription. Calling it before any add finds a null
        /// list and returns.
        /// </summary>
        public void remove_VariableTableClosed(DIApplicationEventsEvents_VariableTableClosedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // A null list means nothing is subscribed, so the method does nothing.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Example: count 2 with the match at index 1; the loop breaks there and the
                    // release test sees 2.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Null never matches, so remove_VariableTableClosed(null) has no effect.
                        if (sinkHelper.m_VariableTableClosedDelegate != null && (sinkHelper.m_VariableTableClosedDelegate.Equals(handler)))
                        {
                            // The loop ends right after this removal, so the shifted entries are
                            // not revisited.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: cookie 120 on the match; only that connection ends.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a sole VariableTableClosed helper, count 1, releases the
                            // connection point.
                            if (count <= 1)
                            {
                                // The field is cleared after the release, so the next add calls
                                // Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a VariableTableChanged handler, binding the connection point first if needed.
        /// </summary>
        public void add_VariableTableChanged(DIApplicationEventsEvents_VariableTableChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: an IsDropDenied remove holding the lock on another thread delays this
                // add until its finally runs.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Example: adding after every other handler was removed finds the field null
                    // and binds again.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // Advise throws on a refused connection before the list changes.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie stays on the helper for the later Unadvise.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_VariableTableChangedDelegate = handler;
                // Appended last for oldest-first matching on removal.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // The lock is released on every path once it was acquired.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one VariableTableChanged subscription and releases the connection point if it
        /// was the last helper overall.
        /// </summary>
        public void remove_VariableTableChanged(DIApplicationEventsEvents_VariableTableChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Equality by target and method lets a recreated delegate remove the
                        // stored one.
                        if (sinkHelper.m_VariableTableChangedDelegate != null && (sinkHelper.m_VariableTableChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // If Unadvise throws, the entry is already out of the list, the
                            // release is skipped, and the finally unlocks.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 2 with a SolverErrorEvent helper left keeps the
                            // connection point.
                            if (count <= 1)
                            {
                                // The field is cleared after the release, so the provider is
                                // unbound.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an IsDropDenied handler through a new sink helper and cookie.
        /// </summary>
        public void add_IsDropDenied(DIApplicationEventsEvents_IsDropDeniedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // If Init throws, this IsDropDenied add records nothing.
                    Init();
                }

                DIApplicationEventsEvents_SinkHelper sinkHelper = new DIApplicationEventsEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is unique among this point's live connections.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the IsDropDenied slot is filled, so only remove_IsDropDenied can match this
                // helper.
                sinkHelper.m_IsDropDeniedDelegate = handler;
                // Example: after this add with two other handlers subscribed, the list length is
                // 3.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // The guarded Exit avoids SynchronizationLockException when the lock was not
                    // taken.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one IsDropDenied subscription. A duplicate subscription of the same delegate
        /// needs a second call.
        /// </summary>
        public void remove_IsDropDenied(DIApplicationEventsEvents_IsDropDeniedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Example: a VariableTableChanged add already inside the lock finishes before this
                // search starts.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Example: count 3 read here is the value the release test compares.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A combined multicast argument matches only an equal combined delegate
                        // stored earlier.
                        if (sinkHelper.m_IsDropDeniedDelegate != null && (sinkHelper.m_IsDropDeniedDelegate.Equals(handler)))
                        {
                            // The loop stops after this removal, so the shifted entries are not
                            // revisited.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example: cookie 130 on the match; only that connection ends.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 1 means this was the only helper left, so the release
                            // follows.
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
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Holding the source through a weak reference means this provider never keeps it alive on
        /// its own.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one entry per successful Advise across every event, not per event. Its Count
        /// decides when the shared connection point is released. Entries are stored untyped and
        /// cast back to the sink helper type on removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// One connection point is shared by all events of this provider. Each handler gets its own
        /// Advise call and therefore its own cookie on it.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Binds this provider to the source's connection point and creates an empty helper list.
        /// Callers run it only under the provider lock and only while m_ConnectionPoint is null. It
        /// runs again after the last handler of any event is removed, because that removal clears
        /// both fields.
        /// </summary>
        private void Init()
        {
            // The container is held only weakly, so the source object must stay referenced
            // elsewhere for as long as handlers are being added. Once it has been collected,
            // Target is null and the cast below yields null.
            IConnectionPoint tempConnectionPoint = null;
            // Guid(byte[]) needs exactly 16 bytes. This value is the interface ID passed to
            // FindConnectionPoint to ask the container for its outgoing event interface.
            var tempGuid = new Guid(new byte[]
                {161, 140,
                 168, 20, 122,
                 241, 208, 17, 158,
                 62, 8, 0, 54,
                 85, 243, 2});
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            // Reached only when FindConnectionPoint returned without throwing. A failing HRESULT
            // surfaces as an exception instead, which leaves both fields null so the next add
            // tries the lookup again.
            m_ConnectionPoint = tempConnectionPoint;
            // The list is created together with the connection point, so the two are always null
            // or non-null as a pair. That is why the remove methods test only the list before
            // touching m_ConnectionPoint.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Only the container is captured here. No connection point is looked up until the first
        /// handler is added.
        /// </summary>
        public DIApplicationEventsEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if container does not implement
            // IConnectionPointContainer. A wrong source therefore fails at construction, not at
            // the first subscription.
            m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)(container), false);
        }

        /// <summary>
        /// Releases what the provider holds on request instead of waiting for finalization.
        /// </summary>
        public void Dispose()
        {
            // If Cleanup throws, SuppressFinalize is not reached and the finalizer stays
            // registered, so cleanup is tried again at collection.
            Cleanup();
            // SuppressFinalize follows the explicit cleanup so the garbage collector does not run
            // it a second time for this instance.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Reached only when Dispose was not called. It unadvises the handlers still registered so
        /// the source stops calling into sinks that nobody references.
        /// </summary>
        ~DIApplicationEventsEvents_EventProvider()
        {
            // Runs on the finalizer thread once the provider is otherwise unreachable, so no add
            // or remove can still be running on it.
            Cleanup();
        }

        /// <summary>
        /// Shared by Dispose and the finalizer. Every helper still in the list is unadvised,
        /// whichever event it serves, then the connection point is released. Both fields are
        /// cleared, so a second call does nothing and a later add binds afresh through Init.
        /// </summary>
        private void Cleanup()
        {
            // A null list means every subscription was already removed or cleaned up, so only the
            // connection point check below runs.
            if (m_aEventSinkHelpers != null)
            {
                // Unlike the remove methods, this loop deletes no entries: it visits all count
                // helpers and then drops the whole list at once.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    // Each entry is a helper appended by some add method, whichever event it
                    // serves.
                    var sinkHelper = ((DIApplicationEventsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    try
                    {
                        // Example: helpers with cookies 2, 4 and 6 are unadvised in that order; a
                        // COMException on 4 is swallowed and 6 is still tried. Any other exception
                        // type leaves the loop and this method.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    catch (COMException)
                    {
                        // The host may already be gone; the cookie cannot be reached.
                    }
                }
                // Cleared before the connection point is released, so the pair ends as null
                // together, as Init and the remove methods expect.
                m_aEventSinkHelpers = null;
            }
            // This test does not depend on the list branch above, so the wrapper is released
            // whenever the field holds one.
            if (m_ConnectionPoint != null)
            {
                // ReleaseComObject drops the runtime wrapper's reference, and the field is cleared
                // next so no later call reaches the released wrapper through it.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
            }
        }

        /// <summary>
        /// The explicit implementations route += and -= made through
        /// DIApplicationEventsEvents_Event to the public add_ and remove_ methods. Both paths share
        /// one lock, one helper list and one connection point.
        /// </summary>
        event DIApplicationEventsEvents_BeforeDrawingObjectsSelectedEventHandler DIApplicationEventsEvents_Event.BeforeDrawingObjectsSelected
        {
            // Every add through the interface advises a new connection, so subscribing the same
            // handler twice makes two connections.
            add { add_BeforeDrawingObjectsSelected(value); }
            // A -= through the interface undoes exactly one earlier +=.
            remove { remove_BeforeDrawingObjectsSelected(value); }
        }

        /// <summary>
        /// Mixing entry points is allowed: a += through the interface can be undone by calling
        /// remove_BeforeDrawingObjectsDeselected on the provider directly.
        /// </summary>
        event DIApplicationEventsEvents_BeforeDrawingObjectsDeselectedEventHandler DIApplicationEventsEvents_Event.BeforeDrawingObjectsDeselected
        {
            add { add_BeforeDrawingObjectsDeselected(value); }
            remove { remove_BeforeDrawingObjectsDeselected(value); }
        }

        /// <summary>
        /// The accessor adds nothing of its own, so locking, lazy binding and duplicate handling
        /// are exactly those of add_BeforeDocumentClose.
        /// </summary>
        event DIApplicationEventsEvents_BeforeDocumentCloseEventHandler DIApplicationEventsEvents_Event.BeforeDocumentClose
        {
            add { add_BeforeDocumentClose(value); }
            remove { remove_BeforeDocumentClose(value); }
        }

        /// <summary>
        /// value is the delegate from the caller's += or -=, passed on as is, so the delegate
        /// stored and compared is the caller's own.
        /// </summary>
        event DIApplicationEventsEvents_BeforeDocumentSaveEventHandler DIApplicationEventsEvents_Event.BeforeDocumentSave
        {
            add { add_BeforeDocumentSave(value); }
            remove { remove_BeforeDocumentSave(value); }
        }

        /// <summary>
        /// A -= here with a handler never added returns normally without touching the connection
        /// point.
        /// </summary>
        event DIApplicationEventsEvents_BeforeSheetDeleteEventHandler DIApplicationEventsEvents_Event.BeforeSheetDelete
        {
            add { add_BeforeSheetDelete(value); }
            remove { remove_BeforeSheetDelete(value); }
        }

        /// <summary>
        /// Because the member is implemented explicitly, += on ApplicationExit compiles only
        /// through a DIApplicationEventsEvents_Event reference, while a provider-typed reference
        /// uses add_ApplicationExit.
        /// </summary>
        event DIApplicationEventsEvents_ApplicationExitEventHandler DIApplicationEventsEvents_Event.ApplicationExit
        {
            add { add_ApplicationExit(value); }
            remove { remove_ApplicationExit(value); }
        }

        /// <summary>
        /// Each += here produces one Advise on the shared connection point, and the handler's
        /// signature is fixed by the delegate type.
        /// </summary>
        event DIApplicationEventsEvents_BeforeWindowCloseEventHandler DIApplicationEventsEvents_Event.BeforeWindowClose
        {
            add { add_BeforeWindowClose(value); }
            remove { remove_BeforeWindowClose(value); }
        }

        /// <summary>
        /// Adding the same handler here twice needs two -= calls before no NotifyModify helper
        /// holds it.
        /// </summary>
        event DIApplicationEventsEvents_NotifyModifyEventHandler DIApplicationEventsEvents_Event.NotifyModify
        {
            add { add_NotifyModify(value); }
            remove { remove_NotifyModify(value); }
        }

        /// <summary>
        /// The first += on any event of the provider may throw from Init, and that exception
        /// surfaces from this accessor to the caller.
        /// </summary>
        event DIApplicationEventsEvents_NotifyDeleteEventHandler DIApplicationEventsEvents_Event.NotifyDelete
        {
            add { add_NotifyDelete(value); }
            remove { remove_NotifyDelete(value); }
        }

        /// <summary>
        /// The accessor calls add_DocumentOpened, which fills only the DocumentOpened slot of its
        /// helper.
        /// </summary>
        event DIApplicationEventsEvents_DocumentOpenedEventHandler DIApplicationEventsEvents_Event.DocumentOpened
        {
            add { add_DocumentOpened(value); }
            remove { remove_DocumentOpened(value); }
        }

        /// <summary>
        /// A += from one thread and a -= from another are serialized by the provider lock inside
        /// the called methods.
        /// </summary>
        event DIApplicationEventsEvents_DocumentSavedEventHandler DIApplicationEventsEvents_Event.DocumentSaved
        {
            add { add_DocumentSaved(value); }
            remove { remove_DocumentSaved(value); }
        }

        /// <summary>
        /// Subscribing one object here and to DocumentSavedAsExtended needs two separate += calls
        /// of the two delegate types.
        /// </summary>
        event DIApplicationEventsEvents_DocumentSavedAsEventHandler DIApplicationEventsEvents_Event.DocumentSavedAs
        {
            add { add_DocumentSavedAs(value); }
            remove { remove_DocumentSavedAs(value); }
        }

        /// <summary>
        /// The accessor returns once add_SheetCreated has advised and recorded the helper, so the
        /// subscription is in place when += completes.
        /// </summary>
        event DIApplicationEventsEvents_SheetCreatedEventHandler DIApplicationEventsEvents_Event.SheetCreated
        {
            add { add_SheetCreated(value); }
            remove { remove_SheetCreated(value); }
        }

        /// <summary>
        /// After the provider is disposed, a += here binds again through Init, since Cleanup leaves
        /// the container reference in place.
        /// </summary>
        event DIApplicationEventsEvents_DocumentActivatedEventHandler DIApplicationEventsEvents_Event.DocumentActivated
        {
            add { add_DocumentActivated(value); }
            remove { remove_DocumentActivated(value); }
        }

        /// <summary>
        /// A -= here removes at most one helper, even if several equal ActiveSheetChanged handlers
        /// are subscribed.
        /// </summary>
        event DIApplicationEventsEvents_ActiveSheetChangedEventHandler DIApplicationEventsEvents_Event.ActiveSheetChanged
        {
            add { add_ActiveSheetChanged(value); }
            remove { remove_ActiveSheetChanged(value); }
        }

        /// <summary>
        /// The accessor has no locking of its own, and all of it happens inside the called method.
        /// </summary>
        event DIApplicationEventsEvents_BeforeActiveWindowChangedEventHandler DIApplicationEventsEvents_Event.BeforeActiveWindowChanged
        {
            add { add_BeforeActiveWindowChanged(value); }
            remove { remove_BeforeActiveWindowChanged(value); }
        }

        /// <summary>
        /// Unlike a field-like event, this event keeps no delegate field, and the handler lives
        /// only in a sink helper in the shared list.
        /// </summary>
        event DIApplicationEventsEvents_DragDropEventHandler DIApplicationEventsEvents_Event.DragDrop
        {
            add { add_DragDrop(value); }
            remove { remove_DragDrop(value); }
        }

        /// <summary>
        /// A -= with a lambda that differs from the one added, even if it looks identical, leaves
        /// the InIdle subscription in place.
        /// </summary>
        event DIApplicationEventsEvents_InIdleEventHandler DIApplicationEventsEvents_Event.InIdle
        {
            add { add_InIdle(value); }
            remove { remove_InIdle(value); }
        }

        /// <summary>
        /// Forwarding is synchronous, so when += returns, add_ValidateLocatedObject has either
        /// recorded the helper or thrown.
        /// </summary>
        event DIApplicationEventsEvents_ValidateLocatedObjectEventHandler DIApplicationEventsEvents_Event.ValidateLocatedObject
        {
            add { add_ValidateLocatedObject(value); }
            remove { remove_ValidateLocatedObject(value); }
        }

        /// <summary>
        /// A null value on -= changes nothing here, because remove_DocumentDeactivated never
        /// matches null.
        /// </summary>
        event DIApplicationEventsEvents_DocumentDeactivatedEventHandler DIApplicationEventsEvents_Event.DocumentDeactivated
        {
            add { add_DocumentDeactivated(value); }
            remove { remove_DocumentDeactivated(value); }
        }

        /// <summary>
        /// Each accessor call takes the provider lock once through the called method, so
        /// interleaved += and -= from several threads are applied one at a time.
        /// </summary>
        event DIApplicationEventsEvents_CommandAbortedEventHandler DIApplicationEventsEvents_Event.CommandAborted
        {
            add { add_CommandAborted(value); }
            remove { remove_CommandAborted(value); }
        }

        /// <summary>
        /// A combined multicast handler is stored as one delegate in one helper, and only an equal
        /// combined delegate removes it.
        /// </summary>
        event DIApplicationEventsEvents_SelectToolModifiedElementsEventHandler DIApplicationEventsEvents_Event.SelectToolModifiedElements
        {
            add { add_SelectToolModifiedElements(value); }
            remove { remove_SelectToolModifiedElements(value); }
        }

        /// <summary>
        /// Subscriptions through this accessor count toward the shared list that decides when the
        /// connection point is released.
        /// </summary>
        event DIApplicationEventsEvents_SheetDeletingEventHandler DIApplicationEventsEvents_Event.SheetDeleting
        {
            add { add_SheetDeleting(value); }
            remove { remove_SheetDeleting(value); }
        }

        /// <summary>
        /// Only add and remove accessors exist, so managed code cannot raise this event through
        /// this member.
        /// </summary>
        event DIApplicationEventsEvents_HelpEventHandler DIApplicationEventsEvents_Event.Help
        {
            add { add_Help(value); }
            remove { remove_Help(value); }
        }

        /// <summary>
        /// The delegate type admits handlers that take only the ProgID string, and the accessor
        /// forwards the delegate unchanged.
        /// </summary>
        event DIApplicationEventsEvents_RunMacroTerminatedEventHandler DIApplicationEventsEvents_Event.RunMacroTerminated
        {
            add { add_RunMacroTerminated(value); }
            remove { remove_RunMacroTerminated(value); }
        }

        /// <summary>
        /// Each += creates a new helper, so the same handler object can be subscribed for
        /// SheetNameChanged and SheetCreated at once.
        /// </summary>
        event DIApplicationEventsEvents_SheetNameChangedEventHandler DIApplicationEventsEvents_Event.SheetNameChanged
        {
            add { add_SheetNameChanged(value); }
            remove { remove_SheetNameChanged(value); }
        }

        /// <summary>
        /// The first += needs the container still alive, since Init reaches it only through the
        /// weak reference.
        /// </summary>
        event DIApplicationEventsEvents_PinPointOriginChangedEventHandler DIApplicationEventsEvents_Event.PinPointOriginChanged
        {
            add { add_PinPointOriginChanged(value); }
            remove { remove_PinPointOriginChanged(value); }
        }

        /// <summary>
        /// A -= here unadvises the earliest matching helper's cookie and releases the connection
        /// point if that helper was the last of any event.
        /// </summary>
        event DIApplicationEventsEvents_PinPointRibbonKeyInsEventHandler DIApplicationEventsEvents_Event.PinPointRibbonKeyIns
        {
            add { add_PinPointRibbonKeyIns(value); }
            remove { remove_PinPointRibbonKeyIns(value); }
        }

        /// <summary>
        /// This accessor is distinct from the ApplicationExit one, and each routes to its own pair
        /// of methods and its own helper slot.
        /// </summary>
        event DIApplicationEventsEvents_BeforeApplicationExitEventHandler DIApplicationEventsEvents_Event.BeforeApplicationExit
        {
            add { add_BeforeApplicationExit(value); }
            remove { remove_BeforeApplicationExit(value); }
        }

        /// <summary>
        /// Handlers take an ErrorStatusConstants value and a Logfile string, as the delegate fixes,
        /// and the accessor only forwards the delegate.
        /// </summary>
        event DIApplicationEventsEvents_SolverErrorEventEventHandler DIApplicationEventsEvents_Event.SolverErrorEvent
        {
            add { add_SolverErrorEvent(value); }
            remove { remove_SolverErrorEvent(value); }
        }

        /// <summary>
        /// If the source refuses the connection, the exception from Advise passes out of this +=
        /// unchanged.
        /// </summary>
        event DIApplicationEventsEvents_DocumentSavedExtendedEventHandler DIApplicationEventsEvents_Event.DocumentSavedExtended
        {
            add { add_DocumentSavedExtended(value); }
            remove { remove_DocumentSavedExtended(value); }
        }

        /// <summary>
        /// A handler for this event cannot be removed through the DocumentSavedAs accessor, because
        /// the delegate types and slots differ.
        /// </summary>
        event DIApplicationEventsEvents_DocumentSavedAsExtendedEventHandler DIApplicationEventsEvents_Event.DocumentSavedAsExtended
        {
            add { add_DocumentSavedAsExtended(value); }
            remove { remove_DocumentSavedAsExtended(value); }
        }

        /// <summary>
        /// A -= built from the same instance method on the same object as the += matches, even
        /// though it is a different delegate instance.
        /// </summary>
        event DIApplicationEventsEvents_StyleAddedEventHandler DIApplicationEventsEvents_Event.StyleAdded
        {
            add { add_StyleAdded(value); }
            remove { remove_StyleAdded(value); }
        }

        /// <summary>
        /// Handlers receive combineWithPrevious as an int, and the accessor forwards the delegate
        /// without adapting its signature.
        /// </summary>
        event DIApplicationEventsEvents_EndTransactionEventHandler DIApplicationEventsEvents_Event.EndTransaction
        {
            add { add_EndTransaction(value); }
            remove { remove_EndTransaction(value); }
        }

        /// <summary>
        /// The undo and redo begin events are separate members with separate helper slots.
        /// </summary>
        event DIApplicationEventsEvents_BeginTransactionUndoEventHandler DIApplicationEventsEvents_Event.BeginTransactionUndo
        {
            add { add_BeginTransactionUndo(value); }
            remove { remove_BeginTransactionUndo(value); }
        }

        /// <summary>
        /// Removing the last handler of this event does not release the connection point while
        /// handlers of other events remain.
        /// </summary>
        event DIApplicationEventsEvents_CompleteTransactionUndoEventHandler DIApplicationEventsEvents_Event.CompleteTransactionUndo
        {
            add { add_CompleteTransactionUndo(value); }
            remove { remove_CompleteTransactionUndo(value); }
        }

        /// <summary>
        /// Each += here grows the shared list by one entry, and each successful -= shrinks it by
        /// one.
        /// </summary>
        event DIApplicationEventsEvents_BeginTransactionRedoEventHandler DIApplicationEventsEvents_Event.BeginTransactionRedo
        {
            add { add_BeginTransactionRedo(value); }
            remove { remove_BeginTransactionRedo(value); }
        }

        /// <summary>
        /// A += made after every other subscription has been removed binds the connection point
        /// again through Init before advising.
        /// </summary>
        event DIApplicationEventsEvents_CompleteTransactionRedoEventHandler DIApplicationEventsEvents_Event.CompleteTransactionRedo
        {
            add { add_CompleteTransactionRedo(value); }
            remove { remove_CompleteTransactionRedo(value); }
        }

        /// <summary>
        /// After Dispose, a -= here finds nothing to remove and returns, while a += would bind
        /// again.
        /// </summary>
        event DIApplicationEventsEvents_ClearTransactionsEventHandler DIApplicationEventsEvents_Event.ClearTransactions
        {
            add { add_ClearTransactions(value); }
            remove { remove_ClearTransactions(value); }
        }

        /// <summary>
        /// For interface-typed callers this accessor is the only route, and it reaches the same
        /// methods the provider exposes publicly.
        /// </summary>
        event DIApplicationEventsEvents_BeforeDocumentPrintedEventHandler DIApplicationEventsEvents_Event.BeforeDocumentPrinted
        {
            add { add_BeforeDocumentPrinted(value); }
            remove { remove_BeforeDocumentPrinted(value); }
        }

        /// <summary>
        /// Subscribing here and to BeforeDocumentPrinted makes two helpers and two cookies, even
        /// for handlers on one object.
        /// </summary>
        event DIApplicationEventsEvents_AfterDocumentPrintedEventHandler DIApplicationEventsEvents_Event.AfterDocumentPrinted
        {
            add { add_AfterDocumentPrinted(value); }
            remove { remove_AfterDocumentPrinted(value); }
        }

        /// <summary>
        /// A failing Init or Advise leaves no subscription behind for this handler, so a second +=
        /// attempt starts from the same state.
        /// </summary>
        event DIApplicationEventsEvents_VariableTableOpenedEventHandler DIApplicationEventsEvents_Event.VariableTableOpened
        {
            add { add_VariableTableOpened(value); }
            remove { remove_VariableTableOpened(value); }
        }

        /// <summary>
        /// Because duplicates are kept, a handler added here twice sits in two helpers and needs
        /// two -= calls.
        /// </summary>
        event DIApplicationEventsEvents_VariableTableClosedEventHandler DIApplicationEventsEvents_Event.VariableTableClosed
        {
            add { add_VariableTableClosed(value); }
            remove { remove_VariableTableClosed(value); }
        }

        /// <summary>
        /// The accessor forwards the delegate unchanged, so the same instance can later be compared
        /// by remove_VariableTableChanged.
        /// </summary>
        event DIApplicationEventsEvents_VariableTableChangedEventHandler DIApplicationEventsEvents_Event.VariableTableChanged
        {
            add { add_VariableTableChanged(value); }
            remove { remove_VariableTableChanged(value); }
        }

        /// <summary>
        /// A += on an interface reference ends in add_IsDropDenied, which advises one new helper
        /// for this handler.
        /// </summary>
        event DIApplicationEventsEvents_IsDropDeniedEventHandler DIApplicationEventsEvents_Event.IsDropDenied
        {
            // The last event pair follows the same routing, so nothing keeps per-event state
            // outside the shared helper list.
            add { add_IsDropDenied(value); }
            // A -= with an unmatched handler returns without effect, as on every other remove path
            // of the provider.
            remove { remove_IsDropDenied(value); }
        }
    }
}
