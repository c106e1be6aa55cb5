/*
 * Declares a COM interface reached only through IDispatch, so each member call is made late
 * through IDispatch::Invoke with the member's DispId rather than through a vtable slot. Member
 * order here does not matter for binding, but each DispId must stay exactly as declared. Members
 * cover four groups: a count and an indexed lookup of related objects, identity and navigation
 * properties, transform and stacking operations, and attribute-set access. Results marshaled as
 * IDispatch arrive as plain object and must be cast or used dynamically, while results marshaled
 * as Interface arrive typed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// The Guid is the identity the runtime uses to request this interface from the COM object, so
	/// changing it breaks the binding. FHidden keeps the interface out of type-library browsers.
	/// </summary>
	[ComImport]
	[Guid("0EBA2371-B091-11CE-B066-08003601DD4B")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _TangentRelation2d
	{
		/// <summary>
		/// FRestricted marks the member as not meant for macro-language clients. The parent comes
		/// back as IDispatch, so it is untyped.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010000), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object _RelationParent();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c0)]
		void GetRelatedObjectCount(out int Count);
		/// <summary>
		/// Both the related object and its keypoint index come back through out parameters. The
		/// index range is set by the COM server, so read GetRelatedObjectCount first and stay
		/// within that count.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2bf)]
		void GetRelatedObject([In] int index, [Out, MarshalAs(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);
		[DispId(1)]
		object Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(2)]
		int index
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
			get;
		}
		/// <summary>
		/// DispId 0 makes this the default member of the dispatch interface. IndexerName exposes it
		/// to other .NET languages as Name, and RecurseFlag is optional and travels as a VARIANT.
		/// </summary>
		[IndexerName("Name")]
		[DispId(0)]
		string this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object RecurseFlag]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(4)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(5)]
		ObjectType Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
			get;
		}
		/// <summary>
		/// Visible is the only property here with a setter, so every other change to the object
		/// goes through method calls.
		/// </summary>
		[DispId(6)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
			[param: In]
			set;
		}
		[DispId(7)]
		int ZOrder
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
			get;
		}
		/// <summary>
		/// Key is a getter method rather than a property because it takes an argument and C# allows
		/// only one indexer per type. SpecialName tags it as an accessor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([In][Optional][MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
		[DispId(9)]
		Document Document
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(10)]
		DependencyObjects Dependencies
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(11)]
		AssociativeSegmentedStyles DependentSegmentedStyles
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001000f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Copy();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010010), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Cut();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010011)]
		void Delete();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010012), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010013), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void scale([In] double Factor);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010014), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ScaleObject([In] double Factor);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010015), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Rotate([In] double Angle, [In] double x, [In] double y);
		/// <summary>
		/// The IntPtr is passed through without marshaling of the memory it points to, so the
		/// caller must keep that memory valid for the whole call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010016), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _Transform([In] IntPtr transf);
		/// <summary>
		/// This overload takes a typed interface instead of a raw pointer, and the runtime marshals
		/// that interface for the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010017), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Transform([In][MarshalAs(UnmanagedType.Interface)] Transform Transform);
		/// <summary>
		/// The method returns nothing, and all four bounds come back through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010018), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
		/// <summary>
		/// Both distances are optional VARIANTs and may be omitted. The new object comes back as
		/// IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010019), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate([In][Optional][MarshalAs(UnmanagedType.Struct)] object XDistance, [In][Optional][MarshalAs(UnmanagedType.Struct)] object YDistance);
		/// <summary>
		/// The two points X1,Y1 and X2,Y2 are passed as four doubles. BooleanCopyFlag is an
		/// optional VARIANT, and any resulting object comes back untyped.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001b)]
		void BringToFront();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001c)]
		void BringForward();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001d)]
		void SendToBack();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001e)]
		void SendBackward();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001f)]
		void Select();
		[DispId(0xfff9)]
		AttributeSets AttributeSets
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfff9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// This is a getter method, like get_Key, because it needs an argument. The name is
		/// marshaled as a BSTR and the answer comes back as bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0xfffc)]
		bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
