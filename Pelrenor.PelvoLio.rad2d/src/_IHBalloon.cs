/*
 * Declares a COM interface for a balloon annotation. It exposes the dimension style and plane, and
 * reads and writes the balloon type, side count, size, text, direction, layer and item-number
 * display. It also sets or reads a terminator and a free-space point as x, y, z coordinates.
 * Several members are hidden from type-library browsers but still occupy vtable slots. Since calls
 * bind by slot in declaration order, the order must stay as written.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;
namespace Pelrenor.PelvoLio.rad2d
{
// 4A603C10-E750-11ce-BB40-080036776C02

[Guid("4A603C10-E750-11ce-BB40-080036776C02"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
public interface _IHBalloon
{

	[DispId(2)]
	DimStyle Style
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(3)]
	DimBalloonTypeConstants BalloonType
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
    	[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}
   
	[DispId(4)]
	int BalloonSides
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
    	[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(5)]
	DimBalloonDirTypeConstants BalloonDirection
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		get;
    	[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[param: In]
		set;
	}
   
	[DispId(6)]
	double BalloonSize
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
    	[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}
   
	[DispId(7)]
	string BalloonText
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
    	[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}
   
	[DispId(8)]
	bool DisplayByItemNumber
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
    		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		get;
    	[MethodImpl(MethodImplOptions.InternalCall)]
    		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[param: In]
		set;
	}
   
	/// <summary>
	/// The terminator object crosses as IDispatch together with its x, y, z coordinates and a
	/// Keypoint flag.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetTerminator([In,MarshalAs(UnmanagedType.IDispatch)]object TerminatorObj, [In]double x, [In]double y, [In]double z, [In]bool Keypoint);
    
	/// <summary>
	/// GetTerminator hands back the same five values that SetTerminator takes, all through out
	/// parameters.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetTerminator([MarshalAs(UnmanagedType.IDispatch),Out] out object TerminatorObj, out double x, out double y, out double z, out bool Keypoint);
    
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetFreeSpacePoint([In]double x, [In]double y, [In]double z);
    
	/// <summary>
	/// The coordinates come back through out parameters rather than a return value, matching the
	/// three passed to SetFreeSpacePoint.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetFreeSpacePoint(out double x,out double y,out double z);

	[DispId(29)]
	object Plane
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
                [return: MarshalAs(UnmanagedType.IDispatch)]
			get;
	}

	/// <summary>
	/// The requested number goes in by value, and a separate unsigned 32-bit number comes back
	/// through pulNewItemNumber.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void SetItemNumber([In]uint ulItemNumber,out uint pulNewItemNumber);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void GetItemNumber(out uint pulItemNumber);

	/// <summary>
	/// The layer is read and written as a BSTR.
	/// </summary>
	[DispId(32)]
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

}
}
