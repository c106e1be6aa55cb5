/*
 * Declares a COM interface whose native object keeps an indexed list of linear styles, each tied
 * to a span given either by two end points or by two parameter values. Callers add spans, read or
 * replace them by index, and remove them one at a time, all at once, or between two points.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// Because the interface binds through IUnknown, calls go by vtable slot in declaration order,
	/// so reordering or inserting members breaks every call after the change.
	/// </summary>
	[
		ComImport,
		Guid("0AAA7700-240B-11cf-8328-080036170502"),
		InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
		TypeLibType(TypeLibTypeFlags.FHidden)
	]
	public interface _IHSegmentedStyle2d
	{
		[
			DispId(2)
		]
		int SegmentedStyleCount
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}

		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]	

		void AddSegmentedStyle(
							  [In]double X1, 
							  [In]double Y1, 
							  [In]double X2,
							  [In]double Y2,
							  [In, Optional, MarshalAs(UnmanagedType.Struct)]
							  object LinearStyle);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]	
		void GetSegmentedStyle(
							  [In]int index, 
							  out double X1, 
							  out double Y1, 
							  out double X2,
							  out double Y2, 
							  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
							  out LinearStyle Style);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]	

		void SetSegmentedStyle(
							  [In]int index, 
							  [In, Optional, MarshalAs(UnmanagedType.Struct)]
							  object LinearStyle);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]	

		void RemoveSegmentedStyle([In]int index);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]	
	

		void RemoveAllSegmentedStyles();

		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]	

		void RemoveAllSegmentedStylesBetween(
							  [In]double X1,
							  [In]double Y1,
							  [In]double X2,
							  [In]double Y2);

		[
			DispId(9)
		]	
		object ControllingSegmentedStyle
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return:	System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]	

		void AddSegmentedStyleByParameter(
			[In]double p1,
			[In]double p2,
			[In, Optional, MarshalAs(UnmanagedType.Struct)]
			object LinearStyle);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]	
		void GetSegmentedStyleByParameter(
			[In]int index, 
			out double p1, 
			out double p2, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
			out LinearStyle Style);
	}
}
