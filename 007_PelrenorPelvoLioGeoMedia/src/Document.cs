namespace Pelrenor.PelvoLio.GeoMedia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Dispatch interface of the application's document (IGMApplication.Document). Its members
	/// carry no DispId: the runtime binds them by name through GetIDsOfNames. Members whose types
	/// belong to other type libraries (PClient Connections, PDBPipe QueryFolder and GMProperties,
	/// PView StyleFolder, CoordSystems CoordSystemsMgr) come back as IDispatch objects for the
	/// caller to cast. The IID is the one free slot (D8172C28) of the type library's D8172Cxx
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

		object Connections
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		object QueryFolder
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		object StyleFolder
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		object CoordSystemsMgr
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		object PropertySet
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}
	}
}
