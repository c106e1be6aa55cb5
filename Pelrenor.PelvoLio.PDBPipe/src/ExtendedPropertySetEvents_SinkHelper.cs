/*
 * Sink for the single Change event: the COM source calls Change, which forwards its three
 * arguments to m_ChangeDelegate if it is set and does nothing otherwise.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ExtendedPropertySetEvents_SinkHelper : ExtendedPropertySetEvents
    {
        public ExtendedPropertySetEvents_ChangeEventHandler m_ChangeDelegate;
        /// <summary>
        /// The provider sets this to the Advise cookie, which remove_Change passes to Unadvise.
        /// </summary>
        public int m_dwCookie;

        public void Change(string A_1, object A_2, short A_3)
        {
            if (this.m_ChangeDelegate != null)
            {
                this.m_ChangeDelegate(A_1, A_2, A_3);
            }
        }

        internal ExtendedPropertySetEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ChangeDelegate = null;
        }
    }
}
