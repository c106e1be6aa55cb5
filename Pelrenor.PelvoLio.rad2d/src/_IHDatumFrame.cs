/*
 * Declares the COM interface for a datum frame, bound through the IUnknown vtable: a style read, a
 * read-write BSTR Datum, set/get pairs for a terminator and a free-space point given as x, y, z
 * doubles, and a read-only Plane. The unmanaged object receives calls by slot, so member order
 * fixes the slots and must match the COM side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	[ComImport, TypeLibType (TypeLibTypeFlags.FHidden), Guid ("56F3F9E0-9BF8-11CE-967B-080036776C02")]
	 [InterfaceType (ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IHDatumFrame
	{
		[DispId (1)]
		DimStyle Style { [MethodImpl (MethodImplOptions.InternalCall)][return: MarshalAs (UnmanagedType.Interface)] get; }
		[DispId (2)]
		string Datum {[DispId (2)][return: MarshalAs (UnmanagedType.BStr)]
[MethodImpl (MethodImplOptions.InternalCall)]get; [DispId (2)][MethodImpl (MethodImplOptions.InternalCall)] [param: MarshalAs (UnmanagedType.BStr), In]set; }
		/// <summary>
		/// The terminator travels as an IDispatch pointer with a point and Keypoint flag, and
		/// GetTerminator hands the same five values back through out parameters.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		void SetTerminator ([MarshalAs (UnmanagedType.IDispatch), In] object TerminatorObj, [In] double x, [In] double y, [In] double z, [In] bool Keypoint);
		[MethodImpl (MethodImplOptions.InternalCall)]
		void GetTerminator ([MarshalAs (UnmanagedType.IDispatch), Out] out object TerminatorObj, out double x, out double y, out double z, out bool Keypoint);
		[MethodImpl (MethodImplOptions.InternalCall)]
		void SetFreeSpacePoint ([In] double x, [In] double y, [In] double z);
		[MethodImpl (MethodImplOptions.InternalCall)]
		void GetFreeSpacePoint (out double x, out double y, out double z);
		[DispId (24)]
		object Plane { [DispId (24)][return: MarshalAs (UnmanagedType.IDispatch)]
[MethodImpl (MethodImplOptions.InternalCall)]get; }
	}

}
