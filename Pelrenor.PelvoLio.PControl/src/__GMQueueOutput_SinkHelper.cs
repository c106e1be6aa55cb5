/*
 * Holds only the cookie returned by Advise, with no handler fields or forwarding methods.
 */
namespace Pelrenor.PelvoLio.PControl
{
	using System.Runtime.InteropServices;
	
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __GMQueueOutput_SinkHelper : __GMQueueOutput
	{
		public int m_dwCookie;
		internal __GMQueueOutput_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}
}
