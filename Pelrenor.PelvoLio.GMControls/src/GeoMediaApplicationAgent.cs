/*
 * Supplies the property set of the host application's active document to the color button model.
 * When built with a null application, it asks a native export for the application object on each
 * call. Any failure, missing document, missing property set or property set of another type yields
 * null instead of an exception.
 */
using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.PClient;
using System;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.GMControls
{
    class GeoMediaApplicationAgent : IColorButtonApplicationAgent, IDisposable
	{
		#region Private Properties
		[DllImport("PSupt1.dll")]
		public static extern Application GetGMApplicationDispatch();
		private Pelrenor.PelvoLio.GeoMedia.Application _gmApp;
		private bool disposed = false;
		#endregion
		#region Constructors
		public GeoMediaApplicationAgent(Pelrenor.PelvoLio.GeoMedia.Application app)
		{
			_gmApp = app;
		}
		#endregion
		#region Methods
		public GMProperties GetGMProperties()
		{
			try
			{
				Application gmApp = null;
				GeoMedia.Document myDoc = null;
				if (_gmApp == null)
				{
					try
					{
						gmApp = GetGMApplicationDispatch();
					}
					catch { }
				}
				else
				{
					gmApp = _gmApp;
				}
				if (gmApp != null)
				{
					myDoc = gmApp.Document as GeoMedia.Document;
					if (myDoc != null)
					{
						if (myDoc.PropertySet != null)
						{
							return myDoc.PropertySet as GMProperties;
						}

						myDoc = null;
					}
					gmApp = null;
				}
			}
			catch { }
			return default(GMProperties);
		}
		#endregion
		#region IDisposable
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		protected virtual void Dispose(bool disposing)
		{
			if (!disposed)
			{
				// Only the reference is cleared; the application object itself is not released
				// here.
				if (_gmApp != null)
					_gmApp = null;
				disposed = true;
			}
		}
		~GeoMediaApplicationAgent()
		{
			Dispose(false);
		}
		#endregion
	}
}
