using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
#pragma warning disable 1591
namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// The Guid is the interface identity the runtime asks the COM object for, and the
	/// dispatch-only type means no vtable layout is assumed, so member order here does not matter,
	/// but the DispIds do.
	/// </summary>
	[ComImport, Guid("C1430B82-CE5D-11CE-9472-0800361C0602"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface Group : IEnumerable
	{
		/// <summary>
		/// Returned as a typed interface rather than a bare IDispatch, so callers can use the
		/// style's members directly without casting.
		/// </summary>
		[DispId(1)]
		GroupStyle Style { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Ungroup();
		
		[DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AddToGroup();
		
		[DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveFromGroup();
		
		/// <summary>
		/// ArraySize travels separately from ObjectArray, which is marshalled as a VARIANT, so the
		/// caller must keep the count consistent with the array it passes.
		/// </summary>
		[DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AddObjectsToGroup([In] int ArraySize, [MarshalAs(UnmanagedType.Struct), In] object ObjectArray);
		
		/// <summary>
		/// Takes the same count-plus-VARIANT pair as AddObjectsToGroup.
		/// </summary>
		[DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveObjectsFromGroup([In] int ArraySize, [MarshalAs(UnmanagedType.Struct), In] object ObjectArray);
		
		/// <summary>
		/// DispId 0 is the standard default member, so this indexer is what a bare call on the
		/// group resolves to. The index is passed as a VARIANT, and the item comes back as a plain
		/// IDispatch object that the caller must cast.
		/// </summary>
		[DispId(0)]
		object this[[MarshalAs(UnmanagedType.Struct), In] object index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		/// <summary>
		/// DispId -4 is the standard new-enum member. The custom marshaler wraps the returned COM
		/// enumerator as an IEnumerator, which is what lets foreach walk the group's items.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		
		[DispId(3)]
		int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] get; }
		
		[DispId(5)]
		bool IsNested { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; }
		
		[DispId(6)]
		bool HasNested { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] get; }
		
		/// <summary>
		/// Hidden in the type library; it returns an int and also reports its result through an out
		/// int.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		int EndpointMatched(out int is_endpoint_matched);
		
		/// <summary>
		/// Reports two separate flags in one call through out parameters, so nothing is returned
		/// directly.
		/// </summary>
		[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EndpointMatchedAndClosed(out bool is_endpoint_matched, out bool is_closed);
		
		/// <summary>
		/// The getter and setter share DispId 10 and are told apart only by the dispatch invoke
		/// kind. The value crosses as a BSTR in both directions.
		/// </summary>
		[DispId(10)]
		string Layer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// Comes back as late-bound IDispatch, unlike Document below, so the caller has to cast it
		/// to a concrete interface.
		/// </summary>
		[DispId(201)]
		object Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		[DispId(202)]
		int index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(202)] get; }
		
		/// <summary>
		/// Declared as a get_ method with SpecialName because C# cannot express a property that
		/// takes an argument. RecurseFlag is an optional VARIANT and may be omitted.
		/// </summary>
		[DispId(200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name([MarshalAs(UnmanagedType.Struct), Optional, In] object RecurseFlag);
		
		[DispId(204)]
		object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(204)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		[DispId(205)]
		ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(205)] get; }
		
		[DispId(206)]
		bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(206)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(206)] [param: In] set; }
		
		[DispId(207)]
		int ZOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(207)] get; }
		
		/// <summary>
		/// Follows the same parameterized-getter pattern and optional RecurseFlag as get_Name.
		/// </summary>
		[DispId(208), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([MarshalAs(UnmanagedType.Struct), Optional, In] object RecurseFlag);
		
		[DispId(209)]
		Document Document { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(209)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(210)]
		DependencyObjects Dependencies { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(210)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(211)]
		AssociativeSegmentedStyles DependentSegmentedStyles { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(211)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// These object operations sit in a high DispId range separate from the group-specific
		/// members, but they are still called by DispId alone.
		/// </summary>
		[DispId(1610678299), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Copy();
		
		[DispId(1610678300), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Cut();
		
		[DispId(1610678301), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();
		
		/// <summary>
		/// Takes both a from point and a to point rather than a single offset.
		/// </summary>
		[DispId(1610678302), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
		
		/// <summary>
		/// The hidden lowercase scale and the visible ScaleObject both take a single Factor. Which
		/// one a caller binds to depends only on its DispId.
		/// </summary>
		[DispId(1610678303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void scale([In] double Factor);
		
		[DispId(1610678304), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ScaleObject([In] double Factor);
		
		[DispId(1610678305), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Rotate([In] double Angle, [In] double x, [In] double y);
		
		/// <summary>
		/// Hidden variant that takes a raw native pointer. The caller is responsible for what that
		/// pointer refers to, and the public overload below takes a typed Transform interface
		/// instead.
		/// </summary>
		[DispId(1610678306), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _Transform([In] IntPtr transf);
		
		[DispId(1610678307), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Transform([MarshalAs(UnmanagedType.Interface), In] Pelrenor.PelvoLio.rad2d.Transform Transform);
		
		/// <summary>
		/// Returns the four bounding values through out parameters, not as a return value.
		/// </summary>
		[DispId(1610678308), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
		
		/// <summary>
		/// Both distances are optional VARIANTs, and the new object comes back as IDispatch.
		/// </summary>
		[DispId(1610678309), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate([MarshalAs(UnmanagedType.Struct), Optional, In] object XDistance, [MarshalAs(UnmanagedType.Struct), Optional, In] object YDistance);
		
		/// <summary>
		/// The mirror line is given by two points. BooleanCopyFlag is an optional VARIANT, and the
		/// result is returned as IDispatch.
		/// </summary>
		[DispId(1610678310), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [MarshalAs(UnmanagedType.Struct), Optional, In] object BooleanCopyFlag);
		
		[DispId(1610678311), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BringToFront();
		
		[DispId(1610678312), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BringForward();
		
		[DispId(1610678313), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SendToBack();
		
		[DispId(1610678314), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SendBackward();
		
		[DispId(1610678315), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Select();
		
		[DispId(301)]
		int KeyPointCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(301)] get; }
		
		/// <summary>
		/// The index is read against KeyPointCount, and every coordinate and type value comes back
		/// through an out parameter.
		/// </summary>
		[DispId(302), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetKeyPoint([In] int index, out double x, out double y, out double z, out Pelrenor.PelvoLio.rad2d.KeyPointType KeyPointType, out Pelrenor.PelvoLio.rad2d.HandleType HandleType);
		
		/// <summary>
		/// Writes x, y and z for the key point at the given index. It takes no key point type or
		/// handle type, unlike GetKeyPoint.
		/// </summary>
		[DispId(303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);
		
		/// <summary>
		/// Marked restricted in the type library, which hides it from macro-language callers. It
		/// takes its handler as IDispatch.
		/// </summary>
		[DispId(304), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SetKeyPointHandler([MarshalAs(UnmanagedType.IDispatch), In] object KeyPointHandler);
		
		/// <summary>
		/// A restricted counterpart that passes the handler as IUnknown instead of IDispatch.
		/// </summary>
		[DispId(305), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _SetCOMKeyPointHandler([MarshalAs(UnmanagedType.IUnknown), In] object pKeyPointHandler);
		
		[DispId(65529)]
		AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65529)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Another SpecialName getter with an argument; the name is passed as a BSTR and the result
		/// is a bool.
		/// </summary>
		[DispId(65532), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
		bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr), In] string Name);
	}
	
	/// <summary>
	/// Dispatch-only like Group and obtained through Group.Style, so changes made here apply to the
	/// style object of that group.
	/// </summary>
	[ComImport, Guid("BE6FEAF2-19F0-11CF-9947-08003601B103"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface GroupStyle
	{
		/// <summary>
		/// The read-write properties here pair their getter and setter on one DispId, as
		/// Group.Layer does.
		/// </summary>
		[DispId(101)]
		Pelrenor.PelvoLio.rad2d.ColorConstants LinearColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)] [param: In] set; }
		
		[DispId(102)]
		double Width { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)] [param: In] set; }
		
		/// <summary>
		/// Get-only, so the units cannot be changed through this interface.
		/// </summary>
		[DispId(103)]
		Pelrenor.PelvoLio.rad2d.StyleUnitsConstants Units { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)] get; }
		
		[DispId(104)]
		bool Autophase { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)] [param: In] set; }
		
		/// <summary>
		/// Get-only; the dash and gap entries are changed through SetDashGap.
		/// </summary>
		[DispId(106)]
		int DashGapCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(106)] get; }
		
		[DispId(108)]
		double DashStrokePercent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(108)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(108)] [param: In] set; }
		
		[DispId(110)]
		string LinearName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispId(112)]
		string DashName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(112)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(112)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispId(113), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void UseActiveStyle([In] int ForFutureUse);
		
		/// <summary>
		/// The array is passed by reference, with DashCount supplied alongside it, so the caller
		/// must keep the count in step with the array length.
		/// </summary>
		[DispId(114), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetDashGap([In] int DashCount, [In] ref Array Dashes);
		
		/// <summary>
		/// The In, Out ref array means the caller supplies an array and receives its contents back
		/// after the call; DashCount is passed next to it in the same way as in SetDashGap.
		/// </summary>
		[DispId(115), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetDashGap([In] int DashCount, [In, Out] ref Array Dashes);
	}
}
#pragma warning restore 1591
