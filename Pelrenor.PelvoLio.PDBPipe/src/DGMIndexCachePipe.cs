/*
 * Declares a hidden dual COM interface with two calls forwarded to the unmanaged object:
 * CreateIndex returns a GIndex interface pointer, and ActivateIndex takes its argument as a
 * VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.PDBPipe
{
	[ComImport]
	[Guid("09713387-9D72-11D5-9283-0000E22B9EF0")]
	[TypeLibType(TypeLibTypeFlags.FHidden|TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
	public interface DGMIndexCachePipe
	{
		/// <summary>
		/// Name is marked optional, so C# callers may leave it out.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		GIndex CreateIndex([In, Optional, MarshalAs(UnmanagedType.Struct)] object Name);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ActivateIndex([In, MarshalAs(UnmanagedType.Struct)] object vbstrIndex);
	}
}
