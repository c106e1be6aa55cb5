using System.Collections;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// This is a dispatch-only collection of the arcs on one Sheet. Items are created through the
	/// Add methods rather than constructed directly.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("AA921170-1D6D-11CE-976E-08003601E26D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface EllipticalArcs2d : IEnumerable
	{
		#region Properties

		/// <summary>
		/// DispId 0 marks the default member, so late-bound callers can write coll(index). The
		/// index is passed as a VARIANT, which lets the engine accept whatever key types it
		/// supports.
		/// </summary>
		[DispId(0)]
		EllipticalArc2d this[
			[In, 
			MarshalAs(UnmanagedType.Struct)]
			object index]
		{
			// Returns the arc as an interface pointer.
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Gets the Application object for the application.
		/// </summary>
		[DispId(10)]
		object Application
		{
			// Returned as a bare IDispatch, so the caller must cast it to the application
			// interface.
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Number of arcs currently in the sheet's collection.
		/// </summary>
		[DispId(3)]
		int Count
		{
			// The getter carries DispId 3, the same as its property.
			[DispId(3)]
			get;
		}

		/// <summary>
		/// Gets a reference to the Sheet object to which the collection belongs
		/// </summary>
		[DispId(4)]
		Sheet Parent
		{
			// The owning Sheet, returned as an interface pointer.
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Same argument order and meaning as EllipticalArcGeometry2d.DefineByCenter, but the new
		/// arc is added to the parent sheet.
		/// </summary>
		[DispId(100)]
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		EllipticalArc2d AddByCenter(
			[MarshalAs(UnmanagedType.R8), In]
			double xCenter, 
			[MarshalAs(UnmanagedType.R8), In]
			double yCenter, 
			[MarshalAs(UnmanagedType.R8), In]
			double xMajorAxis, 
			[MarshalAs(UnmanagedType.R8), In]
			double yMajorAxis, 
			[MarshalAs(UnmanagedType.R8), In]
			double Ratio, 
			[In]
			Geom2dOrientationConstants Orientation, 
			[MarshalAs(UnmanagedType.R8), In]
			double StartAngle, 
			[MarshalAs(UnmanagedType.R8), In]
			double EndAngle);
		
		/// <summary>
		/// StartAngle: The angle in radians of the start point measured from the center of the
		/// Ellipse. For a complete ellipse the StartAngle is 0.0.
		/// 
		/// EndAngle: The angle in radians of the end point measured from the center of the
		/// Ellipse. For a complete ellipse the EndAngle is 2*PI.
		/// 
		/// Ellipse: The Ellipse object defining the shape of the new EllipticalArc2d.
		/// </summary>
		[DispId(101)]
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		EllipticalArc2d AddByStartEndEllipse(
			[MarshalAs(UnmanagedType.R8), In]
			double StartAngle, 
			[MarshalAs(UnmanagedType.R8), In]
			double EndAngle, 
			[MarshalAs(UnmanagedType.Interface), In]
			Ellipse2d Ellipse);
		
		/// <summary>
		/// Adds an arc built from an already defined geometry object. Define the geometry fully
		/// before passing it in.
		/// </summary>
		[DispId(102)]
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		EllipticalArc2d AddByGeometry(
			[MarshalAs(UnmanagedType.Interface), In]
			EllipticalArcGeometry2d GeomObj);
		
		/// <summary>
		/// Restricted raw-pointer overload that takes an IntPtr instead of a managed interface. The
		/// typelib hides it from ordinary callers.
		/// </summary>
		[DispId(103)]
		[PreserveSig]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EllipticalArc2d _AddByGeometry(
			[In]
			IntPtr gArc);
		#endregion

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler adapts the COM IEnumVARIANT so that
		/// foreach works over the collection.
		/// </summary>
		[DispId(-4)]
		[PreserveSig]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();
	}
}
