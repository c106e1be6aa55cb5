/*
 * Sink object for the __GMDataWindowOutput source interface that holds only the cookie returned
 * when it is advised. It declares no event methods and no handler delegates of its own.
 */
#pragma warning disable 1591

namespace Pelrenor.PelvoLio.PControl
{
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __GMDataWindowOutput_SinkHelper : global::Pelrenor.PelvoLio.PControl.__GMDataWindowOutput
    {
        public int m_dwCookie;

        internal __GMDataWindowOutput_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
}

#pragma warning restore 1591
