/*
 * COM sink for the __GMFunctionalAttributesControl source interface, with one method for each
 * event the control raises. The provider sets only one of the two delegates on each sink, so every
 * sink receives both events from the control but forwards just the one it was advised for.
 */
#pragma warning disable 1591

namespace Pelrenor.PelvoLio.PControl
{
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __GMFunctionalAttributesControl_SinkHelper : global::Pelrenor.PelvoLio.PControl.__GMFunctionalAttributesControl
    {
        public __GMFunctionalAttributesControl_ChangeEventHandler m_ChangeDelegate;
        /// <summary>
        /// Cookie from Advise, which the provider passes to Unadvise for this sink.
        /// </summary>
        public int m_dwCookie;
        public __GMFunctionalAttributesControl_PopupMenuEventHandler m_PopupMenuDelegate;

        internal __GMFunctionalAttributesControl_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
            m_PopupMenuDelegate = null;
        }

        public void Change()
        {
            // On a sink created by add_PopupMenu this delegate is null, so Change is ignored.
            if (m_ChangeDelegate != null)
            {
                m_ChangeDelegate();
            }
        }

        /// <summary>
        /// The bool is passed by reference to the handler, so a value the handler sets is what this
        /// method leaves in A_3 for the COM caller.
        /// </summary>
        public void PopupMenu(float A_1, float A_2, ref bool A_3)
        {
            // On a sink created by add_Change this delegate is null, and A_3 keeps whatever value
            // it came in with.
            if (m_PopupMenuDelegate != null)
            {
                m_PopupMenuDelegate(A_1, A_2, ref A_3);
            }
        }
    }
}

#pragma warning restore 1591
