/*
 * Declares the COM collection interface for leaders that belong to a Sheet. It reports the count,
 * its parent and the application, and indexes and enumerates Leader objects. New leaders are
 * created from two 3-D points, optionally tied to a connect object, a terminator object, or both.
 * GetEnumerator uses the framework's EnumeratorToEnumVariantMarshaler, so the native IEnumVARIANT
 * appears as an IEnumerator and foreach works. Member order fixes each vtable slot.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	//
	// Abstract base interface class _IHLeaders defined in TypeLib
	//
	[Guid("299E9E90-9044-11CE-93F4-080036373002")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IHLeaders
	{
		//
		// Property Definitions
		//

		[DispId(10)]
		object Application
		{
			// Returned as late-bound IDispatch, so callers receive an untyped object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(3)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Typed as the Sheet interface rather than IDispatch, so it can be used without casting.
		/// </summary>
		[DispId(4)]
		Sheet Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		//
		// Indexers
		//
		
		[DispId(0)]
		Leader this[[In] [MarshalAs(UnmanagedType.Struct)] object index]
		{
			// The index is marshaled as a VARIANT (UnmanagedType.Struct), so a boxed int or other
			// value is wrapped before the call; which kinds are accepted is up to the server.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		//
		// Method definitions
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(15)]
		object Plane
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Style is exchanged as a typed DimensionStyle interface, unlike Plane above, which is
		/// marshaled as IDispatch.
		/// </summary>
		[DispId(16)]
		DimensionStyle Style
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Leader Add([In] double X1, [In] double Y1, [In] double z1, [In] double X2, [In] double Y2, [In] double z2);

		/// <summary>
		/// Each object parameter is followed by its point and a keypoint flag;
		/// AddByTerminatorConnect below repeats this pattern for both ends, ending with keyPoint2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Leader AddByConnect([In] [MarshalAs(UnmanagedType.IDispatch)] object ConnectObject, [In] double X1, [In] double Y1, [In] double z1, [In] bool Keypoint, [In] double X2, [In] double Y2, [In] double z2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Leader AddByTerminator([In] [MarshalAs(UnmanagedType.IDispatch)] object TerminatorObject, [In] double X1, [In] double Y1, [In] double z1, [In] bool Keypoint1, [In] double X2, [In] double Y2, [In] double z2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Leader AddByTerminatorConnect([In] [MarshalAs(UnmanagedType.IDispatch)] object TerminatorObject, [In] double X1, [In] double Y1, [In] double z1, [In] bool Keypoint1, [In] [MarshalAs(UnmanagedType.IDispatch)] object ConnectObject, [In] double X2, [In] double Y2, [In] double z2, [In] bool keyPoint2);

		/// <summary>
		/// ClearPlane and ClearStyle are hidden, like the Plane and Style properties they pair
		/// with.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ClearPlane();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ClearStyle();
	}
}
