/*
 * Receives the insert-text control's event calls as a COM sink and passes each one to the one
 * delegate stored in its public field for that event. The code that advises this sink sets the
 * delegates it wants and keeps the cookie in m_dwCookie for unadvising later. An event whose
 * delegate is still null returns without doing anything. Parameters passed by ref go straight
 * through to the handler, so any change it makes reaches the caller.
 */
using System.Runtime.InteropServices;
using Pelrenor.PelvoLio.PDBPipe;


namespace Pelrenor.PelvoLio.PControl
{
  //--------------------
  //GMInsertText EVENTS
  //--------------------
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class __GMInsertText_SinkHelper : __GMInsertText
  {
    /// <summary>
    /// The delegate fields are public so the advising code can assign and compare them directly; a
    /// null field turns the matching event into a no-op.
    /// </summary>
    public __GMInsertText_AlignmentChangedEventHandler m_AlignmentChangedDelegate; 
    public __GMInsertText_TextChangedEventHandler m_TextChangedDelegate; 
    public __GMInsertText_PointPlacementModeChangedEventHandler m_PointPlacementModeChangedDelegate; 
    public __GMInsertText_PlacementAngleChangedEventHandler m_PlacementAngleChangedDelegate; 
    public __GMInsertText_KeyUpEventHandler m_KeyUpDelegate; 
    public __GMInsertText_AutoIncrementChangedEventHandler m_AutoIncrementChangedDelegate; 
    public __GMInsertText_IncrementChangedEventHandler m_IncrementChangedDelegate; 
    public __GMInsertText_RTFChangedEventHandler m_RTFChangedDelegate; 
    public __GMInsertText_OverrideStyleSetEventHandler m_OverrideStyleSetDelegate; 
    public __GMInsertText_FeatureClassChangedEventHandler m_FeatureClassChangedDelegate; 
    //sets the dwCookie value for the advised connection point
    public int m_dwCookie;

    //constructor to initialize the delegate handler. Effectively resets the event interface.
    internal __GMInsertText_SinkHelper()
    {
      // Zero and null are already the field defaults; resetting them here means a new sink
      // forwards nothing until a delegate is assigned.
      m_dwCookie                        = 0;
      m_AlignmentChangedDelegate        = null;
      m_TextChangedDelegate             = null;
      m_PointPlacementModeChangedDelegate=  null;
      m_PlacementAngleChangedDelegate   = null;
      m_KeyUpDelegate                   = null;
      m_AutoIncrementChangedDelegate    = null;
      m_IncrementChangedDelegate        = null;
      m_RTFChangedDelegate              = null;
      m_OverrideStyleSetDelegate        = null;
      m_FeatureClassChangedDelegate     = null;
    }

    public void AlignmentChanged(int A_1)
    {
      // Testing for null first keeps an event with no handler from throwing NullReferenceException
      // when the control fires it.
      if (m_AlignmentChangedDelegate != null)
      {
        m_AlignmentChangedDelegate(A_1);
      }
      return;
    }

    public void TextChanged(string A_1)
    {
      if (m_TextChangedDelegate != null)
      {
        m_TextChangedDelegate(A_1);
      }
      return;
    }

    public void PointPlacementModeChanged()
    {
      if (m_PointPlacementModeChangedDelegate != null)
      {
        m_PointPlacementModeChangedDelegate();
      }
      return;
    }

    /// <summary>
    /// A_1 goes by ref, so a handler may replace the value and the caller's variable holds the new
    /// one after this returns.
    /// </summary>
    public void PlacementAngleChanged(ref double A_1)
    {
      if (m_PlacementAngleChangedDelegate != null)
      {
        m_PlacementAngleChangedDelegate(ref A_1);
      }
      return;
    }

    public void KeyUp(ref short A_1,ref short A_2)
    {
      if (m_KeyUpDelegate != null)
      {
        m_KeyUpDelegate(ref A_1,ref A_2);
      }
      return;
    }

    public void AutoIncrementChanged()
    {
      if (m_AutoIncrementChangedDelegate != null)
      {
        m_AutoIncrementChangedDelegate();
      }
      return;
    }

    public void IncrementChanged()
    {
      if (m_IncrementChangedDelegate != null)
      {
        m_IncrementChangedDelegate();
      }
      return;
    }

    public void RTFChanged(ref bool A_1)
    {
      if (m_RTFChangedDelegate != null)
      {
        m_RTFChangedDelegate(ref A_1);
      }
      return;
    }

    /// <summary>
    /// Both arguments go by ref, so the handler may swap the object or change the flag and the
    /// caller sees the result.
    /// </summary>
    public void OverrideStyleSet(ref object A_1,ref bool A_2)
    {
      if (m_OverrideStyleSetDelegate != null)
      {
        m_OverrideStyleSetDelegate(ref A_1,ref A_2);
      }
      return;
    }

    /// <summary>
    /// The handler may hand back a different GRecordset through the ref parameter; A_1 is passed on
    /// without any null check.
    /// </summary>
    public void FeatureClassChanged(ref GRecordset A_1)
    {
      if (m_FeatureClassChangedDelegate != null)
      {
        m_FeatureClassChangedDelegate(ref A_1);
      }
      return;
    }
  }
}
