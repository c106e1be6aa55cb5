/*
 * Declares the COM collection of datum frames whose Parent is a Sheet. It has a count, a
 * VARIANT-indexed default item, a foreach-capable enumerator, collection-wide Plane and Style, and
 * two factory methods returning DatumFrame. On each frame Style and Plane are read-only, but here
 * both can be set. ClearPlane and ClearStyle take no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace Pelrenor.PelvoLio.rad2d
{
	[ComImport, Guid ("8B4A25E0-9BF8-11CE-967B-080036776C02"), InterfaceType (ComInterfaceType.InterfaceIsIUnknown), TypeLibType (TypeLibTypeFlags.FHidden)]
	public interface _IHDatumFrames
	{
		[DispId (10)]
		object Application { [DispId (10)][return: MarshalAs (UnmanagedType.IDispatch)]
[MethodImpl (MethodImplOptions.InternalCall)]get; }
		[DispId (3)]
		int Count { [DispId (3)]
[MethodImpl (MethodImplOptions.InternalCall)]get; }
		[DispId (4)]
		Sheet Parent { [DispId (4)][return: MarshalAs (UnmanagedType.Interface)]
[MethodImpl (MethodImplOptions.InternalCall)]get; }
		/// <summary>
		/// DispId 0 makes this the default member for late-bound callers. The index travels as a
		/// VARIANT, so the COM object decides which kinds of index it accepts.
		/// </summary>
		[DispId (0)]
		DatumFrame this[[MarshalAs (UnmanagedType.Struct), In] object index] {[return: MarshalAs (UnmanagedType.Interface)][DispId (0)]
[MethodImpl (MethodImplOptions.InternalCall)]get; }
		/// <summary>
		/// The custom marshaler wraps the COM IEnumVARIANT as an IEnumerator, which lets foreach
		/// walk the collection.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall), TypeLibFunc (TypeLibFuncFlags.FHidden)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator ();
		[DispId (15)]
		object Plane {[DispId (15)][return: MarshalAs (UnmanagedType.IDispatch)]
[MethodImpl (MethodImplOptions.InternalCall)]get; [DispId (15)][MethodImpl (MethodImplOptions.InternalCall)] [param: MarshalAs (UnmanagedType.IDispatch), In]set; }
		[DispId (16)]
		DimensionStyle Style {[DispId (16)][return: MarshalAs (UnmanagedType.Interface)]
[MethodImpl (MethodImplOptions.InternalCall)]get; [DispId (16)][MethodImpl (MethodImplOptions.InternalCall)] [param: MarshalAs (UnmanagedType.Interface), In]set; }
		[return: MarshalAs (UnmanagedType.Interface)]
		[MethodImpl (MethodImplOptions.InternalCall)]
		DatumFrame Add ([In] double X1, [In] double Y1, [In] double z1);
		/// <summary>
		/// AddByTerminator takes the same terminator, point and Keypoint values as SetTerminator on
		/// a frame, whereas Add takes only the point.
		/// </summary>
		[return: MarshalAs (UnmanagedType.Interface)]
		[MethodImpl (MethodImplOptions.InternalCall)]
		DatumFrame AddByTerminator ([MarshalAs (UnmanagedType.IDispatch), In] object TerminatorObject, [In] double X1, [In] double Y1, [In] double z1, [In] bool Keypoint1);
		[MethodImpl (MethodImplOptions.InternalCall)]
		void ClearPlane ();
		[MethodImpl (MethodImplOptions.InternalCall)]
		void ClearStyle ();
	}

}
