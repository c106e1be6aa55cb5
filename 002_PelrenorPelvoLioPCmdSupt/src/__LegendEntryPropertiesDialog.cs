namespace Pelrenor.PelvoLio.PCmdSupt
{
	using System.Runtime.InteropServices;
	
	
	
	/// <summary>
	/// Delegate declaration.
	/// </summary>
	[
	ComVisible(false)
	]
	public delegate void __LegendEntryPropertiesDialog_ApplyEventHandler();
	
	/// <summary>
	/// __LegendEntryPropertiesDialog Interface
	/// </summary>
	[
	ComImport()
	, Guid("5FDA3279-E568-4F5F-AA6B-3BC5D2999477")
	, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)
	, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)
	]
	public interface __LegendEntryPropertiesDialog
	{
		#region Methods
		
		/// <summary>
		/// Apply member.
		/// </summary>
		[
		DispId(1)
		]
		[PreserveSig]
		void Apply();
		
		#endregion
	}
}
