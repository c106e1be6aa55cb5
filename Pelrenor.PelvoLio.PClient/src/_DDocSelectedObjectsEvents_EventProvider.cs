/*
 * Turns the ten events of the _DDocSelectedObjectsEvents source interface into .NET events that
 * all share one COM connection point. Adding a handler to any of them creates a
 * _DDocSelectedObjectsEvents_SinkHelper with only that event's field set, advises it, and lists it
 * with its cookie. Removing a handler finds that sink, unadvises it, and releases the connection
 * point if the list held a single entry. Init finds the connection point from the weakly held
 * container on the first add. The accessors change the shared fields only under the lock on this.
 */
namespace Pelrenor.PelvoLio.PClient {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed class _DDocSelectedObjectsEvents_EventProvider : Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Weak, so the provider does not keep the container alive. Init reads it each time it
        /// reconnects, so the container must still be reachable at that moment.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds sinks for all ten events in one list, one entry per add call, in the order added.
        /// Each remove scans from the start but only matches sinks whose field for its own event is
        /// set.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection. The add accessors test this to decide whether Init runs, and
        /// it is cleared together with the list when the last sink goes or in ReleaseConnection.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the source interface named by the GUID below and starts
        /// an empty sink list. A failing HRESULT from FindConnectionPoint is thrown before either
        /// field is set, so the next add tries again.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer tempConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target));
            // The Guid(byte[]) constructor needs exactly sixteen bytes; these name the outgoing
            // interface the container is asked for.
            System.Guid tempGUID = new System.Guid(new byte[] { ((byte)(204)), ((byte)(42)), ((byte)(11)), ((byte)(91)), ((byte)(178)), ((byte)(52)), ((byte)(159)), ((byte)(75)), ((byte)(177)), ((byte)(221)), ((byte)(192)), ((byte)(252)), ((byte)(53)), ((byte)(103)), ((byte)(189)), ((byte)(129)) });
            tempConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The sink made for each add here has only m_AddObjectDelegate set. It runs the handler
        /// when the source calls AddObject and does nothing for the other nine events it also
        /// receives.
        /// </summary>
        public event _DDocSelectedObjectsEvents_AddObjectEventHandler AddObject {
            add {
                bool lockTaken = false;
                try {
                    // The ref lockTaken overload sets the flag only once the monitor is held, so
                    // the finally block never exits a lock it did not take.
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // The first add on any of the ten events connects; later adds, whichever event
                    // they target, reuse the same connection point.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = new Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper();
                    int dwCookie = 0;
                    // Advise runs before the handler is stored, so a failure here leaves nothing
                    // listed. The returned cookie is the only handle for unadvising this sink
                    // later.
                    m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                    tempSinkHelper.m_dwCookie = dwCookie;
                    tempSinkHelper.m_AddObjectDelegate = value;
                    // Example: adding an AddObject handler and then a RemoveObject handler leaves
                    // two entries and two cookies on one connection point. An AddObject call from
                    // the source reaches both sinks, and only the first has a delegate for it.
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // Removes at most one sink: the first in list order whose m_AddObjectDelegate equals
            // value under delegate equality. A sink added for another event that holds the same
            // delegate is never matched here.
            remove {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // check that the connection point was created in the first place
                    if ((m_aEventSinkHelpers != null)) {
                        // find out if we have a sink for this event
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        // The loop is skipped for an empty list so index 0 is never read from it.
                        // count can stay fixed as the bound because a match breaks out right after
                        // RemoveAt shortens the list.
                        if ((0 < count)) {
                            do {
                                Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = ((Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((tempSinkHelper.m_AddObjectDelegate != null) 
                                            && (tempSinkHelper.m_AddObjectDelegate.Equals(value) == true))) {
                                    // The entry leaves the list before Unadvise runs. If Unadvise
                                    // throws, the sink is already gone from the list, and the
                                    // finally block still releases the lock.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    int dwCookie = tempSinkHelper.m_dwCookie;
                                    m_ConnectionPoint.Unadvise(dwCookie);
                                    // Release the connection point if we have reached
                                    // 0 sinks
                                    if ((count <= 1)) {
                                        // count is the list size across all events before this
                                        // removal. Example: one AddObject sink and one
                                        // RemoveObject sink give count 2, so removing the
                                        // AddObject handler keeps the connection; removing the
                                        // other later sees count 1 and releases it.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        // With both fields null, the next add on any event runs
                                        // Init again and builds a new list.
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// The source's RemoveObject call reaches every listed sink, but only sinks whose
        /// m_RemoveObjectDelegate is set run a handler.
        /// </summary>
        public event _DDocSelectedObjectsEvents_RemoveObjectEventHandler RemoveObject {
            add {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = new Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper();
                    int dwCookie = 0;
                    // Adding a handler that is already added advises another sink. The handler
                    // then runs twice per RemoveObject call until it has been removed twice.
                    m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                    tempSinkHelper.m_dwCookie = dwCookie;
                    // Because the delegate is stored after Advise, a RemoveObject call arriving in
                    // between finds the field null and is ignored by this sink.
                    tempSinkHelper.m_RemoveObjectDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // A remove that matches nothing, or comes before any add or after the connection was
            // released, changes nothing.
            remove {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // check that the connection point was created in the first place
                    if ((m_aEventSinkHelpers != null)) {
                        // find out if we have a sink for this event
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = ((Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // The null check passes over sinks added for other events, whose
                                // m_RemoveObjectDelegate stays null.
                                if (((tempSinkHelper.m_RemoveObjectDelegate != null) 
                                            && (tempSinkHelper.m_RemoveObjectDelegate.Equals(value) == true))) {
                                    // Only the first match goes: with the same handler added
                                    // twice, one remove leaves the second sink advised.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    int dwCookie = tempSinkHelper.m_dwCookie;
                                    m_ConnectionPoint.Unadvise(dwCookie);
                                    // Release the connection point if we have reached
                                    // 0 sinks
                                    if ((count <= 1)) {
                                        // ReleaseComObject lowers the reference count of the
                                        // runtime callable wrapper for the connection point. The
                                        // container is only weakly referenced and is not released
                                        // here.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// The source's ClearObjects call carries no arguments. Sinks with m_ClearObjectsDelegate
        /// set invoke it, and the others ignore the call.
        /// </summary>
        public event _DDocSelectedObjectsEvents_ClearObjectsEventHandler ClearObjects {
            add {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // If Init throws here, no sink is created, the finally block releases the
                    // lock, and the connection stays null for the next attempt.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = new Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper();
                    int dwCookie = 0;
                    // Advise takes the sink as the object the source will call, so it must
                    // implement the source interface, which _DDocSelectedObjectsEvents_SinkHelper
                    // does.
                    m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                    tempSinkHelper.m_dwCookie = dwCookie;
                    tempSinkHelper.m_ClearObjectsDelegate = value;
                    // Each entry keeps its own cookie, which ReleaseConnection later passes to
                    // Unadvise for every sink still listed.
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // Runs under the same lock as every add, so the scan and a possible release cannot
            // interleave with an add on any event.
            remove {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // check that the connection point was created in the first place
                    if ((m_aEventSinkHelpers != null)) {
                        // find out if we have a sink for this event
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                // Entries can be cast back to
                                // _DDocSelectedObjectsEvents_SinkHelper because only the add
                                // accessors put entries in this list.
                                Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = ((Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((tempSinkHelper.m_ClearObjectsDelegate != null) 
                                            && (tempSinkHelper.m_ClearObjectsDelegate.Equals(value) == true))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    int dwCookie = tempSinkHelper.m_dwCookie;
                                    m_ConnectionPoint.Unadvise(dwCookie);
                                    // Release the connection point if we have reached
                                    // 0 sinks
                                    if ((count <= 1)) {
                                        // This releases the connection shared by all ten events,
                                        // so it happens only when the removed sink was the last
                                        // one of any kind.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    // The break is needed: count still holds the old size, so
                                    // carrying on could index past the end of the shortened list.
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// Sinks forward AfterAddObject, with the object and the WasAdded flag, to
        /// m_AfterAddObjectDelegate; nothing is returned to the source.
        /// </summary>
        public event _DDocSelectedObjectsEvents_AfterAddObjectEventHandler AfterAddObject {
            add {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = new Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper();
                    int dwCookie = 0;
                    // When Advise succeeds, the cookie identifies this sink on this connection
                    // point until it is unadvised.
                    m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                    tempSinkHelper.m_dwCookie = dwCookie;
                    tempSinkHelper.m_AfterAddObjectDelegate = value;
                    // The list now counts this sink toward the shared total that decides when the
                    // connection is released.
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // Matching compares only m_AfterAddObjectDelegate, so removing a handler here never
            // touches an AddObject sink, even one that holds the same delegate.
            remove {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // check that the connection point was created in the first place
                    if ((m_aEventSinkHelpers != null)) {
                        // find out if we have a sink for this event
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = ((Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((tempSinkHelper.m_AfterAddObjectDelegate != null) 
                                            && (tempSinkHelper.m_AfterAddObjectDelegate.Equals(value) == true))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    int dwCookie = tempSinkHelper.m_dwCookie;
                                    // Unadvise tells the source to stop calling this sink; the
                                    // sink object is simply dropped from the list.
                                    m_ConnectionPoint.Unadvise(dwCookie);
                                    // Release the connection point if we have reached
                                    // 0 sinks
                                    if ((count <= 1)) {
                                        // Example: with three sinks listed, a remove sees count 3,
                                        // keeps the connection, and two sinks remain.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// Sinks pass the object and the WasRemoved flag unchanged to m_AfterRemoveObjectDelegate.
        /// </summary>
        public event _DDocSelectedObjectsEvents_AfterRemoveObjectEventHandler AfterRemoveObject {
            add {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // Init is reached only when no connection is held, so a provider whose sinks
                    // were all removed reconnects here instead of reusing the released pointer.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = new Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper();
                    int dwCookie = 0;
                    // The out cookie starts at 0 and is overwritten by Advise; the sink's
                    // m_dwCookie also holds 0 until the next line sets it.
                    m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                    tempSinkHelper.m_dwCookie = dwCookie;
                    tempSinkHelper.m_AfterRemoveObjectDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // The do/while scan starts at index 0 and runs only when the list has entries. A null
            // list means no connection is held, and the call returns at once.
            remove {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // check that the connection point was created in the first place
                    if ((m_aEventSinkHelpers != null)) {
                        // find out if we have a sink for this event
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = ((Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((tempSinkHelper.m_AfterRemoveObjectDelegate != null) 
                                            && (tempSinkHelper.m_AfterRemoveObjectDelegate.Equals(value) == true))) {
                                    // Removing by index keeps the other entries, and their
                                    // cookies, in their original order.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    int dwCookie = tempSinkHelper.m_dwCookie;
                                    m_ConnectionPoint.Unadvise(dwCookie);
                                    // Release the connection point if we have reached
                                    // 0 sinks
                                    if ((count <= 1)) {
                                        // A count of 1 means the removed sink was the only one
                                        // left, so the connection point is released right after
                                        // its Unadvise.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// Sinks forward only the WasCleared flag to m_AfterClearObjectsDelegate.
        /// </summary>
        public event _DDocSelectedObjectsEvents_AfterClearObjectsEventHandler AfterClearObjects {
            add {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = new Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper();
                    int dwCookie = 0;
                    // Advise is called while holding the lock on this, so concurrent adds run one
                    // at a time and each gets its own sink and cookie.
                    m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                    tempSinkHelper.m_dwCookie = dwCookie;
                    tempSinkHelper.m_AfterClearObjectsDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // The handler is found by equality, not identity: a new delegate built from the same
            // method and target removes a sink added with an earlier instance.
            remove {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // check that the connection point was created in the first place
                    if ((m_aEventSinkHelpers != null)) {
                        // find out if we have a sink for this event
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = ((Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((tempSinkHelper.m_AfterClearObjectsDelegate != null) 
                                            && (tempSinkHelper.m_AfterClearObjectsDelegate.Equals(value) == true))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    int dwCookie = tempSinkHelper.m_dwCookie;
                                    // Unadvise gets the cookie that Advise returned when this
                                    // handler was added.
                                    m_ConnectionPoint.Unadvise(dwCookie);
                                    // Release the connection point if we have reached
                                    // 0 sinks
                                    if ((count <= 1)) {
                                        // After this, events from the source no longer reach this
                                        // provider until another handler is added.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// Handlers on this event decide Cancel for the source. With several handlers added, each
        /// sink is called separately and returns its own Cancel value.
        /// </summary>
        public event _DDocSelectedObjectsEvents_BeforeAddObjectEventHandler BeforeAddObject {
            add {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = new Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper();
                    int dwCookie = 0;
                    // If Advise throws, the exception leaves the accessor after the finally block
                    // releases the lock, and the handler is not added.
                    m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                    tempSinkHelper.m_dwCookie = dwCookie;
                    tempSinkHelper.m_BeforeAddObjectDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // A handler added several times needs as many removes, and each remove takes out the
            // earliest matching sink.
            remove {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // check that the connection point was created in the first place
                    if ((m_aEventSinkHelpers != null)) {
                        // find out if we have a sink for this event
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = ((Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((tempSinkHelper.m_BeforeAddObjectDelegate != null) 
                                            && (tempSinkHelper.m_BeforeAddObjectDelegate.Equals(value) == true))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    int dwCookie = tempSinkHelper.m_dwCookie;
                                    // The cookie is read from the sink before Unadvise, and the
                                    // sink is not used again afterwards.
                                    m_ConnectionPoint.Unadvise(dwCookie);
                                    // Release the connection point if we have reached
                                    // 0 sinks
                                    if ((count <= 1)) {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        // Clearing the list as well means later removes return at
                                        // the null check until an add reconnects.
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// Sinks route BeforeRemoveObject to m_BeforeRemoveObjectDelegate with the object and an
        /// out Cancel. A sink with no handler set answers false.
        /// </summary>
        public event _DDocSelectedObjectsEvents_BeforeRemoveObjectEventHandler BeforeRemoveObject {
            add {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = new Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper();
                    int dwCookie = 0;
                    // Advising and listing under one lock keeps the list in step with the set of
                    // advised cookies.
                    m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                    tempSinkHelper.m_dwCookie = dwCookie;
                    tempSinkHelper.m_BeforeRemoveObjectDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // check that the connection point was created in the first place
                    if ((m_aEventSinkHelpers != null)) {
                        // find out if we have a sink for this event
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = ((Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((tempSinkHelper.m_BeforeRemoveObjectDelegate != null) 
                                            && (tempSinkHelper.m_BeforeRemoveObjectDelegate.Equals(value) == true))) {
                                    // RemoveAt shifts later entries down one place, which does no
                                    // harm because the loop stops right after.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    int dwCookie = tempSinkHelper.m_dwCookie;
                                    m_ConnectionPoint.Unadvise(dwCookie);
                                    // Release the connection point if we have reached
                                    // 0 sinks
                                    if ((count <= 1)) {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// The source's BeforeClearObjects call has only an out Cancel, which sinks with
        /// m_BeforeClearObjectsDelegate set let the handler assign.
        /// </summary>
        public event _DDocSelectedObjectsEvents_BeforeClearObjectsEventHandler BeforeClearObjects {
            add {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = new Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper();
                    int dwCookie = 0;
                    // The sink is advised before its delegate field is set, so a
                    // BeforeClearObjects call arriving in between gets Cancel false from that
                    // sink.
                    m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                    tempSinkHelper.m_dwCookie = dwCookie;
                    tempSinkHelper.m_BeforeClearObjectsDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // Like the other removes, this matches at most one sink and may end the shared
            // connection for all ten events.
            remove {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // check that the connection point was created in the first place
                    if ((m_aEventSinkHelpers != null)) {
                        // find out if we have a sink for this event
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = ((Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((tempSinkHelper.m_BeforeClearObjectsDelegate != null) 
                                            && (tempSinkHelper.m_BeforeClearObjectsDelegate.Equals(value) == true))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    int dwCookie = tempSinkHelper.m_dwCookie;
                                    m_ConnectionPoint.Unadvise(dwCookie);
                                    // Release the connection point if we have reached
                                    // 0 sinks
                                    if ((count <= 1)) {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// Forwarded to m__stubeventDelegate like the other events; it carries no arguments and
        /// returns nothing to the source.
        /// </summary>
        public event _DDocSelectedObjectsEvents__stubeventEventHandler _stubevent {
            add {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = new Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper();
                    int dwCookie = 0;
                    // Adding to _stubevent also creates a sink and, on the first add, the shared
                    // connection.
                    m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                    tempSinkHelper.m_dwCookie = dwCookie;
                    tempSinkHelper.m__stubeventDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // Matching uses m__stubeventDelegate, so only sinks added through _stubevent can be
            // removed here.
            remove {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // check that the connection point was created in the first place
                    if ((m_aEventSinkHelpers != null)) {
                        // find out if we have a sink for this event
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = ((Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((tempSinkHelper.m__stubeventDelegate != null) 
                                            && (tempSinkHelper.m__stubeventDelegate.Equals(value) == true))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    int dwCookie = tempSinkHelper.m_dwCookie;
                                    m_ConnectionPoint.Unadvise(dwCookie);
                                    // Release the connection point if we have reached
                                    // 0 sinks
                                    if ((count <= 1)) {
                                        // If this was the last sink of any event, removing it
                                        // releases the connection point for all of them.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// The cast fails with InvalidCastException when container is not an
        /// IConnectionPointContainer, so a wrong container is caught at construction. false makes
        /// this a short weak reference.
        /// </summary>
        public _DDocSelectedObjectsEvents_EventProvider(object container) {
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        /// <summary>
        /// Unadvises every sink still listed, whichever event it was added for, then releases the
        /// connection point.
        /// </summary>
        private void ReleaseConnection() {
            // A null list means Init never ran or the last sink was already removed, and the loop
            // is skipped.
            if ((m_aEventSinkHelpers != null)) {
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; (index < count); index = (index + 1)) {
                    Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper tempSinkHelper = ((Pelrenor.PelvoLio.PClient._DDocSelectedObjectsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // If an Unadvise throws, the loop stops there and neither field is cleared.
                    m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                }
                m_aEventSinkHelpers = null;
            }
            if ((m_ConnectionPoint != null)) {
                // With the reference dropped here, a later add must go through Init to reconnect.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
            }
        }
        
        /// <summary>
        /// Unadvises every handler still added.
        /// </summary>
        public void Dispose() {
            // Both fields are null afterwards, so the provider can still take new handlers and
            // will reconnect through Init.
            ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }
    }
}
