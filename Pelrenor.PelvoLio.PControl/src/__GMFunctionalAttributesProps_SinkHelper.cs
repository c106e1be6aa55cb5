/*
 * COM sink for the __GMFunctionalAttributesProps source interface. The control calls Change on
 * every advised sink, and each sink forwards to the one handler the provider assigned to it.
 */
#pragma warning disable 1591

namespace Pelrenor.PelvoLio.PControl
{
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __GMFunctionalAttributesProps_SinkHelper : global::Pelrenor.PelvoLio.PControl.__GMFunctionalAttributesProps
    {
        public __GMFunctionalAttributesProps_ChangeEventHandler m_ChangeDelegate;
        /// <summary>
        /// Cookie returned by Advise. Unadvise uses it to detach exactly this sink.
        /// </summary>
        public int m_dwCookie;

        internal __GMFunctionalAttributesProps_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
        }

        public void Change()
        {
            // A null delegate turns the event into a no-op rather than an exception.
            if (m_ChangeDelegate != null)
            {
                m_ChangeDelegate();
            }
        }
    }
}

#pragma warning restore 1591
