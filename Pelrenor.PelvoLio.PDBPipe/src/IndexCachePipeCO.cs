/*
 * Defines the sink object that a COM source calls for RecordProcessed, and the provider that
 * attaches such sinks for .NET handlers. add_RecordProcessed finds the connection point on first
 * use through a weakly held container, then advises a new sink helper for each handler and keeps
 * its cookie. remove_RecordProcessed unadvises the first helper holding an equal delegate, and
 * releases the connection point when none are left. Dispose or the finalizer unadvises whatever
 * remains. The provider's add, remove and Cleanup methods lock on the instance.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Hidden from type-library browsers, with no class interface generated, so COM sees only the
    /// _IndexCachePipeEvents interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IndexCachePipeEvents_SinkHelper : _IndexCachePipeEvents
    {
        // Fields
        public int m_dwCookie = 0;
        /// <summary>
        /// Holds one handler. remove_RecordProcessed finds this helper by comparing against it with
        /// Equals.
        /// </summary>
        public _IndexCachePipeEvents_RecordProcessedEventHandler m_RecordProcessedDelegate = null;

        /// <summary>
        /// Internal, so only code in this assembly, such as add_RecordProcessed, creates helpers.
        /// </summary>
        internal _IndexCachePipeEvents_SinkHelper()
        {
        }

        // Methods
        public void RecordProcessed(int A_1, out bool A_2)
        {
            // A call arriving after Advise but before the delegate is stored is ignored, and A_2
            // goes back false.
            A_2 = false;
            if (this.m_RecordProcessedDelegate != null)
            {
                // A_2 is passed on as an out argument, so the handler must assign one. Whatever
                // it sets goes back to the caller.
                this.m_RecordProcessedDelegate(A_1, out A_2);
            }
        }
    }

    internal sealed partial class _IndexCachePipeEvents_EventProvider : _IndexCachePipeEvents_Event, IDisposable
    {
        // Fields
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One helper per add_RecordProcessed call. It is null until the first add, and again after
        /// the last remove or Cleanup.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;

        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void add_RecordProcessed(_IndexCachePipeEvents_RecordProcessedEventHandler A_1)
        {
            _IndexCachePipeEvents_SinkHelper helper;
            int cookie;
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            helper = new _IndexCachePipeEvents_SinkHelper();
            cookie = 0;
            // If Advise throws, the helper is never listed, so Cleanup has no cookie to unadvise
            // for it.
            this.m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_RecordProcessedDelegate = A_1;
            this.m_aEventSinkHelpers.Add(helper);
        }

        public _IndexCachePipeEvents_EventProvider(object A_1)
        {
            // A non-null argument that lacks IConnectionPointContainer fails this cast, so a wrong
            // source is rejected at construction.
            this.m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)A_1, false);
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }

        ~_IndexCachePipeEvents_EventProvider()
        {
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
                    // Each listed cookie is unadvised before the list is dropped. An exception
                    // partway through is swallowed, and the remaining state is left as it was.
                    for (int i = 0; i < count; i++)
                    {
                        _IndexCachePipeEvents_SinkHelper helper = (_IndexCachePipeEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    this.m_aEventSinkHelpers = null;
                }
                if (this.m_ConnectionPoint != null)
                {
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                }
            }
            catch (Exception)
            {
            }
        }

        private void Init()
        {
            Guid guid;
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point;
            // Interface ID passed to FindConnectionPoint, given as its 16 bytes.
            guid = new Guid(new byte[] { 
                0x4b, 0x34, 0x71, 9, 0x72, 0x9d, 0xd5, 0x11, 0x92, 0x83, 0, 0, 0xe2, 0x2b, 0x9e, 240
             });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void remove_RecordProcessed(_IndexCachePipeEvents_RecordProcessedEventHandler A_1)
        {
            int count;
            int index;
            _IndexCachePipeEvents_SinkHelper helper;
            if (this.m_aEventSinkHelpers != null)
            {
                count = this.m_aEventSinkHelpers.Count;
                index = 0;
                if (0 < count)
                {
                    do
                    {
                        helper = (_IndexCachePipeEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Any delegate equal to A_1 matches, not only the same instance. A null
                        // A_1 never matches, so the call does nothing.
                        if (helper.m_RecordProcessedDelegate != null && helper.m_RecordProcessedDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // count still includes the removed helper, so this runs only when the last
                            // handler goes, and the next add runs Init again.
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
