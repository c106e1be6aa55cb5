/*
 * Late-bound COM interface for one menu bar, called through IDispatch by DispId. It has read-only
 * Application, Parent, Name and MenuItems getters and two calls that take no arguments, whose
 * effect rests wholly on the server.
 */
namespace Pelrenor.PelvoLio.GeoMedia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("D8172C20-6296-11D1-BC6B-080036D10B03")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface MenuBar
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

		[DispId(3)]
		string Name
		{
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// MenuItems comes back untyped as an IDispatch object; a caller wanting typed access must
		/// cast it.
		/// </summary>
		[DispId(4)]
		object MenuItems
		{
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// ResetAll and Update pass nothing and return nothing, so the only sign of failure is an
		/// exception raised by the interop layer.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ResetAll();
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(6)]
		void Update();
	}
}
