namespace Pelrenor.PelvoLio.GeoMedia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Dispatch interface of the application's document (IGMApplication.Document). Its members
	/// carry no DispId: the runtime binds them by name through GetIDsOfNames. Members whose types
	/// belong to other type libraries are typed as type-library import types them (PClient
	/// Connections and GMProperties, PDBPipe QueryFolder, PView StyleFolder, CoordSystems
	/// CoordSystemsMgr). The IID is the one free slot (D8172C28) of the type library's D8172Cxx
	/// series, between Accelerators and MapWindow.
	/// </summary>
	[ComImport, Guid("D8172C28-6296-11D1-BC6B-080036D10B03")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Document
	{
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		Pelrenor.PelvoLio.PClient.Connections Connections
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		Pelrenor.PelvoLio.PDBPipe.QueryFolder QueryFolder
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		Pelrenor.PelvoLio.PView.StyleFolder StyleFolder
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		Pelrenor.CoordSystems.Interop.CoordSystemsMgr CoordSystemsMgr
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		Pelrenor.PelvoLio.PClient.GMProperties PropertySet
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}
	}
}
