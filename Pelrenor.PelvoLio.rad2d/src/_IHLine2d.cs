/*
 * Declares the COM interface for a 2-D line's style, linear style, relationships, layer name and
 * chamfer, all forwarded to the native object. Only LinearStyle and Layer have setters, and member
 * order fixes the vtable layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	//
	// Abstract base interface class _IHLine2d defined in TypeLib
	//
	[Guid("A98FE580-EC57-11CD-BB2E-08003601BDA9")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IHLine2d
	{		
		//
		// Property Definitions
		//

		[DispId(1)]
		GeometryStyle2d Style
		{
			// Style is hidden and get-only, while LinearStyle below can be read and replaced.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2)]
		LinearStyle LinearStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(3)]
		Relationships2d Relationships
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Layer crosses as a BSTR in both directions, so it maps to an ordinary .NET string.
		/// </summary>
		[DispId(10)]
		string Layer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(4)]
		ChamferGeometry2d Chamfer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
