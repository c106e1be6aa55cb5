/*
 * Declares a dispatch collection interface for Arc2d objects. .NET code can enumerate it with
 * foreach, index it through its default member and read its Count. Arcs are added through Add
 * methods that each return an Arc2d interface. AddByGeometry joins this collection to
 * ArcGeometry2d.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// Interface Arcs2d.
	/// </summary>
	[ComImport]
	[Guid("DC912D30-0056-11CE-976E-08003601E26D")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Arcs2d : IEnumerable
	{
		/// <summary>
		/// DispId 0 makes this the default member, and the index is marshalled as a VARIANT, so the
		/// COM side decides how an index value is interpreted.
		/// </summary>
		[DispId(0)]
		Arc2d this[[In][MarshalAs(UnmanagedType.Struct)] object index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enumerator id; the custom marshaler wraps the returned COM
		/// enumerator as an IEnumerator, which is what lets foreach walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(10)]
		object Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(3)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}

		[DispId(4)]
		Sheet Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Arc2d AddByStartAlongEnd([In] double xStart, [In] double yStart, [In] double xAlong, [In] double yAlong, [In] double xEnd, [In] double yEnd);

		/// <summary>
		/// Takes no orientation, unlike ArcGeometry2d.DefineByCenterStartEnd.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Arc2d AddByCenterStartEnd([In] double xCenter, [In] double yCenter, [In] double xStart, [In] double yStart, [In] double xEnd, [In] double yEnd);

		/// <summary>
		/// The two objects pass as IDispatch, so any dispatch object compiles here; vbTrim is an
		/// optional VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Arc2d AddAsFillet([In] [MarshalAs(UnmanagedType.IDispatch)] object Obj1, [In] [MarshalAs(UnmanagedType.IDispatch)] object Obj2, [In] double Radius, [In] double xDirection, [In] double yDirection, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vbTrim);

		/// <summary>
		/// Accepts an ArcGeometry2d, such as one set up with its DefineBy methods, as a typed
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Arc2d AddByGeometry([In] [MarshalAs(UnmanagedType.Interface)] ArcGeometry2d GeomObj);

		/// <summary>
		/// Restricted, so it is hidden from scripting clients; the arc argument is a raw IntPtr, so
		/// the runtime marshals it as a plain pointer value with no interface conversion or
		/// reference counting.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(199)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Arc2d _AddByGeometry([In] IntPtr arc);
	}
}
