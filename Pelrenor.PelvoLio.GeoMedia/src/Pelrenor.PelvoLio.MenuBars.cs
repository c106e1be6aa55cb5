/*
 * Late-bound COM collection of menu bars that C# can index through Item and walk with foreach.
 * Both paths go through IDispatch, using the reserved ids 0 for the value member and -4 for the
 * enumerator.
 */
namespace Pelrenor.PelvoLio.GeoMedia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;
	using System.Collections;

	/// <summary>
	/// DefaultMember together with DispId 0 on Item makes Item the value member, so late-bound
	/// callers can index the collection without naming it.
	/// </summary>
	[ComImport, Guid("D8172C22-6296-11D1-BC6B-080036D10B03")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Item")]
	public interface MenuBars : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Item([MarshalAs(UnmanagedType.Struct)] object vIndex);

		[DispId(1)]
		object Application
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(2)]
		int Count
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(3)]
		object Parent
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// DispId -4 asks the server for an IEnumVARIANT, and the custom marshaler wraps it as an
		/// IEnumerator, which is what lets foreach work. The new modifier replaces the inherited
		/// IEnumerable member with this mapped one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new IEnumerator GetEnumerator();
	}
}
