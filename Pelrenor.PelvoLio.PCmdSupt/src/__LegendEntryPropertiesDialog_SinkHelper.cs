/*
 * Receives the dialog's Apply event and forwards it to one delegate.
 * __LegendEntryPropertiesDialog_EventProvider creates one helper per added handler.
 */
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.PCmdSupt
{
      [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
public sealed class __LegendEntryPropertiesDialog_SinkHelper : __LegendEntryPropertiesDialog
{
     public void Apply()
     {
          if(m_ApplyDelegate != null)
              m_ApplyDelegate();
     }

     /// <summary>
     /// Holds the cookie from Advise, which remove_Apply later passes to Unadvise.
     /// </summary>
     public int m_dwCookie;
     public __LegendEntryPropertiesDialog_ApplyEventHandler m_ApplyDelegate;

      internal __LegendEntryPropertiesDialog_SinkHelper()
      {
           m_dwCookie = 0;
           m_ApplyDelegate = null;
      }
}
}
