/*
 * Routes two COM events of a control to .NET delegates through the control's connection point.
 * Each add_ method locks the provider, runs Init on first use to fetch the connection point and
 * create the sink list, then advises a new sink helper that holds the handler and its cookie. When
 * COM calls FeatureClassChanged or GeometryTypeChanged on a helper, the call goes on to that
 * handler. Each remove_ method unadvises the first helper whose delegate is equal to the one
 * passed. When that helper was the last one, it releases the connection point, so the next add
 * starts again from Init.
 */
namespace Pelrenor.PelvoLio.PControl
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Threading;

    /// <summary>
    /// One instance is created per added handler and advised on its own. Only one of its two
    /// delegate fields is set, so it forwards only the event it was added for.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __GMPlacementControl_SinkHelper : __GMPlacementControl
    {
        /// <summary>
        /// Cookie returned by Advise. The remove_ methods pass it to Unadvise, and
        /// ReleaseConnection reads it through its lambda.
        /// </summary>
        public int m_dwCookie;
        public __GMPlacementControl_FeatureClassChangedEventHandler m_FeatureClassChangedDelegate;
        public __GMPlacementControl_GeometryTypeChangedEventHandler m_GeometryTypeChangedDelegate;

        /// <summary>
        /// Called by the COM source. The ref arguments go straight to the handler, so any value the
        /// handler writes into them is stored back into the caller's variables.
        /// </summary>
        public void FeatureClassChanged(ref string A_1, ref string A_2, ref int A_3)
        {
            if (this.m_FeatureClassChangedDelegate != null)
            {
                this.m_FeatureClassChangedDelegate(ref A_1, ref A_2, ref A_3);
            }
        }

        /// <summary>
        /// Does nothing when this helper was added for FeatureClassChanged, because then this
        /// delegate is null.
        /// </summary>
        public void GeometryTypeChanged(int A_1)
        {
            if (this.m_GeometryTypeChangedDelegate != null)
            {
                this.m_GeometryTypeChangedDelegate(A_1);
            }
        }

        internal __GMPlacementControl_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_FeatureClassChangedDelegate = null;
            this.m_GeometryTypeChangedDelegate = null;
        }
    }

    internal sealed class __GMPlacementControl_EventProvider : __GMPlacementControl_Event, IDisposable
    {
        /// <summary>
        /// Holds every advised helper. It is null before the first add_ call and again after the
        /// last helper is removed, and remove_ uses that null to return at once.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private WeakReference m_wkConnectionPointContainer;

        public void add_FeatureClassChanged(__GMPlacementControl_FeatureClassChangedEventHandler A_1)
        {
            // lockTaken records whether Monitor.Enter actually took the lock, so the finally block
            // releases only a lock that is held.
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null connection point means there was no earlier add_ call, or the last
                // remove_ released it. Init then fetches the connection point again and starts a
                // new list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GMPlacementControl_SinkHelper helper = new __GMPlacementControl_SinkHelper();
                int cookie = 0;
                // The helper is advised before its delegate is set. An event that arrives in
                // between finds the delegate null and is skipped.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FeatureClassChangedDelegate = A_1;
                // Listing the helper lets remove_ and ReleaseConnection find its cookie later.
                // Adding the same handler twice gives two helpers and two advises.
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

        /// <summary>
        /// Same steps as add_FeatureClassChanged, except that the handler is stored in the
        /// GeometryTypeChanged field of its own helper.
        /// </summary>
        public void add_GeometryTypeChanged(__GMPlacementControl_GeometryTypeChangedEventHandler A_1)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GMPlacementControl_SinkHelper helper = new __GMPlacementControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GeometryTypeChangedDelegate = A_1;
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

        public __GMPlacementControl_EventProvider(object A_1)
        {
            // The cast throws InvalidCastException when the object passed is not an
            // IConnectionPointContainer, so a wrong object fails here in the constructor.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) A_1, false);
        }

        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid guid;
            // Interface ID of the outgoing event interface whose connection point Init asks the
            // container for.
            guid = new Guid(new byte[]
            {
                191,
                52,
                174,
                241,
                131,
                175,
                209,
                17,
                182,
                131,
                8,
                0,
                54,
                84,
                200,
                2
            });
            (this.m_wkConnectionPointContainer.Target as IConnectionPointContainer).FindConnectionPoint(ref guid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // A fresh list replaces any earlier one. This happens only when the connection point
            // was null, and at that point no helpers remain advised.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void remove_FeatureClassChanged(__GMPlacementControl_FeatureClassChangedEventHandler A_1)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is taken before the loop. This is safe because the loop stops right
                    // after its one RemoveAt.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __GMPlacementControl_SinkHelper helper = (__GMPlacementControl_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate.Equals compares target and method. Helpers added for
                        // GeometryTypeChanged have a null field here and are skipped. Only the
                        // first match is removed, so a handler added twice needs two calls.
                        if ((helper.m_FeatureClassChangedDelegate != null) && helper.m_FeatureClassChangedDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The helper leaves the list first and is then unadvised with its own
                            // cookie, so the control stops calling it.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Count was taken before the removal, so a count of 1 means the list
                            // is now empty. Example: with 2 helpers, count is 2 and the connection
                            // point stays. Removing the last one then gives count 1, and the
                            // connection point is released and both fields are set to null.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Mirrors remove_FeatureClassChanged but compares the GeometryTypeChanged field. A handler
        /// that was never added, or a call made when the list is null, changes nothing.
        /// </summary>
        public void remove_GeometryTypeChanged(__GMPlacementControl_GeometryTypeChangedEventHandler A_1)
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
                        __GMPlacementControl_SinkHelper helper = (__GMPlacementControl_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_GeometryTypeChangedDelegate != null) && helper.m_GeometryTypeChangedDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
        /// stops calling into handlers nobody holds.
        /// </summary>
        ~__GMPlacementControl_EventProvider()
        {
            this.ReleaseConnection();
        }

        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
        /// added for, then releases the connection point (EventProviderConnection.Release).
        /// </summary>
        private void ReleaseConnection()
        {
            EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMPlacementControl_SinkHelper)sinkHelper).m_dwCookie);
        }

        public void Dispose()
        {
            this.ReleaseConnection();
            // The connection has already been released, so the finalizer is suppressed instead of
            // running ReleaseConnection again.
            GC.SuppressFinalize(this);
        }
    }
}
