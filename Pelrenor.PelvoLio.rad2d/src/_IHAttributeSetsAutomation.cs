/*
 * Declares a COM interface over a native collection of attribute sets. Managed code can index and
 * enumerate the sets, read their count and type, and add or remove a set by name. Members bind by
 * vtable slot in declaration order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;
using System.Collections;
namespace Pelrenor.PelvoLio.rad2d
{
// 3870f17c-c2c5-11d2-b5c1-080036c1d103

[Guid("3870f17c-c2c5-11d2-b5c1-080036c1d103"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
public interface _IHAttributeSetsAutomation
{
    /// <summary>
    /// The index travels as a VARIANT, so any boxed value can be passed for the native side to
    /// interpret.
    /// </summary>
    [DispId(0)]
    AttributeSet this[[In, MarshalAs(UnmanagedType.Struct)] object index]
    { 
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[MethodImpl(MethodImplOptions.InternalCall)]
	System.Collections.IEnumerator GetEnumerator();

    [DispId(1)]
    int Count 
	{ 
		[MethodImpl(MethodImplOptions.InternalCall)]
		get; 
	}
 	
    /// <summary>
    /// The name crosses as a BSTR, and the result comes back as an AttributeSet interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AttributeSet Add([In, MarshalAs(UnmanagedType.BStr)] string Name);

	/// <summary>
	/// Remove takes the same BSTR name form as Add and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Remove([In,MarshalAs(UnmanagedType.BStr)] string Name);
	
	[DispId(5)]
	ObjectType Type 
	{ 
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}
}

}
