/*
 * Serves as the COM sink for one registered handler: the connection point calls all three methods,
 * and each forwards only if the provider set that event's delegate.
 */
namespace Pelrenor.PelvoLio.PControl
{
	using System.Runtime.InteropServices;
	
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __InsertCircle_SinkHelper : __InsertCircle
	{
		public __InsertCircle_OnRadiusChangedEventHandler m_OnRadiusChangedDelegate;
		public __InsertCircle_KeyUpEventHandler m_KeyUpDelegate;
		public __InsertCircle_KeyDownEventHandler m_KeyDownDelegate;
		public int m_dwCookie;
		/// <summary>
		/// The arguments stay by reference, so values the handler assigns to A_1 or A_2 are passed
		/// back to the COM caller.
		/// </summary>
		public void OnRadiusChanged(ref double A_1, ref bool A_2)
		{
			if ((this.m_OnRadiusChangedDelegate != null))
			{
				this.m_OnRadiusChangedDelegate(ref A_1, ref A_2);
			}
		}
		
		/// <summary>
		/// Without a KeyUp delegate the call returns, leaving both arguments unchanged.
		/// </summary>
		public void KeyUp(ref short A_1, ref short A_2)
		{
			if ((this.m_KeyUpDelegate != null))
			{
				this.m_KeyUpDelegate(ref A_1, ref A_2);
			}
		}
		
		public void KeyDown(ref short A_1, ref short A_2)
		{
			if ((this.m_KeyDownDelegate != null))
			{
				this.m_KeyDownDelegate(ref A_1, ref A_2);
			}
		}
		
		internal __InsertCircle_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnRadiusChangedDelegate = null;
			this.m_KeyUpDelegate = null;
			this.m_KeyDownDelegate = null;
		}
	}
}
