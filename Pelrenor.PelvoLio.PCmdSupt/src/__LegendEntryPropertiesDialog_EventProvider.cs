using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using System.Collections;
using Pelrenor.PelvoLio.PCmdSupt;

namespace Pelrenor.PelvoLio.PCmdSupt
 {    
   internal sealed partial class __LegendEntryPropertiesDialog_EventProvider : __LegendEntryPropertiesDialog_Event, IDisposable
   {
      /// <summary>
      /// Held weakly so this provider does not keep the COM object alive.
      /// </summary>
      private System.WeakReference m_wkConnectionPointContainer;
      private ArrayList m_aEventSinkHelpers;
      private IConnectionPoint m_ConnectionPoint;

   
      /// <summary>
      /// Runs lazily on the first subscription; throws if the container has already been collected.
      /// </summary>
      private void Init()
      {
          IConnectionPoint t_ConnectionPoint;
          Guid t_CorDefaultInterfaceIID= new 
		  Guid(0x5FDA3279, 0xE568, 0x4F5F, 0xAA, 0x6B, 0x3B, 0xC5, 0xD2, 0x99, 0x94, 0x77);

          ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref t_CorDefaultInterfaceIID, out t_ConnectionPoint);
          // The sink list is created together with the connection point, so both are null or both
          // are set.
          m_ConnectionPoint=t_ConnectionPoint;
          m_aEventSinkHelpers= new ArrayList();
      }
   
      public void add_Apply(__LegendEntryPropertiesDialog_ApplyEventHandler A_1) 
      {
         __LegendEntryPropertiesDialog_SinkHelper t_SinkHelper;
         int t_dwCookie;
         
         lock(this)
         {   
            // A null connection point means either no handler has been added yet or the last one
            // was removed, so it is looked up again.
            if (m_ConnectionPoint == null)
               Init();
            
            t_SinkHelper= new __LegendEntryPropertiesDialog_SinkHelper();
            t_dwCookie=0;
            // The cookie is stored on the sink because Unadvise needs it later to detach this
            // exact sink.
            m_ConnectionPoint.Advise(t_SinkHelper,out t_dwCookie);
            t_SinkHelper.m_dwCookie= t_dwCookie;
            t_SinkHelper.m_ApplyDelegate = A_1;
            m_aEventSinkHelpers.Add(t_SinkHelper);
         } // lock(this)
      }
      /// <summary>
      /// Removes only the first sink whose delegate equals the argument; adding the same handler
      /// twice needs two removals.
      /// </summary>
      public void remove_Apply(__LegendEntryPropertiesDialog_ApplyEventHandler A_1)
      {
         int t_count,t_index;
         __LegendEntryPropertiesDialog_SinkHelper t_SinkHelper;
         
         lock(this)
         { 
            // Nothing has ever been subscribed, or everything has been removed.
            if (m_aEventSinkHelpers == null) 
               return;

            // The count is taken before removal; 1 here means the list has just become empty.
            t_count= m_aEventSinkHelpers.Count;
            for (t_index=0; t_index < t_count; t_index++)
            {
               t_SinkHelper= (__LegendEntryPropertiesDialog_SinkHelper)m_aEventSinkHelpers[t_index];
               if ((! (t_SinkHelper.m_ApplyDelegate == null)) && t_SinkHelper.m_ApplyDelegate.Equals(A_1))
               {
                  m_aEventSinkHelpers.RemoveAt(t_index);
                  m_ConnectionPoint.Unadvise(t_SinkHelper.m_dwCookie);
                  if (t_count==1) 
                  {
                     // Once the last sink is gone the connection point is released and both fields
                     // return to null, so a later add starts over through Init.
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                     m_ConnectionPoint=null;
                     m_aEventSinkHelpers= null;
                  }
                  // Stopping here keeps the loop from reading past the removed entry.
                  break;
               }
            } // for (...)
         } // lock(this)
      }
      
      /// <summary>
      /// The argument must implement IConnectionPointContainer or the cast throws.
      /// </summary>
      public __LegendEntryPropertiesDialog_EventProvider(object A_1) 
      {
        m_wkConnectionPointContainer= new 
        WeakReference((IConnectionPointContainer)A_1, false);
      }
      
      /// <summary>
      /// Reached only when Dispose was not called: unadvises the sinks still listed so the dialog
      /// stops calling into handlers nobody holds.
      /// </summary>
      ~__LegendEntryPropertiesDialog_EventProvider()
      {
         ReleaseConnection();
      }

      /// <summary>
      /// Shared by Dispose and the finalizer: unadvises every listed sink, then releases the
      /// connection point. Both fields end null, so a second call does nothing and a later
      /// add_Apply reconnects through Init. Errors are swallowed, and then the fields keep what
      /// they held.
      /// </summary>
      private void ReleaseConnection()
      {
         int t_count,t_index;
         __LegendEntryPropertiesDialog_SinkHelper t_SinkHelper;

         lock(this)
         {
            try
            {
               if (m_aEventSinkHelpers != null)
               {
                  t_count= m_aEventSinkHelpers.Count;
                  for (t_index=0; t_index < t_count; t_index++)
                  {
                     t_SinkHelper= (__LegendEntryPropertiesDialog_SinkHelper)m_aEventSinkHelpers[t_index];
                     m_ConnectionPoint.Unadvise(t_SinkHelper.m_dwCookie);
                  }
                  m_aEventSinkHelpers= null;
               }
               // After the Unadvise loop, which still needs the connection point.
               if (m_ConnectionPoint != null)
               {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint=null;
               }
            }
            catch (Exception)
            {
               // A finalizer must not throw, so a failing Unadvise or release is dropped here.
            }
         } // lock(this)
      }

      public void Dispose()
      {
         ReleaseConnection();
         System.GC.SuppressFinalize(this);
      }
   }
}
