/*
 * COM sink for the __GMLabelProperties source interface. Once advised on the control's connection
 * point, it receives Change and forwards it to the single handler held in its delegate field.
 */
#pragma warning disable 1591

namespace Pelrenor.PelvoLio.PControl
{
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __GMLabelProperties_SinkHelper : global::Pelrenor.PelvoLio.PControl.__GMLabelProperties
    {
        public __GMLabelProperties_ChangeEventHandler m_ChangeDelegate;
        /// <summary>
        /// Cookie that Advise returns, used with Unadvise to detach this sink.
        /// </summary>
        public int m_dwCookie;

        internal __GMLabelProperties_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
        }

        public void Change()
        {
            // With the delegate left null, Change does nothing.
            if (m_ChangeDelegate != null)
            {
                m_ChangeDelegate();
            }
        }
    }
}

#pragma warning restore 1591
