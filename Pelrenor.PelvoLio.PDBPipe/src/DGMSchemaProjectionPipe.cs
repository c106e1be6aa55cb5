/*
 * Declares a dual COM interface with one call that looks up an extension by a BSTR name and
 * returns it as an IDispatch pointer, which .NET code receives typed as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.PDBPipe
{
	[ComImport]
	[Guid("BA359917-A152-43B4-AE25-EE3BDC4BC073")]
	[TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
	public interface DGMSchemaProjectionPipe
	{
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetExtension([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
	}
}
