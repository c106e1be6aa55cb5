/*
 * Lets .NET code subscribe to the six notifications of a COM event source through ordinary events.
 * The constructor keeps only a weak reference to the source's connection point container. The
 * first handler added triggers Init, which finds the connection point and creates the sink list.
 * Each add call creates a new DGMConnectionEvents_SinkHelper, advises it on the connection point
 * and lists it with its cookie; each remove call finds the first listed sink holding that handler,
 * unadvises it and, when it was the last one, releases the connection point. Dispose or, failing
 * that, the finalizer unadvises every sink still listed, and Init and all add and remove methods
 * share the instance lock.
 */
namespace Pelrenor.PelvoLio.PClient
{
#pragma warning disable 628
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices.ComTypes;

internal sealed partial class DGMConnectionEvents_EventProvider : DGMConnectionEvents_Event, IDisposable
{
    /// <summary>
    /// One sink per handler added, in the order added. It is null until the first add and again
    /// after the last remove, Dispose or finalization, which is how the remove methods and
    /// ReleaseConnection tell there is nothing to unadvise.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Set only by the constructor. Because the reference is weak, the provider by itself does not
    /// keep the source alive, and Init reads its Target only when it next needs the connection
    /// point.
    /// </summary>
    private WeakReference m_wkConnectionPointContainer;
    /// <summary>
    /// Null means not initialized: every add method calls Init while it is null. It goes back to
    /// null when the last sink is removed or the connection is released.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Looks up the connection point for the event interface and starts an empty sink list. The add
    /// methods call it with the instance lock already held; that lock is reentrant, so the
    /// Synchronized attribute here does not block them.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    private void Init()
    {
        IConnectionPoint ppCP = null;
        // The 16 bytes build the interface ID whose connection point is requested; sinks advised
        // on that point must implement the same interface, so keep them unchanged.
        Guid rriid = new Guid(new byte[]
        {
            219,
            38,
            86,
            1,
            141,
            60,
            152,
            73,
            163,
            186,
            191,
            203,
            109,
            9,
            50,
            24
        });
        ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref rriid, out ppCP);
        // The list is created only after the lookup has returned, so a lookup that throws leaves
        // both fields null and the next add tries Init again.
        this.m_ConnectionPoint = ppCP;
        this.m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// The events of DGMConnectionEvents_Event route to the public add_/remove_ methods below, so
    /// handlers added either way share one list and one lock.
    /// </summary>
    event DGMConnectionEvents_BeforeConnectEventHandler DGMConnectionEvents_Event.BeforeConnect
    {
        add { this.add_BeforeConnect(value); }
        remove { this.remove_BeforeConnect(value); }
    }

    event DGMConnectionEvents_AfterConnectEventHandler DGMConnectionEvents_Event.AfterConnect
    {
        add { this.add_AfterConnect(value); }
        remove { this.remove_AfterConnect(value); }
    }

    event DGMConnectionEvents_BeforeDisconnectEventHandler DGMConnectionEvents_Event.BeforeDisconnect
    {
        add { this.add_BeforeDisconnect(value); }
        remove { this.remove_BeforeDisconnect(value); }
    }

    event DGMConnectionEvents_AfterDisconnectEventHandler DGMConnectionEvents_Event.AfterDisconnect
    {
        add { this.add_AfterDisconnect(value); }
        remove { this.remove_AfterDisconnect(value); }
    }

    event DGMConnectionEvents_BeforeChangeEventHandler DGMConnectionEvents_Event.BeforeChange
    {
        add { this.add_BeforeChange(value); }
        remove { this.remove_BeforeChange(value); }
    }

    event DGMConnectionEvents_AfterChangeEventHandler DGMConnectionEvents_Event.AfterChange
    {
        add { this.add_AfterChange(value); }
        remove { this.remove_AfterChange(value); }
    }

