/*
 * Declares a dispatch-only COM collection of Circle2d objects. The default indexer and Count read
 * it, GetEnumerator lets foreach walk it, and the Add methods each return a Circle2d.
 * AddByGeometry takes a CircleGeometry2d, linking this collection to the geometry interface, while
 * Parent returns a Sheet and Application a dispatch object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("6C00FD10-0513-11CE-976E-08003601E26D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Circles2d : IEnumerable
	{
		/// <summary>
		/// DispId 0 makes this the default member; the index is a VARIANT, so a number or another
		/// value can be passed, and which ones are accepted is decided by the COM object.
		/// </summary>
		[DispId(0)]
		Circle2d this[[In, MarshalAs(UnmanagedType.Struct)] object index]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enumerator id; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which lets foreach work, and new hides the inherited
		/// IEnumerable method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), PreserveSig]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(10)]
		object Application
		{
			[DispId(10), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(3)]
		int Count
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			get;
		}

		[DispId(4)]
		Sheet Parent
		{
			[DispId(4), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Circle2d AddByCenterRadius([In] double x, [In] double y, [In] double Radius);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101), PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		Circle2d AddBy3Points([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3);

		[DispId(102), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Circle2d AddByGeometry([In, MarshalAs(UnmanagedType.Interface)] CircleGeometry2d GeomObj);

		/// <summary>
		/// The raw IntPtr is passed through with no marshalling or reference counting, so the
		/// caller must keep the pointed-to object alive; FRestricted marks the method as not for
		/// macro or scripting callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(103), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Circle2d _AddByGeometry([In] IntPtr Circle);
	}
}
