namespace Pelrenor.PelvoLio.PControl
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	
	// Wrapper for implementing the __OVmapCtrl_Event event interface for use with
	// the consumer interface __OVmapCtrl_Event.
	internal sealed partial class __OVmapCtrl_EventProvider : __OVmapCtrl_Event, IDisposable
	{
		private System.WeakReference m_wkConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Lookup follows the same pattern as the other providers, but no subscription method here
		/// triggers it.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			System.Guid tmpIID = new System.Guid(new byte[] {6, 6, 150, 198, 234, 66, 159, 66, 168, 46, 116, 234, 65, 1, 232, 192});
			IConnectionPointContainer container = ((IConnectionPointContainer) (this.m_wkConnectionPointContainer.Target));
			container.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = tmpConnectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		public __OVmapCtrl_EventProvider(object A_1)
		{
			// A weak reference, so the provider does not keep the control alive.
			this.m_wkConnectionPointContainer = new System.WeakReference(((IConnectionPointContainer) (A_1)), false);
			return;
		}
		
		/// <summary>
		/// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
		/// stops calling into handlers nobody holds.
		/// </summary>
		~__OVmapCtrl_EventProvider()
		{
			this.ReleaseConnection();
		}
		
		/// <summary>
		/// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
		/// added for, then releases the connection point (EventProviderConnection.Release).
		/// </summary>
		private void ReleaseConnection()
		{
			EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__OVmapCtrl_SinkHelper)sinkHelper).m_dwCookie);
		}
		
		public void Dispose()
		{
			this.ReleaseConnection();
			GC.SuppressFinalize(this);
			return;
		}
	}
}