    /// <summary>
    /// Subscribes A_1 through its own sink, so n handlers mean n sinks and n Advise cookies. Only
    /// the BeforeConnect field of the new sink is set, so its other methods find their fields null
    /// and do nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public void add_BeforeConnect(DGMConnectionEvents_BeforeConnectEventHandler A_1)
    {
        if (this.m_ConnectionPoint == null)
        {
            this.Init();
        }
        DGMConnectionEvents_SinkHelper dGMConnectionEvents_SinkHelper = new DGMConnectionEvents_SinkHelper();
        int dwCookie = 0;
        // Advise runs before the sink is listed, so if it throws nothing is listed. The returned
        // cookie is stored on the sink for the later Unadvise.
        this.m_ConnectionPoint.Advise(dGMConnectionEvents_SinkHelper, out dwCookie);
        dGMConnectionEvents_SinkHelper.m_dwCookie = dwCookie;
        // Combining with the still-null field yields A_1 itself, so the stored delegate equals the
        // handler that remove_BeforeConnect compares against. A null A_1 leaves the field null:
        // the sink stays advised, no remove call matches it, and only ReleaseConnection unadvises
        // it.
        dGMConnectionEvents_SinkHelper.m_BeforeConnectDelegate = (DGMConnectionEvents_BeforeConnectEventHandler)Delegate.Combine(dGMConnectionEvents_SinkHelper.m_BeforeConnectDelegate, A_1);
        this.m_aEventSinkHelpers.Add(dGMConnectionEvents_SinkHelper);
    }

    /// <summary>
    /// Removes the first listed sink whose BeforeConnect field equals A_1, so a handler added twice
    /// needs two calls. It does nothing when nothing was added, after the connection was released,
    /// or when A_1 matches no sink.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public void remove_BeforeConnect(DGMConnectionEvents_BeforeConnectEventHandler A_1)
    {
        if (this.m_aEventSinkHelpers != null)
        {
            // Read before RemoveAt, so count includes the sink about to be removed.
            int count = this.m_aEventSinkHelpers.Count;
            int index = 0;
            if (0 < count)
            {
                do
                {
                    DGMConnectionEvents_SinkHelper dGMConnectionEvents_SinkHelper = (DGMConnectionEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (dGMConnectionEvents_SinkHelper.m_BeforeConnectDelegate != null && dGMConnectionEvents_SinkHelper.m_BeforeConnectDelegate.Equals(A_1))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie from Advise tells the connection point which sink to stop
                        // calling.
                        this.m_ConnectionPoint.Unadvise(dGMConnectionEvents_SinkHelper.m_dwCookie);
                        // A count of 1 means the list is now empty. The list holds sinks for all
                        // six events, so this happens only when no handler of any event remains.
                        // Example: with two handlers, the first remove sees 2 and keeps the point,
                        // and the second sees 1 and releases it. Nulling both fields makes the
                        // next add run Init again.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Leaving the loop here matters: count is stale after RemoveAt, so further
                        // passes could read past the end of the shortened list.
                        break;
                    }
                    index++;
                }
                while (index < count);
            }
        }
    }

    /// <summary>
    /// Same pattern as add_BeforeConnect, setting only the AfterConnect field of a new sink.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public void add_AfterConnect(DGMConnectionEvents_AfterConnectEventHandler A_1)
    {
        if (this.m_ConnectionPoint == null)
        {
            this.Init();
        }
        DGMConnectionEvents_SinkHelper dGMConnectionEvents_SinkHelper = new DGMConnectionEvents_SinkHelper();
        int dwCookie = 0;
        this.m_ConnectionPoint.Advise(dGMConnectionEvents_SinkHelper, out dwCookie);
        dGMConnectionEvents_SinkHelper.m_dwCookie = dwCookie;
        dGMConnectionEvents_SinkHelper.m_AfterConnectDelegate = (DGMConnectionEvents_AfterConnectEventHandler)Delegate.Combine(dGMConnectionEvents_SinkHelper.m_AfterConnectDelegate, A_1);
        this.m_aEventSinkHelpers.Add(dGMConnectionEvents_SinkHelper);
    }

