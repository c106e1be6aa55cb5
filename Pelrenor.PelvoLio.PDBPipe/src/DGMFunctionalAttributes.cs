/*
 * Declares a dual COM collection interface that foreach can walk and that Append and Remove
 * change, with each call forwarded to the unmanaged object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.PDBPipe
{
	[ComImport]
	[Guid("53B99982-E7E7-11D4-A39A-080036872004")]
	[TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
	public interface DGMFunctionalAttributes : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard enumerator ID, and the custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator; new hides IEnumerable.GetEnumerator, so foreach binds
		/// here.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new System.Collections.IEnumerator GetEnumerator();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Append([In, MarshalAs(UnmanagedType.Interface)] FunctionalAttribute pFunctionalAttribute);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] int lIndex);
	}
}
