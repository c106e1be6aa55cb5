/*
 * Late-bound COM interface for one menu item. It has read-write CommandID, Flag and Level ints and
 * a Name string, plus read-only Application and Parent dispatch objects, all reached through
 * IDispatch by DispId.
 */
namespace Pelrenor.PelvoLio.GeoMedia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("D8172C1C-6296-11D1-BC6B-080036D10B03")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface MenuItem
	{
		[DispId(1)]
		object Application
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(2)]
		object Parent
		{
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// CommandID, Flag and Level are raw ints. No range or bit meaning is checked here; the
		/// server receives whatever is set.
		/// </summary>
		[DispId(3)]
		int CommandID
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			set;
		}

		[DispId(4)]
		int Flag
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			set;
		}

		[DispId(5)]
		int Level
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			set;
		}

		/// <summary>
		/// Name is marshaled as a BSTR in both directions. Its DispId 6 has no link to DispId 6 on
		/// other interfaces, since ids only mean something within one interface.
		/// </summary>
		[DispId(6)]
		string Name
		{
			[DispId(6)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(6)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			set;
		}
	}
}
