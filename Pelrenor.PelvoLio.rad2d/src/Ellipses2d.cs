using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// Collection of the ellipses on a drawing sheet.
	/// </summary>
	[ComImport, Guid("12CDA270-FB0D-11CD-976E-08003601E26D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface Ellipses2d : System.Collections.IEnumerable
	{
		/// <summary>
		/// Default member (DispId 0), so scripting clients can write Ellipses(i); the index is
		/// passed as a VARIANT.
		/// </summary>
		[DispId(0)]
		Ellipse2d this[[In][MarshalAs(UnmanagedType.Struct)]object index]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[method: MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
			get;
		}
		
		/// <summary>
		/// DispId -4 is the COM enumerator slot; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, so foreach over the collection depends on this pair
		/// staying together.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		[DispId(10)]
		object Application
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[method: MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
			get;
		}
		
		/// <summary>
		/// Number of ellipses currently on the sheet; an empty collection yields zero.
		/// </summary>
		[DispId(3)]
		int Count
		{
			[method: MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
			get;
		}
		
		/// <summary>
		/// The sheet that owns this collection.
		/// </summary>
		[DispId(4)]
		Sheet Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[method: MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
			get;
		}

		/// <summary>
		/// This function adds an ellipse to the ellipses collection on the drawing sheet by manually
		/// calculating and specifying the x and y coordinates of the ellipses.
		/// Example
		/// [Visual Basic]
		/// Sheet1.Ellipses.AddByCenter 0, 0, 3, 0, 0.75, mgClockwise
		/// </summary>
		/// <param name="xCenter">[in] xCenter</param>
		/// <param name="yCenter">[in] yCenter</param>
		/// <param name="xMajor">[in] xMajor</param>
		/// <param name="yMajor">[in] yMajor</param>
		/// <param name="Ratio">[in] Ratio</param>
		/// <param name="Orientation">[in] Orientation</param>
		/// <returns>Return a new Ellipse2d object</returns>
		[return: MarshalAs(UnmanagedType.Interface)]
		[method: MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)]
		Ellipse2d AddByCenter([In]double xCenter, [In]double yCenter, [In]double xMajor, [In]double yMajor, [In]double Ratio, [In]Geom2dOrientationConstants Orientation);
		
		/// <summary>
		/// Adds an ellipse built from an existing geometry object; the returned Ellipse2d is a new
		/// member of this collection.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[method: MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)]
		Ellipse2d AddByGeometry([In, MarshalAs(UnmanagedType.Interface)]EllipseGeometry2d GeomObj);
		
		/// <summary>
		/// Hidden from scripting clients by FRestricted; it takes a raw native ellipse pointer
		/// instead of a dispatch object, so the pointer must stay valid for the call.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[method: MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)]
		Ellipse2d _AddByGeometry([In]IntPtr gEllipse);
	}
}
