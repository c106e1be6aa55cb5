/*
 * Holds only the cookie from Advise, with no handler fields or forwarding methods.
 */
namespace Pelrenor.PelvoLio.PControl
{
	using System.Runtime.InteropServices;
	
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __OVmapCtrl_SinkHelper : __OVmapCtrl
	{
		public int m_dwCookie;
		internal __OVmapCtrl_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}
}
