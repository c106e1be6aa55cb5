/*
 * Declares a COM interface for one named attribute. Its value is read and written as a VARIANT,
 * either whole or as an array through the paired array methods. Name, attribute type, object type,
 * dimension and array status are get-only, while the hidden and read-only flags can be set. Calls
 * bind by vtable slot in declaration order, so the member order must stay as written.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;
using System.Reflection;
namespace Pelrenor.PelvoLio.rad2d
{
// 3870f17e-c2c5-11d2-b5c1-080036c1d103

[Guid("3870f17e-c2c5-11d2-b5c1-080036c1d103"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
[DefaultMember("Value")]
public interface _IHAttributeAutomation
{
    /// <summary>
    /// DefaultMember makes Value the default property, so late-bound callers that omit a member
    /// name reach this property.
    /// </summary>
    [DispId(0)]
    object Value
    { 
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
        get;	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Struct)]
		set;	
    }
    
    [DispId(1)]
    int Dimension 
	{ 
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		get; 
	}
   
    [DispId(2)]
    string Name 
	{ 
	[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get; 
	}

    [DispId(3)]
    AttributeTypeConstants AttributeType 
	{ 
	    [MethodImpl(MethodImplOptions.InternalCall)]
		get; 
	}

    [DispId(5)]
    ObjectType Type 
	{ 
		[MethodImpl(MethodImplOptions.InternalCall)]
		get; 
	}

    [DispId(6)]
    bool ValueIsArray 
	{ 
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// The array is returned through the out parameter as a VARIANT rather than as the method's
	/// return value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetArrayValue([MarshalAs(UnmanagedType.Struct),Out] out object ArrayValue);

	/// <summary>
	/// The array is passed in as a VARIANT, matching the form GetArrayValue hands back.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetArrayValue([In,MarshalAs(UnmanagedType.Struct)] object ArrayValue);

    [DispId(9)]
    bool Hidden 
	{ 
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;	
    }
   
	[DispId(10)]
    bool Readonly 
	{ 
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
    }
}
}
