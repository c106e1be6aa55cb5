/*
 * Exposes the COM source interface DIViewEventsEvents as four .NET events. When code casts the
 * source object to DIViewEventsEvents_Event, the runtime routes add and remove to
 * DIViewEventsEvents_EventProvider, which weakly holds the source's connection point container.
 * Every add_ call creates, advises and lists a new sink helper carrying one delegate; the first
 * such call looks up the connection point through Init. A remove_ call unadvises the first helper
 * holding an equal delegate and releases the connection point once none are left, while Dispose or
 * the finalizer unadvises whatever remains. All list changes happen under a lock on the provider.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// .NET event view of the DIViewEventsEvents source interface. A cast of the source object to
    /// it is routed by the runtime to DIViewEventsEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(DIViewEventsEvents), typeof(DIViewEventsEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface DIViewEventsEvents_Event
    {
        /// <summary>
        /// Each event maps to one add_/remove_ pair on the provider, and its delegate type is the
        /// one the sink helper stores for that callback.
        /// </summary>
        event DIViewEventsEvents_WindowSizeChangedEventHandler WindowSizeChanged;
        event DIViewEventsEvents_ViewScaleChangedEventHandler ViewScaleChanged;
        event DIViewEventsEvents_PaperToModelScaleChangedEventHandler PaperToModelScaleChanged;
        event DIViewEventsEvents_ViewPannedEventHandler ViewPanned;
    }

    /// <summary>
    /// Implements the event provider and event callback interface for source interface DIViewEventsEvents
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DIViewEventsEvents_SinkHelper: DIViewEventsEvents
    {
        /// <summary>
        /// The provider sets exactly one of these four fields on each helper it creates; the other
        /// three stay null, so that helper answers the other callbacks with no effect.
        /// </summary>
        public DIViewEventsEvents_WindowSizeChangedEventHandler m_WindowSizeChangedDelegate;
        public DIViewEventsEvents_ViewScaleChangedEventHandler m_ViewScaleChangedDelegate;
        public DIViewEventsEvents_PaperToModelScaleChangedEventHandler m_PaperToModelScaleChangedDelegate;
        public DIViewEventsEvents_ViewPannedEventHandler m_ViewPannedDelegate;
        /// <summary>
        /// Cookie returned by Advise for this helper; remove_ and Cleanup pass it to Unadvise to
        /// detach this helper alone.
        /// </summary>
        public int m_dwCookie;

        internal DIViewEventsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_WindowSizeChangedDelegate = null;
            m_ViewScaleChangedDelegate = null;
            m_PaperToModelScaleChangedDelegate = null;
            m_ViewPannedDelegate = null;
        }

        /// <summary>
        /// As in the application sink, each method calls its field only when it is non-null. A_1 is
        /// object here, while the other three callbacks take a SheetWindow.
        /// </summary>
        public void WindowSizeChanged(System.Object A_1)
        {
            if (m_WindowSizeChangedDelegate != null) {
                m_WindowSizeChangedDelegate(A_1);
                return;
            }
        }

        public void ViewScaleChanged(SheetWindow A_1)
        {
            if (m_ViewScaleChangedDelegate != null) {
                m_ViewScaleChangedDelegate(A_1);
                return;
            }
        }

        public void PaperToModelScaleChanged(SheetWindow A_1)
        {
            if (m_PaperToModelScaleChangedDelegate != null) {
                m_PaperToModelScaleChangedDelegate(A_1);
                return;
            }
        }

        public void ViewPanned(SheetWindow A_1)
        {
            if (m_ViewPannedDelegate != null) {
                m_ViewPannedDelegate(A_1);
                return;
            }
        }
    } // DIViewEventsEvents_SinkHelper

    /// <summary>
    /// Event provider implementation for source interface DIViewEventsEvents
    /// </summary>
    internal sealed partial class DIViewEventsEvents_EventProvider: DIViewEventsEvents_Event, IDisposable
    {
        #region Constructor
        /// <summary>
        /// Stores only a weak reference, so the provider does not keep the source alive. A_1 must
        /// support IConnectionPointContainer, or the cast throws InvalidCastException during
        /// construction.
        /// </summary>
        public DIViewEventsEvents_EventProvider(System.Object A_1)
        {
            m_wkConnectionPointContainer = new System.WeakReference( (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)A_1, false);
        }
        #endregion

        #region Private variables
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One sink helper per add_ call, in the order they were added; null until Init runs and
        /// null again after the last removal or after Cleanup.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set together with the list in Init and cleared together with it in remove_ and Cleanup;
        /// add_ tests this field to decide whether Init is needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        #endregion

        #region Private methods
        /// <summary>
        /// Called under the lock, and only when m_ConnectionPoint is null. If the weakly referenced
        /// container has been collected, Target is null and the call throws NullReferenceException.
        /// If FindConnectionPoint fails, the interop layer throws. Either way neither field is set.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // Interface id passed to FindConnectionPoint to select which connection point to
            // obtain.
            Guid riid = new Guid(new byte[]{0x15, 0x6A, 0x62, 0x08, 0x6C, 0x50, 0xD1, 0x11, 0xBC, 0x44, 0x08, 0x00, 0x36, 0x49, 0xF7, 0x02});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out pCP);
            // Stored only after the lookup returns, so a failed lookup leaves the field null and
            // the next add_ tries Init again.
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        #endregion

        #region Trivial add/remove implementation for source interface DIViewEventsEvents
        /// <summary>
        /// Each add_ makes a separate COM connection: three handlers mean three helpers, three
        /// Advise calls and three cookies rather than one combined delegate. Monitor.Enter sets
        /// lockTaken only once the lock is held, so the finally releases it only in that case.
        /// </summary>
        public void add_WindowSizeChanged(DIViewEventsEvents_WindowSizeChangedEventHandler A_1) //System.Object
        {
        	bool lockTaken = false;
        	DIViewEventsEvents_SinkHelper pSinkHelper;
            int dwCookie = 0;
            try
            {
                System.Threading.Monitor.Enter( this, ref lockTaken );
                if (m_ConnectionPoint == null)
                    Init();
                pSinkHelper = new DIViewEventsEvents_SinkHelper();
                // Advise runs before the delegate is stored, so a callback arriving in between
                // finds the field null and is ignored. If Advise throws, the helper is never added
                // to the list.
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_WindowSizeChangedDelegate = A_1;
                // remove_ and Cleanup find helpers only through this list, so listing the helper
                // is what allows its cookie to be unadvised later.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Undoes one add_: it finds the first helper whose WindowSizeChanged delegate equals A_1
        /// by delegate equality, unadvises that helper and removes it. Helpers for the other events
        /// hold null in this field and are skipped. If A_1 was added twice, one call removes one
        /// registration; with no match or a null list, nothing changes.
        /// </summary>
        public void remove_WindowSizeChanged(DIViewEventsEvents_WindowSizeChangedEventHandler A_1) //System.Object
        {
        	bool lockTaken = false;
            int count, index;
            DIViewEventsEvents_SinkHelper pSinkHelper;
            try
            {
                System.Threading.Monitor.Enter( this, ref lockTaken );
                // The work sits in the finally of an empty try; the runtime does not interrupt a
                // finally block with a thread abort, so the list and the connection point are not
                // left half-updated.
                try{}
                finally
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        count = m_aEventSinkHelpers.Count;
                        index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                pSinkHelper = (DIViewEventsEvents_SinkHelper)m_aEventSinkHelpers[index];
                                if (pSinkHelper.m_WindowSizeChangedDelegate != null && pSinkHelper.m_WindowSizeChangedDelegate.Equals(A_1))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    // count was read before RemoveAt, so count <= 1 means the
                                    // removed helper was the only one. With 1 helper the list
                                    // empties, the connection point is released and both fields
                                    // are cleared, so the next add_ runs Init again; with 3
                                    // helpers, the connection point is kept for the remaining 2.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    // Stops at the first match, which also keeps index from
                                    // running past the list that was just shortened.
                                    break;
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_WindowSizeChanged, but the delegate is stored in
        /// m_ViewScaleChangedDelegate.
        /// </summary>
        public void add_ViewScaleChanged(DIViewEventsEvents_ViewScaleChangedEventHandler A_1) //SheetWindow
        {
        	bool lockTaken = false;
        	DIViewEventsEvents_SinkHelper pSinkHelper;
            int dwCookie = 0;
            try
            {
                System.Threading.Monitor.Enter( this, ref lockTaken );
                if (m_ConnectionPoint == null)
                    Init();
                pSinkHelper = new DIViewEventsEvents_SinkHelper();
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_ViewScaleChangedDelegate = A_1;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search and release as remove_WindowSizeChanged, matching on
        /// m_ViewScaleChangedDelegate.
        /// </summary>
        public void remove_ViewScaleChanged(DIViewEventsEvents_ViewScaleChangedEventHandler A_1) //SheetWindow
        {
        	bool lockTaken = false;
            int count, index;
            DIViewEventsEvents_SinkHelper pSinkHelper;
            try
            {
                System.Threading.Monitor.Enter( this, ref lockTaken );
                try{}
                finally
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        count = m_aEventSinkHelpers.Count;
                        index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                pSinkHelper = (DIViewEventsEvents_SinkHelper)m_aEventSinkHelpers[index];
                                if (pSinkHelper.m_ViewScaleChangedDelegate != null && pSinkHelper.m_ViewScaleChangedDelegate.Equals(A_1))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_WindowSizeChanged, but the delegate is stored in
        /// m_PaperToModelScaleChangedDelegate.
        /// </summary>
        public void add_PaperToModelScaleChanged(DIViewEventsEvents_PaperToModelScaleChangedEventHandler A_1) //SheetWindow
        {
        	bool lockTaken = false;
        	DIViewEventsEvents_SinkHelper pSinkHelper;
            int dwCookie = 0;
            try
            {
                System.Threading.Monitor.Enter( this, ref lockTaken );
                if (m_ConnectionPoint == null)
                    Init();
                pSinkHelper = new DIViewEventsEvents_SinkHelper();
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_PaperToModelScaleChangedDelegate = A_1;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search and release as remove_WindowSizeChanged, matching on
        /// m_PaperToModelScaleChangedDelegate.
        /// </summary>
        public void remove_PaperToModelScaleChanged(DIViewEventsEvents_PaperToModelScaleChangedEventHandler A_1) //SheetWindow
        {
        	bool lockTaken = false;
            int count, index;
            DIViewEventsEvents_SinkHelper pSinkHelper;
            try
            {
                System.Threading.Monitor.Enter( this, ref lockTaken );
                try{}
                finally
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        count = m_aEventSinkHelpers.Count;
                        index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                pSinkHelper = (DIViewEventsEvents_SinkHelper)m_aEventSinkHelpers[index];
                                if (pSinkHelper.m_PaperToModelScaleChangedDelegate != null && pSinkHelper.m_PaperToModelScaleChangedDelegate.Equals(A_1))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_WindowSizeChanged, but the delegate is stored in m_ViewPannedDelegate.
        /// </summary>
        public void add_ViewPanned(DIViewEventsEvents_ViewPannedEventHandler A_1) //SheetWindow
        {
        	bool lockTaken = false;
        	DIViewEventsEvents_SinkHelper pSinkHelper;
            int dwCookie = 0;
            try
            {
                System.Threading.Monitor.Enter( this, ref lockTaken );
                if (m_ConnectionPoint == null)
                    Init();
                pSinkHelper = new DIViewEventsEvents_SinkHelper();
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_ViewPannedDelegate = A_1;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search and release as remove_WindowSizeChanged, matching on m_ViewPannedDelegate.
        /// </summary>
        public void remove_ViewPanned(DIViewEventsEvents_ViewPannedEventHandler A_1) //SheetWindow
        {
        	bool lockTaken = false;
            int count, index;
            DIViewEventsEvents_SinkHelper pSinkHelper;
            try
            {
                System.Threading.Monitor.Enter( this, ref lockTaken );
                try{}
                finally
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        count = m_aEventSinkHelpers.Count;
                        index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                pSinkHelper = (DIViewEventsEvents_SinkHelper)m_aEventSinkHelpers[index];
                                if (pSinkHelper.m_ViewPannedDelegate != null && pSinkHelper.m_ViewPannedDelegate.Equals(A_1))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }
        #endregion

        #region DIViewEventsEvents_Event implementation
        /// <summary>
        /// += and -= made through DIViewEventsEvents_Event reach the add_ and remove_ methods above.
        /// </summary>
        event DIViewEventsEvents_WindowSizeChangedEventHandler DIViewEventsEvents_Event.WindowSizeChanged
        {
            add { add_WindowSizeChanged(value); }
            remove { remove_WindowSizeChanged(value); }
        }

        event DIViewEventsEvents_ViewScaleChangedEventHandler DIViewEventsEvents_Event.ViewScaleChanged
        {
            add { add_ViewScaleChanged(value); }
            remove { remove_ViewScaleChanged(value); }
        }

        event DIViewEventsEvents_PaperToModelScaleChangedEventHandler DIViewEventsEvents_Event.PaperToModelScaleChanged
        {
            add { add_PaperToModelScaleChanged(value); }
            remove { remove_PaperToModelScaleChanged(value); }
        }

        event DIViewEventsEvents_ViewPannedEventHandler DIViewEventsEvents_Event.ViewPanned
        {
            add { add_ViewPanned(value); }
            remove { remove_ViewPanned(value); }
        }
        #endregion

        #region IDisposable Implementation
        /// <summary>
        /// Runs Cleanup, as the finalizer does, then suppresses finalization so the garbage
        /// collector does not run that cleanup a second time.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Reached only when Dispose was not called; unadvises the handlers still registered.
        /// </summary>
        ~DIViewEventsEvents_EventProvider()
        {
            Cleanup();
        }

        /// <summary>
        /// Unadvises every helper still in the list, whichever event it serves, then releases the
        /// connection point. Both fields are cleared, so a later add_ calls Init again.
        /// </summary>
        private void Cleanup()
        {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                // Unadvises the cookies in list order; a COMException from one of them is
                // swallowed, so the remaining cookies are still attempted.
                for (int index = 0; index < count; index++)
                {
                    DIViewEventsEvents_SinkHelper pSinkHelper = (DIViewEventsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    try
                    {
                        m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                    }
                    catch (COMException)
                    {
                        // The host may already be gone; the cookie cannot be reached.
                    }
                }
                m_aEventSinkHelpers = null;
            }
            if (m_ConnectionPoint != null)
            {
                // Drops the provider's reference to the connection point's runtime callable
                // wrapper. Both fields are null afterwards, so running Cleanup again does nothing.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
            }
        }
        #endregion
    } // DIViewEventsEvents_EventProvider
} // Pelrenor.GeoMedia.rad2d
