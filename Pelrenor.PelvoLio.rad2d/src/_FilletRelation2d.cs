/*
 * Declares the late-bound COM interface _FilletRelation2d, which .NET code uses to query and edit
 * an object in a 2D drawing. It covers the object's related graphic objects and keypoints, its
 * identity and placement properties, and editing calls such as move, rotate, mirror, duplicate and
 * z-order changes. Every call goes through IDispatch by its DispId, so the DispId numbers, not the
 * member names or their order, tie each member to the COM server. Object results come back either
 * as untyped IDispatch references or as the interface types named in the signatures.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// ComImport with this Guid makes the runtime treat the interface as the COM interface with
	/// that IID instead of a managed one. InterfaceIsIDispatch makes each call late-bound through
	/// IDispatch::Invoke. FHidden keeps the interface out of normal type-library browsing.
	/// </summary>
	[ComImport, Guid("BD493310-4ECF-11CF-A182-080036C1C902"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _FilletRelation2d
	{
		/// <summary>
		/// This member is restricted in the type library and returns the parent as a bare IDispatch
		/// reference, unlike the typed properties further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678272), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object _RelationParent();

		/// <summary>
		/// Read the count here before calling GetRelatedObject, which fetches one entry per index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(704)]
		void GetRelatedObjectCount(out int Count);

		/// <summary>
		/// Each index gives two results at once: the related graphic object as an IDispatch
		/// reference and the keypoint index paired with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(703)]
		void GetRelatedObject([In] int index, [MarshalAs(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);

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
		/// DispId 0 is the dispatch default member, so this indexer is the object's default value.
		/// IndexerName gives it the metadata name Name. RecurseFlag is optional and is passed as a
		/// VARIANT.
		/// </summary>
		[IndexerName("Name"), DispId(0)]
		string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag]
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

		[DispId(6)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
			get;
			// Visible is the only property here with a setter; the other properties are read-only.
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
		/// SpecialName marks get_Key as the getter of a parameterized Key property. C# cannot
		/// express that property, so callers call get_Key directly with an optional VARIANT
		/// RecurseFlag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);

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

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678287), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Copy();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678288), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Cut();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678289)]
		void Delete();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678290)]
		void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678291)]
		void scale([In] double Factor);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678292), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ScaleObject([In] double Factor);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678293)]
		void Rotate([In] double Angle, [In] double x, [In] double y);

		/// <summary>
		/// Takes a raw pointer, which the marshaller passes through unchecked. Transform below
		/// takes the typed Transform interface instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678294), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _Transform([In] IntPtr transf);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678295)]
		void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);

		/// <summary>
		/// All four values come back through out parameters; the method has no return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678296)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

		/// <summary>
		/// Both distances are optional and are marshalled as VARIANTs. The new object is returned
		/// as an IDispatch reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678297), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);

		/// <summary>
		/// Takes two coordinate pairs and an optional VARIANT copy flag, and returns an IDispatch
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678298)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678299)]
		void BringToFront();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678300)]
		void BringForward();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678301)]
		void SendToBack();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678302)]
		void SendBackward();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678303)]
		void Select();

		[DispId(65529)]
		AttributeSets AttributeSets
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65529)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Another SpecialName getter with a parameter. The set name is passed as a BSTR, and the
		/// result is a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(65532)]
		bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
