/*
 * Forwards the fourteen notifications of a second event interface, seven Before and After pairs,
 * to matching delegate fields. Each call does nothing when its field is null. It follows the same
 * sink pattern as DGMConnectionEvents_SinkHelper: the code that advises an instance sets the
 * delegate it wants and stores the Advise cookie in m_dwCookie.
 */
namespace Pelrenor.PelvoLio.PClient
{
using System.Runtime.InteropServices;

[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
public sealed class DGMConnectionsEvents_SinkHelper : DGMConnectionsEvents
{
    /// <summary>
    /// Holds the cookie from advising this sink. The class itself never reads it, so whatever
    /// advised the sink has to use it to unadvise.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Each field is read only by the method of the same event name below, so setting one leaves
    /// every other notification ignored.
    /// </summary>
    public DGMConnectionsEvents_BeforeAddEventHandler m_BeforeAddDelegate;
    public DGMConnectionsEvents_AfterAddEventHandler m_AfterAddDelegate;
    public DGMConnectionsEvents_BeforeDeleteEventHandler m_BeforeDeleteDelegate;
    public DGMConnectionsEvents_AfterDeleteEventHandler m_AfterDeleteDelegate;
    public DGMConnectionsEvents_BeforeConnectEventHandler m_BeforeConnectDelegate;
    public DGMConnectionsEvents_AfterConnectEventHandler m_AfterConnectDelegate;
    public DGMConnectionsEvents_BeforeDisconnectEventHandler m_BeforeDisconnectDelegate;
    public DGMConnectionsEvents_AfterDisconnectEventHandler m_AfterDisconnectDelegate;
    public DGMConnectionsEvents_BeforeAppendEventHandler m_BeforeAppendDelegate;
    public DGMConnectionsEvents_AfterAppendEventHandler m_AfterAppendDelegate;
    public DGMConnectionsEvents_BeforeRemoveEventHandler m_BeforeRemoveDelegate;
    public DGMConnectionsEvents_AfterRemoveEventHandler m_AfterRemoveDelegate;
    public DGMConnectionsEvents_BeforeChangeEventHandler m_BeforeChangeDelegate;
    public DGMConnectionsEvents_AfterChangeEventHandler m_AfterChangeDelegate;

    /// <summary>
    /// As in every Before method here, the out flag from the source is passed on as out, so a
    /// handler must assign it. Without a handler the flag comes back false. BeforeAdd passes a
    /// string where the other notifications pass an object.
    /// </summary>
    public void BeforeAdd(string A_1, out bool A_2)
    {
        A_2 = false;
        if (this.m_BeforeAddDelegate != null)
        {
            this.m_BeforeAddDelegate(A_1, out A_2);
        }
    }

    /// <summary>
    /// After methods receive the object and a bool from the source and return nothing to it.
    /// </summary>
    public void AfterAdd(object A_1, bool A_2)
    {
        if (this.m_AfterAddDelegate != null)
        {
            this.m_AfterAddDelegate(A_1, A_2);
        }
    }

    public void BeforeDelete(object A_1, out bool A_2)
    {
        A_2 = false;
        if (this.m_BeforeDeleteDelegate != null)
        {
            this.m_BeforeDeleteDelegate(A_1, out A_2);
        }
    }

    public void AfterDelete(object A_1, bool A_2)
    {
        if (this.m_AfterDeleteDelegate != null)
        {
            this.m_AfterDeleteDelegate(A_1, A_2);
        }
    }

    /// <summary>
    /// Unlike DGMConnectionEvents_SinkHelper.BeforeConnect, this one carries an object ahead of the
    /// flag and takes a different handler type, so a handler for one sink cannot be stored on the
    /// other.
    /// </summary>
    public void BeforeConnect(object A_1, out bool A_2)
    {
        A_2 = false;
        if (this.m_BeforeConnectDelegate != null)
        {
            this.m_BeforeConnectDelegate(A_1, out A_2);
        }
    }

    public void AfterConnect(object A_1, bool A_2)
    {
        if (this.m_AfterConnectDelegate != null)
        {
            this.m_AfterConnectDelegate(A_1, A_2);
        }
    }

    public void BeforeDisconnect(object A_1, out bool A_2)
    {
        A_2 = false;
        if (this.m_BeforeDisconnectDelegate != null)
        {
            this.m_BeforeDisconnectDelegate(A_1, out A_2);
        }
    }

    public void AfterDisconnect(object A_1, bool A_2)
    {
        if (this.m_AfterDisconnectDelegate != null)
        {
            this.m_AfterDisconnectDelegate(A_1, A_2);
        }
    }

    /// <summary>
    /// BeforeAppend and BeforeRemove have the same shape: an object, then the out flag, which stays
    /// false without a handler.
    /// </summary>
    public void BeforeAppend(object A_1, out bool A_2)
    {
        A_2 = false;
        if (this.m_BeforeAppendDelegate != null)
        {
            this.m_BeforeAppendDelegate(A_1, out A_2);
        }
    }

    public void AfterAppend(object A_1, bool A_2)
    {
        if (this.m_AfterAppendDelegate != null)
        {
            this.m_AfterAppendDelegate(A_1, A_2);
        }
    }

    public void BeforeRemove(object A_1, out bool A_2)
    {
        A_2 = false;
        if (this.m_BeforeRemoveDelegate != null)
        {
            this.m_BeforeRemoveDelegate(A_1, out A_2);
        }
    }

    public void AfterRemove(object A_1, bool A_2)
    {
        if (this.m_AfterRemoveDelegate != null)
        {
            this.m_AfterRemoveDelegate(A_1, A_2);
        }
    }

    /// <summary>
    /// The object, int and object arguments reach the handler in the same order. A_4 is the flag,
    /// assigned false before the call so it is defined when no handler is set.
    /// </summary>
    public void BeforeChange(object A_1, int A_2, object A_3, out bool A_4)
    {
        A_4 = false;
        if (this.m_BeforeChangeDelegate != null)
        {
            this.m_BeforeChangeDelegate(A_1, A_2, A_3, out A_4);
        }
    }

    /// <summary>
    /// Passes the object, int and bool on in order; nothing goes back to the source.
    /// </summary>
    public void AfterChange(object A_1, int A_2, bool A_3)
    {
        if (this.m_AfterChangeDelegate != null)
        {
            this.m_AfterChangeDelegate(A_1, A_2, A_3);
        }
    }

    /// <summary>
    /// Internal constructor, so instances come only from this assembly. All fourteen delegates
    /// start null and the cookie starts at zero.
    /// </summary>
    internal DGMConnectionsEvents_SinkHelper()
    {
        this.m_dwCookie = 0;
        this.m_BeforeAddDelegate = null;
        this.m_AfterAddDelegate = null;
        this.m_BeforeDeleteDelegate = null;
        this.m_AfterDeleteDelegate = null;
        this.m_BeforeConnectDelegate = null;
        this.m_AfterConnectDelegate = null;
        this.m_BeforeDisconnectDelegate = null;
        this.m_AfterDisconnectDelegate = null;
        this.m_BeforeAppendDelegate = null;
        this.m_AfterAppendDelegate = null;
        this.m_BeforeRemoveDelegate = null;
        this.m_AfterRemoveDelegate = null;
        this.m_BeforeChangeDelegate = null;
        this.m_AfterChangeDelegate = null;
    }
}
}
