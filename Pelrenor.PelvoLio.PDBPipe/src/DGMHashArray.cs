/*
 * Declares a hidden dual COM interface for a keyed store whose keys and values both cross as
 * VARIANTs, so boxed numbers, strings or interface pointers can serve as either. Writes, reads,
 * removals and a position-based walk all run inside the unmanaged object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.PDBPipe
{
	[ComImport]
	[Guid("097133B1-9D72-11D5-9283-0000E22B9EF0")]
	[TypeLibType(TypeLibTypeFlags.FHidden|TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
	public interface DGMHashArray
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SetAt([In, MarshalAs(UnmanagedType.Struct)] object vKey, [In, MarshalAs(UnmanagedType.Struct)] object vValue);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAt([In, MarshalAs(UnmanagedType.Struct)] object vKey);
		/// <summary>
		/// Lookup gives back its bool and the value in one call, and because pvValue is out only,
		/// whatever the caller's variable held beforehand is not sent to the object.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool Lookup([In, MarshalAs(UnmanagedType.Struct)] object vKey, [MarshalAs(UnmanagedType.Struct)] out object pvValue);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool LookupKey([In, MarshalAs(UnmanagedType.Struct)] object vKey);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void RemoveKey([In, MarshalAs(UnmanagedType.Struct)] object vKey);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void RemoveAll();
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		int GetFirst();
		/// <summary>
		/// GetFirst yields a position that GetNext takes by ref, and all three arguments are [In,
		/// Out]: the current position, key and value are sent in, and the object's values are
		/// copied back into the caller's variables.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetNext([In, Out] ref int plPosition, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pvKey, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pvValue);
	}
}
