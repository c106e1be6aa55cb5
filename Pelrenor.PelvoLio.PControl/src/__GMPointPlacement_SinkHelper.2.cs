/*
 * Receives the point-placement control's COM event calls and passes each one to its delegate
 * field, skipping any field left null. The provider creates one sink per added handler, sets a
 * single delegate and the cookie from Advise, then reads both back when removing.
 */
using System.Runtime.InteropServices;



namespace Pelrenor.PelvoLio.PControl
{
  //-----------------------
  //GMPointPlacement EVENTS
  //-----------------------
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(false)]
  public sealed class __GMPointPlacement_SinkHelper : __GMPointPlacement
  {
    /// <summary>
    /// Public so the provider can assign and compare handlers; the provider sets only one per
    /// instance.
    /// </summary>
    public __GMPointPlacement_PointPlacementModeChangedEventHandler m_PointPlacementModeChangedDelegate;
    public __GMPointPlacement_PlacementAngleChangedEventHandler m_PlacementAngleChangedDelegate;
    public __GMPointPlacement_KeyUpEventHandler m_KeyUpDelegate;
    //sets the dwCookie value for the advised connection point
    public int m_dwCookie;

    //constructor to initialize the delegate handler. Effectively resets the event interface.
    internal __GMPointPlacement_SinkHelper()
    {
      m_dwCookie = 0;
      m_PointPlacementModeChangedDelegate = null;
      m_PlacementAngleChangedDelegate = null;
      m_KeyUpDelegate = null;
    }

    public void PointPlacementModeChanged()
    {
      if (m_PointPlacementModeChangedDelegate != null)
      {
        m_PointPlacementModeChangedDelegate();
      }
      return;
    }

    public void PlacementAngleChanged(ref double A_1)
    {
      if (m_PlacementAngleChangedDelegate != null)
      {
        m_PlacementAngleChangedDelegate(ref A_1);
      }
      return;
    }

    /// <summary>
    /// Both shorts go by ref, so changes the handler makes reach the caller.
    /// </summary>
    public void KeyUp(ref short A_1,ref short A_2)
    {
      if (m_KeyUpDelegate != null)
      {
        m_KeyUpDelegate(ref A_1,ref A_2);
      }
      return;
    }
  }
}
