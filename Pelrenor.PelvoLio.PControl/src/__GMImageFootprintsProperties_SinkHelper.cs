/*
 * Receives Change calls from the connection point it is advised on and forwards them to the single
 * handler stored by the event provider, which also keeps the sink's advise cookie here.
 */
namespace Pelrenor.PelvoLio.PControl
{
	using System.Runtime.InteropServices;
	
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __GMImageFootprintsProperties_SinkHelper : __GMImageFootprintsProperties
	{
		public __GMImageFootprintsProperties_ChangeEventHandler m_ChangeDelegate;
		public int m_dwCookie;
		public void Change()
		{
			if ((this.m_ChangeDelegate != null))
			{
				this.m_ChangeDelegate();
			}
		}
		
		internal __GMImageFootprintsProperties_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ChangeDelegate = null;
		}
	}
}
