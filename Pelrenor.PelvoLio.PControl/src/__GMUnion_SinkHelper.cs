/*
 * Forwards Change calls from the COM connection point to the stored handler, and holds the cookie
 * the provider uses to unadvise it.
 */
namespace Pelrenor.PelvoLio.PControl
{
	using System.Runtime.InteropServices;
	
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __GMUnion_SinkHelper : __GMUnion
	{
		public __GMUnion_ChangeEventHandler m_ChangeDelegate;
		public int m_dwCookie;
		public void Change()
		{
			// A helper is advised before its delegate is set, and calls arriving in that gap are
			// ignored.
			if ((this.m_ChangeDelegate != null))
			{
				this.m_ChangeDelegate();
			}
		}
		
		internal __GMUnion_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ChangeDelegate = null;
		}
	}
}
