/*
 * Receives calls from the event source for one sink and hands each to the delegate stored for that
 * event, doing nothing when that field is null. DGMConnectionEvents_EventProvider creates one per
 * added handler, sets one delegate field and the Advise cookie, and keeps it listed until it is
 * removed.
 */
namespace Pelrenor.PelvoLio.PClient
{
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class DGMConnectionEvents_SinkHelper : DGMConnectionEvents
{
    /// <summary>
    /// Advise cookie written by the provider after advising; its Unadvise calls pass it back to
    /// stop this sink from being called.
    /// </summary>
    public int m_dwCookie;
    public DGMConnectionEvents_BeforeConnectEventHandler m_BeforeConnectDelegate;
    public DGMConnectionEvents_AfterConnectEventHandler m_AfterConnectDelegate;
    public DGMConnectionEvents_BeforeDisconnectEventHandler m_BeforeDisconnectDelegate;
    public DGMConnectionEvents_AfterDisconnectEventHandler m_AfterDisconnectDelegate;
    public DGMConnectionEvents_BeforeChangeEventHandler m_BeforeChangeDelegate;
    public DGMConnectionEvents_AfterChangeEventHandler m_AfterChangeDelegate;

    /// <summary>
    /// The flag is out, as the source interface declares it, so a handler must assign it, and the
    /// value it writes goes back to the source as the veto. With no handler the flag returns false.
    /// </summary>
    public void BeforeConnect(out bool A_1)
    {
        A_1 = false;
        if (this.m_BeforeConnectDelegate != null)
        {
            this.m_BeforeConnectDelegate(out A_1);
        }
    }

    /// <summary>
    /// After notifications pass the bool through and return nothing, so a missing handler just
    /// drops the call.
    /// </summary>
    public void AfterConnect(bool A_1)
    {
        if (this.m_AfterConnectDelegate != null)
        {
            this.m_AfterConnectDelegate(A_1);
        }
    }

    public void BeforeDisconnect(out bool A_1)
    {
        A_1 = false;
        if (this.m_BeforeDisconnectDelegate != null)
        {
            this.m_BeforeDisconnectDelegate(out A_1);
        }
    }

    public void AfterDisconnect(bool A_1)
    {
        if (this.m_AfterDisconnectDelegate != null)
        {
            this.m_AfterDisconnectDelegate(A_1);
        }
    }

    /// <summary>
    /// The int and object arguments go to the handler unchanged; A_3 is the out flag, false when no
    /// handler is set.
    /// </summary>
    public void BeforeChange(int A_1, object A_2, out bool A_3)
    {
        A_3 = false;
        if (this.m_BeforeChangeDelegate != null)
        {
            this.m_BeforeChangeDelegate(A_1, A_2, out A_3);
        }
    }

    public void AfterChange(int A_1, bool A_2)
    {
        if (this.m_AfterChangeDelegate != null)
        {
            this.m_AfterChangeDelegate(A_1, A_2);
        }
    }

    /// <summary>
    /// Internal, so only this assembly creates sinks; every field starts at its default.
    /// </summary>
    internal DGMConnectionEvents_SinkHelper()
    {
        this.m_dwCookie = 0;
        this.m_BeforeConnectDelegate = null;
        this.m_AfterConnectDelegate = null;
        this.m_BeforeDisconnectDelegate = null;
        this.m_AfterDisconnectDelegate = null;
        this.m_BeforeChangeDelegate = null;
        this.m_AfterChangeDelegate = null;
    }
}
}
