namespace Pelrenor.PelvoLio.PControl
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	
	// Wrapper for implementing the __GMQueueOutput_Event event interface for use with
	// the consumer interface __GMQueueOutput_Event.
	internal sealed partial class __GMQueueOutput_EventProvider : __GMQueueOutput_Event, IDisposable
	{
		private System.WeakReference m_wkConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// The connection point and list are prepared as in the other providers, but this type has
		/// no add_ or remove_ method that calls Init.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			System.Guid tmpIID = new System.Guid(new byte[] {64, 229, 42, 97, 96, 212, 216, 64, 137, 111, 18, 231, 191, 243, 9, 109});
			IConnectionPointContainer container = ((IConnectionPointContainer) (this.m_wkConnectionPointContainer.Target));
			container.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = tmpConnectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		public __GMQueueOutput_EventProvider(object A_1)
		{
			// The control is held weakly, as in the other event providers.
			this.m_wkConnectionPointContainer = new System.WeakReference(((IConnectionPointContainer) (A_1)), false);
			return;
		}
		
		/// <summary>
		/// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
		/// stops calling into handlers nobody holds.
		/// </summary>
		~__GMQueueOutput_EventProvider()
		{
			this.ReleaseConnection();
		}
		
		/// <summary>
		/// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
		/// added for, then releases the connection point (EventProviderConnection.Release).
		/// </summary>
		private void ReleaseConnection()
		{
			EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMQueueOutput_SinkHelper)sinkHelper).m_dwCookie);
		}
		
		public void Dispose()
		{
			this.ReleaseConnection();
			GC.SuppressFinalize(this);
			return;
		}
	}
}
