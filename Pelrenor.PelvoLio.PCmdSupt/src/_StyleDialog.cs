namespace Pelrenor.PelvoLio.PCmdSupt
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// _StyleDialog Interface
	/// </summary>
	[
	ComImport()
	, Guid("AF97E952-65E2-11D1-A004-0800368EFF02")
	, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)
	]
	public interface _StyleDialog
	{
		#region Methods
		
		/// <summary>
		/// Show member.
		/// </summary>
		[
		MethodImpl(MethodImplOptions.InternalCall)
		, DispId(1610809347)
		]
		int Show();
		
		#endregion
	}
}
