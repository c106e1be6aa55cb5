/*
 * Sink for ExtendedPropertySetEvents: Change calls from the source go to m_ChangeDelegate when it
 * is set and are ignored otherwise, and m_dwCookie keeps the cookie needed to unadvise it.
 */
namespace Pelrenor.PelvoLio.PClient {
    using System;
    using System.Runtime.InteropServices;


    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ExtendedPropertySetEvents_SinkHelper : ExtendedPropertySetEvents {
        public ExtendedPropertySetEvents_ChangeEventHandler m_ChangeDelegate = null;
        
        public int m_dwCookie = 0;
        
        internal ExtendedPropertySetEvents_SinkHelper() {
        }
        
        public void Change(System.String Name, object Value, short Type) {
            if ((m_ChangeDelegate != null)) {
                m_ChangeDelegate(Name, Value, Type);
                return;
            }
        }
    }
}
