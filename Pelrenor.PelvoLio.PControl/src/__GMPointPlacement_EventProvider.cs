/*
 * Connects .NET handlers for three point-placement events to a COM control through its connection
 * point. Each add_ call finds the connection point lazily through Init, creates a new sink helper
 * holding only that delegate, advises it and stores it with its cookie in a shared list. Each
 * remove_ call unadvises the first sink whose delegate equals the given one, and releases the
 * connection point once the last sink is gone. Adds and removes lock on the provider, so the list
 * and the connection point change together.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace Pelrenor.PelvoLio.PControl
{
    //-----------------------
  //GMPointPlacement EVENTS
  //-----------------------
  internal sealed class __GMPointPlacement_EventProvider : __GMPointPlacement_Event, IDisposable
  {
    //WeakReference of Connection Point Container object
    private System.WeakReference m_wkConnectionPointContainer;
    //ArrayList of Event Sink Helpers
    private ArrayList m_aEventSinkHelpers;
    //Connection Point object
    private IConnectionPoint m_ConnectionPoint;

    // Function to initialize the Connection Point object.
    private void Init()
    { 
      IConnectionPoint anIConnectionPoint = null;
      // The GUID names the outgoing event interface whose connection point is requested from the
      // container.
      Guid aGuid = new Guid(0xa2fe687e, 0x1e96, 0x41fc, 0x90, 0x31, 0xfd, 0xbc, 0xeb, 0x0, 0x0, 0xeb);
      // The container is reached only through the weak reference, so this provider does not keep
      // the control alive by itself.
      IConnectionPointContainer aIConnectionPointContainer = (IConnectionPointContainer)m_wkConnectionPointContainer.Target;
      aIConnectionPointContainer.FindConnectionPoint(ref aGuid, out anIConnectionPoint);
      m_ConnectionPoint = anIConnectionPoint;
      // Each Init starts a new empty list; Init runs again after the last remove has set both
      // fields to null.
      m_aEventSinkHelpers = new ArrayList();
    }

    // Function to handle the AddHandler event
    public void add_PointPlacementModeChanged(__GMPointPlacement_PointPlacementModeChangedEventHandler A_1)
    {
      __GMPointPlacement_SinkHelper aEventSinkHelper;
      int    dwCookie;

      // The lock makes the null check, Init, Advise and list update one step with respect to other
      // adds and removes on this provider.
      lock (this)
      {
        if (m_ConnectionPoint == null) Init();

        // There is one sink per handler: adding three handlers makes three sinks, three Advise
        // calls and three cookies, each sink forwarding a single event.
        aEventSinkHelper = new __GMPointPlacement_SinkHelper();
        dwCookie = 0;
        // Advise runs before the delegate is assigned, so an event fired in that gap reaches a
        // null delegate and is dropped.
        m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
        aEventSinkHelper.m_dwCookie = dwCookie;
        aEventSinkHelper.m_PointPlacementModeChangedDelegate = A_1;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
    }
    // Function to handle the RemoveHandler event
    public void remove_PointPlacementModeChanged(__GMPointPlacement_PointPlacementModeChangedEventHandler A_1)
    {
      int    iEventCounter,iCnt;
      __GMPointPlacement_SinkHelper  aEventSinkHelper;

      lock (this)
      {
        // The list is null before any add and after the last sink was released, so removing then
        // does nothing.
        if (m_aEventSinkHelpers == null) return;
        // The count is read before RemoveAt, so it still includes the matching sink when it is
        // tested below.
        iEventCounter = m_aEventSinkHelpers.Count;
  
        for (iCnt = 0;iCnt < iEventCounter; iCnt++) 
        {
          aEventSinkHelper = (__GMPointPlacement_SinkHelper)m_aEventSinkHelpers[iCnt];
          
          // Delegate Equals compares target and method; only the first equal sink is removed, so a
          // handler added twice needs two removes.
          if (aEventSinkHelper.m_PointPlacementModeChangedDelegate != null && aEventSinkHelper.m_PointPlacementModeChangedDelegate.Equals(A_1)) 
          { 
            m_aEventSinkHelpers.RemoveAt(iCnt);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            
            // With three sinks listed, iEventCounter is 3, so the loop breaks and two sinks stay
            // advised; with one sink it is 1, so the connection point is released and the next add
            // runs Init again.
            if (iEventCounter > 1) 
              break;
            // ReleaseComObject drops this wrapper's reference to the connection point before the
            // field is cleared.
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    // Function to handle the AddHandler event
    public void add_PlacementAngleChanged(__GMPointPlacement_PlacementAngleChangedEventHandler A_1)
    {
      __GMPointPlacement_SinkHelper aEventSinkHelper;
      int    dwCookie;

      lock (this)
      {
        if (m_ConnectionPoint == null) Init();

        aEventSinkHelper = new __GMPointPlacement_SinkHelper();
        dwCookie = 0;
        m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
        aEventSinkHelper.m_dwCookie = dwCookie;
        // Only the angle delegate is set, so this sink's other two events stay no-ops.
        aEventSinkHelper.m_PlacementAngleChangedDelegate = A_1;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
    }
    // Function to handle the RemoveHandler event
    public void remove_PlacementAngleChanged(__GMPointPlacement_PlacementAngleChangedEventHandler A_1)
    {
      int    iEventCounter,iCnt;
      __GMPointPlacement_SinkHelper  aEventSinkHelper;

      lock (this)
      {
        if (m_aEventSinkHelpers == null) return;
        iEventCounter = m_aEventSinkHelpers.Count;
  
        for (iCnt = 0;iCnt < iEventCounter; iCnt++) 
        {
          aEventSinkHelper = (__GMPointPlacement_SinkHelper)m_aEventSinkHelpers[iCnt];
          
          // This matches only sinks added through add_PlacementAngleChanged, because the other two
          // delegate fields are null on those sinks.
          if (aEventSinkHelper.m_PlacementAngleChangedDelegate != null && aEventSinkHelper.m_PlacementAngleChangedDelegate.Equals(A_1)) 
          { 
            m_aEventSinkHelpers.RemoveAt(iCnt);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            
            if (iEventCounter > 1) 
              break;
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    // Function to handle the AddHandler event
    public void add_KeyUp(__GMPointPlacement_KeyUpEventHandler A_1)
    {
      __GMPointPlacement_SinkHelper aEventSinkHelper;
      int    dwCookie;

      lock (this)
      {
        if (m_ConnectionPoint == null) Init();

        aEventSinkHelper = new __GMPointPlacement_SinkHelper();
        dwCookie = 0;
        m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
        aEventSinkHelper.m_dwCookie = dwCookie;
        // Only the key delegate is set, so point-mode and angle events reaching this sink are
        // ignored.
        aEventSinkHelper.m_KeyUpDelegate = A_1;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
    }
    // Function to handle the RemoveHandler event
    public void remove_KeyUp(__GMPointPlacement_KeyUpEventHandler A_1)
    {
      int    iEventCounter,iCnt;
      __GMPointPlacement_SinkHelper  aEventSinkHelper;

      lock (this)
      {
        if (m_aEventSinkHelpers == null) return;
        iEventCounter = m_aEventSinkHelpers.Count;
  
        for (iCnt = 0;iCnt < iEventCounter; iCnt++) 
        {
          aEventSinkHelper = (__GMPointPlacement_SinkHelper)m_aEventSinkHelpers[iCnt];
          
          if (aEventSinkHelper.m_KeyUpDelegate != null && aEventSinkHelper.m_KeyUpDelegate.Equals(A_1)) 
          { 
            m_aEventSinkHelpers.RemoveAt(iCnt);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            
            // This is the same last-sink test as above: with a count of 1, the shared connection
            // point is released, even though the earlier sinks may have been added for other
            // events.
            if (iEventCounter > 1) 
              break;
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }

    // Constructor
    public __GMPointPlacement_EventProvider(Object A_1)
    {
      // The cast throws InvalidCastException if A_1 does not implement IConnectionPointContainer;
      // false means the reference is not tracked through finalization.
      m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)A_1,false);
    }

    /// <summary>
    /// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
    /// stops calling into handlers nobody holds.
    /// </summary>
    ~__GMPointPlacement_EventProvider()
    {
      this.ReleaseConnection();
    }

    /// <summary>
    /// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
    /// added for, then releases the connection point (EventProviderConnection.Release).
    /// </summary>
    private void ReleaseConnection()
    {
      // The lambda tells the shared release code how to read the cookie from an untyped ArrayList
      // entry.
      EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMPointPlacement_SinkHelper)sinkHelper).m_dwCookie);
    }

    // Releases the event connections and suppresses finalization.
    public void Dispose()
    {
      ReleaseConnection();
      // Suppressing finalization after the release keeps the finalizer from running
      // ReleaseConnection a second time.
      System.GC.SuppressFinalize(this);
    }

  }
}
