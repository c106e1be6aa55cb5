namespace Pelrenor.PelvoLio.PCmdSupt
{
	using System.Runtime.InteropServices;
	
	
	
	/// <summary>
	/// Delegate declaration. Handler type for the dialog's Apply notification; it takes no
	/// arguments and returns nothing.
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
	
	/// <summary>
	/// Event view of __LegendEntryPropertiesDialog; calls on it go to
	/// __LegendEntryPropertiesDialog_EventProvider.
	/// </summary>
	[
	ComEventInterface(typeof(__LegendEntryPropertiesDialog), typeof(__LegendEntryPropertiesDialog_EventProvider))
	, TypeLibType(TypeLibTypeFlags.FHidden)
	, ComVisible(false)
	]
	public interface __LegendEntryPropertiesDialog_Event
	{
		void add_Apply(__LegendEntryPropertiesDialog_ApplyEventHandler A_1);
		void remove_Apply(__LegendEntryPropertiesDialog_ApplyEventHandler A_1);
	}
}
