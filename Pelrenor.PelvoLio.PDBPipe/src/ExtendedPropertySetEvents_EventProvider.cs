/*
 * Exposes the Change event of a COM object as .NET add and remove methods built on a connection
 * point. The source is held only through a weak reference, and its connection point is looked up
 * on the first add. Each add advises a new sink helper carrying one delegate and its cookie. Each
 * remove unadvises the first helper whose delegate matches, and removing the last one releases the
 * connection point so the next add looks it up again. These steps, and the teardown in Cleanup,
 * run under a lock on the instance.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class ExtendedPropertySetEvents_EventProvider : ExtendedPropertySetEvents_Event, IDisposable
    {
        /// <summary>
        /// The source is held weakly so the provider does not keep it alive; Init reads Target only
        /// when a connection is first needed.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// The list has one entry per add call. It is null before the first add and after the last
        /// remove or Cleanup.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value marks the not-yet-connected state that add_Change tests before calling
        /// Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid riid = new Guid("{3A15CDA0-440A-11D1-9811-0060972D9DB7}");
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // Init replaces the list, so it must run only while no sinks are advised.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_Change(ExtendedPropertySetEvents_ChangeEventHandler A_1)
        {
            ExtendedPropertySetEvents_SinkHelper helper;
            bool lockTaken = false;
            int cookie;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new ExtendedPropertySetEvents_SinkHelper();
                cookie = 0;
                // If Advise throws, the helper is never listed, and the exception propagates after
                // the lock is released.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangeDelegate = A_1;
                // Adding the same delegate twice advises two helpers, and each remove then drops
                // one of them.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_Change(ExtendedPropertySetEvents_ChangeEventHandler A_1)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ExtendedPropertySetEvents_SinkHelper helper = (ExtendedPropertySetEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_ChangeDelegate != null) && helper.m_ChangeDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count was read before RemoveAt. With one helper, count is 1, the
                            // list becomes empty, and both fields return to null so the next add
                            // runs Init.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Returning right away keeps the loop from using the stale count after
                            // the removal.
                            return;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public ExtendedPropertySetEvents_EventProvider(object A_1)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)A_1, false);
        }

        public void Dispose()
        {
            try
            {
                this.Cleanup();
            }
            finally
            {
                GC.SuppressFinalize(this);
            }
        }

        ~ExtendedPropertySetEvents_EventProvider()
        {
            this.Cleanup();
        }

        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every sink still listed, then releases the
        /// connection point. Errors are swallowed, since a finalizer must not throw.
        /// </summary>
        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ExtendedPropertySetEvents_SinkHelper helper = (ExtendedPropertySetEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // A second call to Cleanup finds null here and skips the loop.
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
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }
}
