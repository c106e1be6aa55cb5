/*
 * COM sink for the __GMMergeProps source interface. It receives Change from the control and passes
 * it on to the handler the provider assigned.
 */
#pragma warning disable 1591

namespace Pelrenor.PelvoLio.PControl
{
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __GMMergeProps_SinkHelper : global::Pelrenor.PelvoLio.PControl.__GMMergeProps
    {
        public __GMMergeProps_ChangeEventHandler m_ChangeDelegate;
        /// <summary>
        /// Cookie from Advise, which Unadvise needs to detach this sink.
        /// </summary>
        public int m_dwCookie;

        internal __GMMergeProps_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
        }

        public void Change()
        {
            // With no handler set, the call does nothing.
            if (m_ChangeDelegate != null)
            {
                m_ChangeDelegate();
            }
        }
    }
}

#pragma warning restore 1591
