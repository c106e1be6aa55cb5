/*
 * Declares the COM collection interface for groups. It offers an indexer and an enumerator for
 * reading, Add, AddByObjects and Remove for changes, and Count, Parent and Application. As with
 * the group interface, calls bind by declaration order, so members must keep their sequence.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	[Guid("C1430B84-CE5D-11ce-9472-0800361c0602")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface _IHGroups
	{
		/// <summary>
		/// Unlike the group's own indexer, this one returns a typed Group interface instead of
		/// IDispatch.
		/// </summary>
		[DispId(0)]
		Group this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		System.Collections.IEnumerator GetEnumerator();
	
		[DispId(10)]
		object Application {
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get;
		}
	
		[DispId(3)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	
		[DispId(4)]
		Sheet Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Group Add([Optional, In, MarshalAs(UnmanagedType.Struct)] object PreserveZOrder);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
	
		/// <summary>
		/// ArraySize is passed next to the VARIANT array. PreserveZOrder may be omitted, as in Add.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Group AddByObjects([In] int ArraySize, [In, MarshalAs(UnmanagedType.Struct)] object ObjectArray, [Optional, In, MarshalAs(UnmanagedType.Struct)] object PreserveZOrder);
	}
}
