/*
 * Declares the COM interface through which managed code drives a native group object. The runtime
 * supplies every member (InternalCall) and marshals strings as BSTRs, loosely typed arguments as
 * VARIANTs, and returned objects as IDispatch or typed interface pointers. The interface is
 * IUnknown-based, so each call binds by the member's position in declaration order, not by its
 * DispId. Inserting, removing or reordering members therefore shifts every later slot and calls
 * the wrong native method. No member uses PreserveSig, so a failing HRESULT surfaces as an
 * exception and the native retval becomes the C# return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	[Guid("DC8C6495-1B9E-11d0-83A2-080036170502")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface _IHGroupAutomation
	{
	
		/// <summary>
		/// Read-only; the getter returns a typed interface pointer rather than IDispatch, so the
		/// result can be used without late binding.
		/// </summary>
		[DispId(1)]
		GroupStyle Style { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Ungroup();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddToGroup();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveFromGroup();
	
		/// <summary>
		/// The element count is passed as its own argument, next to the VARIANT that carries the
		/// object array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddObjectsToGroup([In] int ArraySize, [In, MarshalAs(UnmanagedType.Struct)] object ObjectArray);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveObjectsFromGroup([In] int ArraySize, [In, MarshalAs(UnmanagedType.Struct)] object ObjectArray);
	
		/// <summary>
		/// The indexer takes its key as a VARIANT, so a boxed number or string is passed through as
		/// given. The result comes back as an IDispatch reference that callers cast or bind late.
		/// </summary>
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
	
		/// <summary>
		/// The custom marshaler wraps the native enumerator in an IEnumerator, which lets foreach
		/// walk the group's members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		System.Collections.IEnumerator GetEnumerator();
	
		[DispId(3)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	
		[DispId(5)]
		bool IsNested { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	
		[DispId(6)]
		bool HasNested { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	
		/// <summary>
		/// Without PreserveSig, the int return stands for the native retval, which is separate from
		/// the out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		int EndpointMatched([Out] out int is_endpoint_matched);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndpointMatchedAndClosed([Out] out bool is_endpoint_matched, [Out] out bool is_closed);
	
		/// <summary>
		/// Both accessors marshal the layer name as a BSTR, and the getter converts it to a new
		/// managed string on each read.
		/// </summary>
		[DispId(10)]
		string Layer {
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
			[MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
		}
	
		[DispId(201)]
		object Application {
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get;
		}
	
		[DispId(202)]
		int index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	
		/// <summary>
		/// Declared as a SpecialName method rather than a property because it takes an argument.
		/// RecurseFlag is an optional VARIANT that callers may omit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name([Optional, In, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
	
		[DispId(204)]
		object Parent {
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get;
		}
	
		[DispId(205)]
		ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	
		[DispId(206)]
		bool Visible {
			[MethodImpl(MethodImplOptions.InternalCall)] get;
			[MethodImpl(MethodImplOptions.InternalCall)] [param: In] set;
		}
	
		[DispId(207)]
		int ZOrder { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	
		/// <summary>
		/// Like get_Name, this parameterised getter is kept as a method so that its vtable slot
		/// stays in order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([Optional, In, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
	
		[DispId(209)]
		Document Document { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	
		[DispId(210)]
		DependencyObjects Dependencies { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	
		[DispId(211)]
		AssociativeSegmentedStyles DependentSegmentedStyles { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Copy();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cut();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void scale([In] double Factor);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ScaleObject([In] double Factor);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate([In] double Angle, [In] double x, [In] double y);
	
		/// <summary>
		/// The IntPtr goes to native code as a plain pointer value with no marshaling. The
		/// Transform member below takes a typed interface instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _Transform([In] IntPtr transf);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);
	
		/// <summary>
		/// The bounds come back through four out parameters in the order XMinimum, YMinimum,
		/// XMaximum, YMaximum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Range([Out] out double XMinimum, [Out] out double YMinimum, [Out] out double XMaximum, [Out] out double YMaximum);
	
		/// <summary>
		/// Both distances are optional VARIANTs, and the new object is returned as IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate([Optional, In, MarshalAs(UnmanagedType.Struct)] object XDistance, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YDistance);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringToFront();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringForward();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendToBack();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendBackward();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Select();
	
		[DispId(301)]
		int KeyPointCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	
		/// <summary>
		/// Returns three coordinates and two enum classifiers through out parameters, for the point
		/// chosen by index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetKeyPoint([In] int index, [Out] out double x, [Out] out double y, [Out] out double z, [Out] out KeyPointType KeyPointType, [Out] out HandleType HandleType);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);
	
		/// <summary>
		/// Restricted in the type library. This member takes the handler as IDispatch, while the
		/// next one takes it as a raw IUnknown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SetKeyPointHandler([In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _SetCOMKeyPointHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);
	
		[DispId(65529)]
		AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	
		/// <summary>
		/// A parameterised getter kept as a method; the set name is marshaled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
