/*
 * Declares a COM dispatch interface that lets managed code drive a relation object living in an
 * unmanaged server. Because it is ComImport and InterfaceIsIDispatch, the runtime supplies the
 * implementation, and each call is routed through IDispatch by the DispId on the member rather
 * than by its position in the interface. Members fall into reading the related objects, reading
 * common item properties, and editing geometry, z-order and attribute sets. The interface is
 * marked hidden in the type library but stays callable from .NET.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{

	// ==============================================================================
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[Guid("0EBA2363-B091-11CE-B066-08003601DD4B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _VerticalAlignRelation2d
	{
		#region --- IVerticalAlignRelation2d Interface Members ---
		/// <summary>
		/// Restricted in the type library, so late-bound scripting clients do not see it. The
		/// result comes back as a plain object wrapping an IDispatch pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678272)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object _RelationParent();

		/// <summary>
		/// Use this count to bound the index passed to GetRelatedObject. The server decides the
		/// valid index range, so take it from here rather than assuming a base.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(704)]
		void GetRelatedObjectCount(out int Count);

		/// <summary>
		/// Each index yields a pair through out parameters: the related graphic object as IDispatch
		/// and a keypoint index on that object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(703)]
		void GetRelatedObject([In] int index, [MarshalAs(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);

		/// <summary>
		/// Typed as object and marshalled as IDispatch, so callers cast or use late binding to
		/// reach its members.
		/// </summary>
		[DispId(1)]
		object Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(2)]
		int index
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}

		/// <summary>
		/// DispId 0 makes this the default member of the dispatch interface. RecurseFlag is an
		/// optional VARIANT; when a C# caller omits it, Type.Missing is passed and marshals as a
		/// missing argument.
		/// </summary>
		[IndexerName("Name")]
		[DispId(0)]
		string this[[In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RecurseFlag]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(5)]
		ObjectType Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}

		[DispId(6)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
			// Visible is the only read-write property here. The setter takes its value in by
			// DispId 6, the same id as the getter.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6)]
			[param: In]
			set;
		}

		/// <summary>
		/// ZOrder is read-only. Change it through BringToFront, BringForward, SendToBack or
		/// SendBackward.
		/// </summary>
		[DispId(7)]
		int ZOrder
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
		}

		/// <summary>
		/// Declared as a SpecialName method instead of a property because it takes the optional
		/// RecurseFlag VARIANT, which C# properties cannot carry apart from the indexer.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RecurseFlag);

		/// <summary>
		/// Unlike Application and Parent, this is marshalled as a typed interface, so its members
		/// bind early.
		/// </summary>
		[DispId(9)]
		Document Document
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(10)]
		DependencyObjects Dependencies
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(11)]
		AssociativeSegmentedStyles DependentSegmentedStyles
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// FHidden only hides Copy from type-library browsers. Calls from .NET still dispatch
		/// normally.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610678287)]
		void Copy();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678288)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Cut();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678289)]
		void Delete();

		/// <summary>
		/// Takes a from point and a to point instead of a single offset.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678290)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);

		/// <summary>
		/// Lowercase scale and ScaleObject are separate members with their own DispIds, although
		/// both take a single Factor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678291)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void scale([In] double Factor);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678292)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ScaleObject([In] double Factor);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678293)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Rotate([In] double Angle, [In] double x, [In] double y);

		/// <summary>
		/// Passes a raw pointer to the server with no marshalling. The caller must keep the memory
		/// it points to valid for the call. Transform below takes a typed interface instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678294)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _Transform([In] System.IntPtr transf);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610678295)]
		void Transform([In] [MarshalAs(UnmanagedType.Interface)] Transform Transform);

		/// <summary>
		/// Returns the four extents through out parameters rather than as one structure.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678296)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

		/// <summary>
		/// Returns a duplicate of the Item with its geometry offset by the given distances.
		/// To duplicate the Item at the exact same XY location, pass zero as both the
		/// XDistance and YDistance parameters. The new duplicated Item will be returned if
		/// the call is successful, otherwise, a NULL pointer will be returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678297)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object XDistance, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object YDistance);

		/// <summary>
		/// Takes two points and an optional BooleanCopyFlag VARIANT, which may be omitted like
		/// RecurseFlag. The result is marshalled as IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610678298)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

		/// <summary>
		/// BringToFront and the next three methods change draw order without arguments. Read the
		/// result back through ZOrder.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678299)]
		void BringToFront();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678300)]
		void BringForward();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678301)]
		void SendToBack();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678302)]
		void SendBackward();

		/// <summary>
		/// Selects the item in the view window.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678303)]
		void Select();

		/// <summary>
		/// Returned as a typed interface; get_IsAttributeSetPresent below checks a single set by
		/// name.
		/// </summary>
		[DispId(65529)]
		AttributeSets AttributeSets
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(65529)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Determine if a particular Attribute Set is attached to this Item.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(65532)]
		bool get_IsAttributeSetPresent([In] [MarshalAs(UnmanagedType.BStr)] string Name);
		#endregion

	}

}