    /// <summary>
    /// Works as remove_BeforeConnect but matches sinks by their AfterConnect field. The last
    /// removal releases the connection point shared with the other five events.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public void remove_AfterConnect(DGMConnectionEvents_AfterConnectEventHandler A_1)
    {
        if (this.m_aEventSinkHelpers != null)
        {
            int count = this.m_aEventSinkHelpers.Count;
            int index = 0;
            if (0 < count)
            {
                do
                {
                    DGMConnectionEvents_SinkHelper dGMConnectionEvents_SinkHelper = (DGMConnectionEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (dGMConnectionEvents_SinkHelper.m_AfterConnectDelegate != null && dGMConnectionEvents_SinkHelper.m_AfterConnectDelegate.Equals(A_1))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(dGMConnectionEvents_SinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
                while (index < count);
            }
        }
    }

    /// <summary>
    /// Same pattern as add_BeforeConnect, setting only the BeforeDisconnect field of a new sink.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public void add_BeforeDisconnect(DGMConnectionEvents_BeforeDisconnectEventHandler A_1)
    {
        if (this.m_ConnectionPoint == null)
        {
            this.Init();
        }
        DGMConnectionEvents_SinkHelper dGMConnectionEvents_SinkHelper = new DGMConnectionEvents_SinkHelper();
        int dwCookie = 0;
        this.m_ConnectionPoint.Advise(dGMConnectionEvents_SinkHelper, out dwCookie);
        dGMConnectionEvents_SinkHelper.m_dwCookie = dwCookie;
        dGMConnectionEvents_SinkHelper.m_BeforeDisconnectDelegate = (DGMConnectionEvents_BeforeDisconnectEventHandler)Delegate.Combine(dGMConnectionEvents_SinkHelper.m_BeforeDisconnectDelegate, A_1);
        this.m_aEventSinkHelpers.Add(dGMConnectionEvents_SinkHelper);
    }

    /// <summary>
    /// Matches by the BeforeDisconnect field and otherwise works as remove_BeforeConnect, including
    /// the release on the last sink.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public void remove_BeforeDisconnect(DGMConnectionEvents_BeforeDisconnectEventHandler A_1)
    {
        if (this.m_aEventSinkHelpers != null)
        {
            int count = this.m_aEventSinkHelpers.Count;
            int index = 0;
            if (0 < count)
            {
                do
                {
                    DGMConnectionEvents_SinkHelper dGMConnectionEvents_SinkHelper = (DGMConnectionEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (dGMConnectionEvents_SinkHelper.m_BeforeDisconnectDelegate != null && dGMConnectionEvents_SinkHelper.m_BeforeDisconnectDelegate.Equals(A_1))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(dGMConnectionEvents_SinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
                while (index < count);
            }
        }
    }

    /// <summary>
    /// Same pattern as add_BeforeConnect, setting only the AfterDisconnect field of a new sink.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public void add_AfterDisconnect(DGMConnectionEvents_AfterDisconnectEventHandler A_1)
    {
        if (this.m_ConnectionPoint == null)
        {
            this.Init();
        }
        DGMConnectionEvents_SinkHelper dGMConnectionEvents_SinkHelper = new DGMConnectionEvents_SinkHelper();
        int dwCookie = 0;
        this.m_ConnectionPoint.Advise(dGMConnectionEvents_SinkHelper, out dwCookie);
        dGMConnectionEvents_SinkHelper.m_dwCookie = dwCookie;
        dGMConnectionEvents_SinkHelper.m_AfterDisconnectDelegate = (DGMConnectionEvents_AfterDisconnectEventHandler)Delegate.Combine(dGMConnectionEvents_SinkHelper.m_AfterDisconnectDelegate, A_1);
        this.m_aEventSinkHelpers.Add(dGMConnectionEvents_SinkHelper);
    }

    /// <summary>
    /// Matches by the AfterDisconnect field and otherwise works as remove_BeforeConnect.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public void remove_AfterDisconnect(DGMConnectionEvents_AfterDisconnectEventHandler A_1)
    {
        if (this.m_aEventSinkHelpers != null)
        {
            int count = this.m_aEventSinkHelpers.Count;
            int index = 0;
            if (0 < count)
            {
                do
                {
                    DGMConnectionEvents_SinkHelper dGMConnectionEvents_SinkHelper = (DGMConnectionEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (dGMConnectionEvents_SinkHelper.m_AfterDisconnectDelegate != null && dGMConnectionEvents_SinkHelper.m_AfterDisconnectDelegate.Equals(A_1))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(dGMConnectionEvents_SinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
                while (index < count);
            }
        }
    }

    /// <summary>
    /// Same pattern as add_BeforeConnect, setting only the BeforeChange field of a new sink.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public void add_BeforeChange(DGMConnectionEvents_BeforeChangeEventHandler A_1)
    {
        if (this.m_ConnectionPoint == null)
        {
            this.Init();
        }
        DGMConnectionEvents_SinkHelper dGMConnectionEvents_SinkHelper = new DGMConnectionEvents_SinkHelper();
        int dwCookie = 0;
        this.m_ConnectionPoint.Advise(dGMConnectionEvents_SinkHelper, out dwCookie);
        dGMConnectionEvents_SinkHelper.m_dwCookie = dwCookie;
        dGMConnectionEvents_SinkHelper.m_BeforeChangeDelegate = (DGMConnectionEvents_BeforeChangeEventHandler)Delegate.Combine(dGMConnectionEvents_SinkHelper.m_BeforeChangeDelegate, A_1);
        this.m_aEventSinkHelpers.Add(dGMConnectionEvents_SinkHelper);
    }

    /// <summary>
    /// Matches by the BeforeChange field and otherwise works as remove_BeforeConnect.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public void remove_BeforeChange(DGMConnectionEvents_BeforeChangeEventHandler A_1)
    {
        if (this.m_aEventSinkHelpers != null)
        {
            int count = this.m_aEventSinkHelpers.Count;
            int index = 0;
            if (0 < count)
            {
                do
                {
                    DGMConnectionEvents_SinkHelper dGMConnectionEvents_SinkHelper = (DGMConnectionEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (dGMConnectionEvents_SinkHelper.m_BeforeChangeDelegate != null && dGMConnectionEvents_SinkHelper.m_BeforeChangeDelegate.Equals(A_1))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(dGMConnectionEvents_SinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
                while (index < count);
            }
        }
    }

    /// <summary>
    /// Same pattern as add_BeforeConnect, setting only the AfterChange field of a new sink.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public void add_AfterChange(DGMConnectionEvents_AfterChangeEventHandler A_1)
    {
        if (this.m_ConnectionPoint == null)
        {
            this.Init();
        }
        DGMConnectionEvents_SinkHelper dGMConnectionEvents_SinkHelper = new DGMConnectionEvents_SinkHelper();
        int dwCookie = 0;
        this.m_ConnectionPoint.Advise(dGMConnectionEvents_SinkHelper, out dwCookie);
        dGMConnectionEvents_SinkHelper.m_dwCookie = dwCookie;
        dGMConnectionEvents_SinkHelper.m_AfterChangeDelegate = (DGMConnectionEvents_AfterChangeEventHandler)Delegate.Combine(dGMConnectionEvents_SinkHelper.m_AfterChangeDelegate, A_1);
        this.m_aEventSinkHelpers.Add(dGMConnectionEvents_SinkHelper);
    }

    /// <summary>
    /// Matches by the AfterChange field and otherwise works as remove_BeforeConnect.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public void remove_AfterChange(DGMConnectionEvents_AfterChangeEventHandler A_1)
    {
        if (this.m_aEventSinkHelpers != null)
        {
            int count = this.m_aEventSinkHelpers.Count;
            int index = 0;
            if (0 < count)
            {
                do
                {
                    DGMConnectionEvents_SinkHelper dGMConnectionEvents_SinkHelper = (DGMConnectionEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (dGMConnectionEvents_SinkHelper.m_AfterChangeDelegate != null && dGMConnectionEvents_SinkHelper.m_AfterChangeDelegate.Equals(A_1))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(dGMConnectionEvents_SinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
                while (index < count);
            }
        }
    }

    /// <summary>
    /// The cast to IConnectionPointContainer makes an object that is not one throw here rather than
    /// at the first add. Nothing is advised until a handler is added.
    /// </summary>
    public DGMConnectionEvents_EventProvider(object A_1)
    {
        this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)A_1, false);
    }

    /// <summary>
    /// Reached only when Dispose was not called; it unadvises the handlers still added. As in the
    /// finalizer type-library import writes, a failure here is dropped.
    /// </summary>
    ~DGMConnectionEvents_EventProvider()
    {
        try
        {
            this.ReleaseConnection();
        }
        catch (System.Exception)
        {
        }
    }

    /// <summary>
    /// Shared by Dispose and the finalizer: unadvises every sink still listed, whichever event it
    /// was added for, then releases the connection point.
    /// </summary>
    private void ReleaseConnection()
    {
        if (this.m_aEventSinkHelpers != null)
        {
            int count = this.m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
                DGMConnectionEvents_SinkHelper dGMConnectionEvents_SinkHelper = (DGMConnectionEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                this.m_ConnectionPoint.Unadvise(dGMConnectionEvents_SinkHelper.m_dwCookie);
            }
            // Both fields end null, so a second call, such as a repeated Dispose, finds nothing to
            // do.
            this.m_aEventSinkHelpers = null;
        }
        if (this.m_ConnectionPoint != null)
        {
            Marshal.ReleaseComObject(this.m_ConnectionPoint);
            this.m_ConnectionPoint = null;
        }
    }

    /// <summary>
    /// Releases the connection now and suppresses finalization, so ReleaseConnection does not run
    /// again later from the finalizer for this instance.
    /// </summary>
    public void Dispose()
    {
        this.ReleaseConnection();
        GC.SuppressFinalize(this);
    }
}
#pragma warning restore 628
}
