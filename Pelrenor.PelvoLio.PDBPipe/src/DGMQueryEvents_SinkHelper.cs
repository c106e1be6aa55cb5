/*
 * Receives query and query-folder events from a COM source and forwards each one to whichever
 * delegate field is set for it. Every event method checks its own field and calls that delegate
 * with the arguments unchanged, so events with no handler are ignored. Before events also pass the
 * handler's out flag back to the caller. The helper does not connect itself: the code that creates
 * it must set the delegate fields and store the connection cookie in m_dwCookie.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no class interface generated, COM reaches this object only through the DGMQueryEvents
    /// interface it implements, and FHidden hides the type from type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DGMQueryEvents_SinkHelper : DGMQueryEvents
    {
        /// <summary>
        /// These fields are public so the code that creates the sink can assign handlers directly.
        /// Each one is null until set, and a null field makes its event a no-op.
        /// </summary>
        public DGMQueryEvents_AfterQueryAppendEventHandler m_AfterQueryAppendDelegate;
        public DGMQueryEvents_AfterQueryChangeEventHandler m_AfterQueryChangeDelegate;
        public DGMQueryEvents_AfterQueryFolderAppendEventHandler m_AfterQueryFolderAppendDelegate;
        public DGMQueryEvents_AfterQueryFolderChangeEventHandler m_AfterQueryFolderChangeDelegate;
        public DGMQueryEvents_AfterQueryFolderRemoveEventHandler m_AfterQueryFolderRemoveDelegate;
        public DGMQueryEvents_AfterQueryRemoveEventHandler m_AfterQueryRemoveDelegate;
        public DGMQueryEvents_BeforeQueryAppendEventHandler m_BeforeQueryAppendDelegate;
        public DGMQueryEvents_BeforeQueryChangeEventHandler m_BeforeQueryChangeDelegate;
        public DGMQueryEvents_BeforeQueryFolderAppendEventHandler m_BeforeQueryFolderAppendDelegate;
        public DGMQueryEvents_BeforeQueryFolderChangeEventHandler m_BeforeQueryFolderChangeDelegate;
        public DGMQueryEvents_BeforeQueryFolderRemoveEventHandler m_BeforeQueryFolderRemoveDelegate;
        public DGMQueryEvents_BeforeQueryRemoveEventHandler m_BeforeQueryRemoveDelegate;
        /// <summary>
        /// In the ExtendedPropertySetEvents pair below, the provider stores the cookie returned by
        /// Advise in a field of the same name and passes it to Unadvise on removal.
        /// </summary>
        public int m_dwCookie;

        public void AfterQueryAppend(object A_1, bool A_2)
        {
            // Because of this null check, an event with no handler returns at once and the source
            // receives no error.
            if (this.m_AfterQueryAppendDelegate != null)
            {
                this.m_AfterQueryAppendDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// The short argument is passed on as received; this class does not interpret it.
        /// </summary>
        public void AfterQueryChange(object A_1, short A_2, bool A_3)
        {
            if (this.m_AfterQueryChangeDelegate != null)
            {
                this.m_AfterQueryChangeDelegate(A_1, A_2, A_3);
            }
        }

        public void AfterQueryFolderAppend(object A_1, bool A_2)
        {
            if (this.m_AfterQueryFolderAppendDelegate != null)
            {
                this.m_AfterQueryFolderAppendDelegate(A_1, A_2);
            }
        }

        public void AfterQueryFolderChange(object A_1, short A_2, bool A_3)
        {
            if (this.m_AfterQueryFolderChangeDelegate != null)
            {
                this.m_AfterQueryFolderChangeDelegate(A_1, A_2, A_3);
            }
        }

        public void AfterQueryFolderRemove(object A_1, bool A_2)
        {
            if (this.m_AfterQueryFolderRemoveDelegate != null)
            {
                this.m_AfterQueryFolderRemoveDelegate(A_1, A_2);
            }
        }

        public void AfterQueryRemove(object A_1, bool A_2)
        {
            if (this.m_AfterQueryRemoveDelegate != null)
            {
                this.m_AfterQueryRemoveDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Before events hand the COM out flag on to the handler. The handler must assign it, and
        /// the value it writes is returned to the source; this is how a before event is
        /// cancelled. With no handler attached, the flag goes back false.
        /// </summary>
        public void BeforeQueryAppend(object A_1, out bool A_2)
        {
            // An out parameter must be assigned on every path, so false is written first and the
            // handler's assignment, if there is one, replaces it.
            A_2 = false;
            if (this.m_BeforeQueryAppendDelegate != null)
            {
                this.m_BeforeQueryAppendDelegate(A_1, out A_2);
            }
        }

        public void BeforeQueryChange(object A_1, short A_2, object A_3, out bool A_4)
        {
            // The four-argument form keeps the same order: A_4 is reset to false before the
            // handler may set it, so a missing handler returns false.
            A_4 = false;
            if (this.m_BeforeQueryChangeDelegate != null)
            {
                this.m_BeforeQueryChangeDelegate(A_1, A_2, A_3, out A_4);
            }
        }

        public void BeforeQueryFolderAppend(object A_1, out bool A_2)
        {
            A_2 = false;
            if (this.m_BeforeQueryFolderAppendDelegate != null)
            {
                this.m_BeforeQueryFolderAppendDelegate(A_1, out A_2);
            }
        }

        public void BeforeQueryFolderChange(object A_1, short A_2, object A_3, out bool A_4)
        {
            A_4 = false;
            if (this.m_BeforeQueryFolderChangeDelegate != null)
            {
                this.m_BeforeQueryFolderChangeDelegate(A_1, A_2, A_3, out A_4);
            }
        }

        public void BeforeQueryFolderRemove(object A_1, out bool A_2)
        {
            A_2 = false;
            if (this.m_BeforeQueryFolderRemoveDelegate != null)
            {
                this.m_BeforeQueryFolderRemoveDelegate(A_1, out A_2);
            }
        }

        public void BeforeQueryRemove(object A_1, out bool A_2)
        {
            A_2 = false;
            if (this.m_BeforeQueryRemoveDelegate != null)
            {
                this.m_BeforeQueryRemoveDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create sinks. The
        /// assignments repeat the default zero and null values, which leaves every event unhandled
        /// until a field is set.
        /// </summary>
        internal DGMQueryEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterQueryAppendDelegate = null;
            this.m_AfterQueryChangeDelegate = null;
            this.m_AfterQueryFolderAppendDelegate = null;
            this.m_AfterQueryFolderChangeDelegate = null;
            this.m_AfterQueryFolderRemoveDelegate = null;
            this.m_AfterQueryRemoveDelegate = null;
            this.m_BeforeQueryAppendDelegate = null;
            this.m_BeforeQueryChangeDelegate = null;
            this.m_BeforeQueryFolderAppendDelegate = null;
            this.m_BeforeQueryFolderChangeDelegate = null;
            this.m_BeforeQueryFolderRemoveDelegate = null;
            this.m_BeforeQueryRemoveDelegate = null;
        }
    }
}
