namespace Pelrenor.PelvoLio.GeoMedia
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Coclass interface of ApplicationClass: the application's default interface IGMApplication
	/// together with its events. Managed code holds the host application through this type.
	/// </summary>
	[ComImport, Guid("D8172C2D-6296-11D1-BC6B-080036D10B03")]
	[CoClass(typeof(ApplicationClass))]
	public interface Application : IGMApplication, IGMApplicationEvents_Event
	{
	}
}
