/*
 * Declares a hidden dual COM interface with one read-write 64-bit property whose getter and setter
 * share DispId 1, as a COM property get and put pair does.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.PDBPipe
{
	[ComImport]
	[Guid("15C20020-EC04-11D4-810D-0800366B0904")]
	[TypeLibType(TypeLibTypeFlags.FHidden|TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
	public interface DGMRawBookmark
	{
		/// <summary>
		/// ComAliasName only records the type library's alias name for the type; the value still
		/// marshals as a plain 64-bit long.
		/// </summary>
		[DispId(1)]
		[ComAliasName("Pelrenor.GeoMedia.PDBPipe.RawBookmark")]
		long RawBookmark
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: ComAliasName("Pelrenor.GeoMedia.PDBPipe.RawBookmark")]
			get;
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: ComAliasName("Pelrenor.GeoMedia.PDBPipe.RawBookmark")]
			set;
		}
	}
}
