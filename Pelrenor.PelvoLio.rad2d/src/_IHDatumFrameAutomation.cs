/*
 * Declares a fuller COM interface for a datum frame, bound through the IUnknown vtable. It starts
 * with the same seven members, in the same order, as _IHDatumFrame, then adds identity, editing,
 * geometry, z-order, key-point, vertex, break-line and attribute-set members. Because binding is
 * by vtable slot, the shared prefix sits in the same slots in both interfaces. Inserting, removing
 * or reordering any member shifts every call after it. DispId values are not used for these vtable
 * calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	[ComImport, Guid ("65DF2F81-328F-11D0-A1F9-08003652D602"), InterfaceType (ComInterfaceType.InterfaceIsIUnknown), TypeLibType (TypeLibTypeFlags.FHidden)]
	public interface _IHDatumFrameAutomation
	{
		[DispId (1)]
		DimStyle Style { [MethodImpl (MethodImplOptions.InternalCall)][return: MarshalAs (UnmanagedType.Interface)] get; }
		[DispId (2)]
		string Datum {[DispId (2)][return: MarshalAs (UnmanagedType.BStr)]
[MethodImpl (MethodImplOptions.InternalCall)]get; [DispId (2)][MethodImpl (MethodImplOptions.InternalCall)] [param: MarshalAs (UnmanagedType.BStr), In]set; }
		[MethodImpl (MethodImplOptions.InternalCall)]
		void SetTerminator ([MarshalAs (UnmanagedType.IDispatch), In] object TerminatorObj, [In] double x, [In] double y, [In] double z, [In] bool Keypoint);
		[MethodImpl (MethodImplOptions.InternalCall)]
		void GetTerminator ([MarshalAs (UnmanagedType.IDispatch), Out] out object TerminatorObj, out double x, out double y, out double z, out bool Keypoint);
		[MethodImpl (MethodImplOptions.InternalCall)]
		void SetFreeSpacePoint ([In] double x, [In] double y, [In] double z);
		[MethodImpl (MethodImplOptions.InternalCall)]
		void GetFreeSpacePoint (out double x, out double y, out double z);
		[DispId (24)]
		object Plane { [DispId (24)][return: MarshalAs (UnmanagedType.IDispatch)]
[MethodImpl (MethodImplOptions.InternalCall)]get; }
		/// <summary>
		/// Application and Parent come back as bare IDispatch objects, so callers must cast or
		/// late-bind to use them.
		/// </summary>
		[DispId (201)]
		object Application { [DispId (201)][return: MarshalAs (UnmanagedType.IDispatch)]
[MethodImpl (MethodImplOptions.InternalCall)]get; }
		[DispId (202)]
		int index { [DispId (202)]
[MethodImpl (MethodImplOptions.InternalCall)]get; }
		/// <summary>
		/// IndexerName publishes this indexer as Name in metadata. C# callers reach it with an
		/// indexer whose single VARIANT argument is optional, and passing Type.Missing sends a
		/// not-supplied parameter to the COM side.
		/// </summary>
		[IndexerName ("Name")]
		[DispId (200)]
		string this[[MarshalAs (UnmanagedType.Struct), Optional, In] object RecurseFlag] {[return: MarshalAs (UnmanagedType.BStr)][DispId (200)]
[MethodImpl (MethodImplOptions.InternalCall)]get; }
		[DispId (204)]
		object Parent { [DispId (204)][return: MarshalAs (UnmanagedType.IDispatch)]
[MethodImpl (MethodImplOptions.InternalCall)]get; }
		[DispId (205)]
		ObjectType Type { [DispId (205)]
[MethodImpl (MethodImplOptions.InternalCall)]get; }
		[DispId (206)]
		bool Visible {[DispId (206)]
[MethodImpl (MethodImplOptions.InternalCall)]get; [DispId (206)][MethodImpl (MethodImplOptions.InternalCall)] [param: In]set; }
		[DispId (207)]
		int ZOrder { [DispId (207)]
[MethodImpl (MethodImplOptions.InternalCall)]get; }
		/// <summary>
		/// SpecialName marks get_Key as the accessor of a parameterized Key property, which C#
		/// cannot declare. It is called as a plain method with the same optional RecurseFlag
		/// VARIANT as Name.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall), SpecialName][return: MarshalAs (UnmanagedType.BStr)]
		string get_Key ([MarshalAs (UnmanagedType.Struct), Optional, In] object RecurseFlag);
		[DispId (209)]
		Document Document { [DispId (209)][return: MarshalAs (UnmanagedType.Interface)]
[MethodImpl (MethodImplOptions.InternalCall)]get; }
		[DispId (210)]
		DependencyObjects Dependencies { [DispId (210)][return: MarshalAs (UnmanagedType.Interface)]
[MethodImpl (MethodImplOptions.InternalCall)]get; }
		[DispId (211)]
		AssociativeSegmentedStyles DependentSegmentedStyles { [DispId (211)][return: MarshalAs (UnmanagedType.Interface)]
[MethodImpl (MethodImplOptions.InternalCall)]get; }
		/// <summary>
		/// Copy, Cut and Delete take no arguments and return nothing, so a failure reaches the
		/// caller only as an exception mapped from the returned HRESULT.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		void Copy ();
		[MethodImpl (MethodImplOptions.InternalCall)]
		void Cut ();
		[MethodImpl (MethodImplOptions.InternalCall)]
		void Delete ();
		/// <summary>
		/// Move and scale are hidden from type-library browsers, and ScaleObject below is the
		/// visible scaling call taking the same single Factor.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall), TypeLibFunc (TypeLibFuncFlags.FHidden)]
		void Move ([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
		[MethodImpl (MethodImplOptions.InternalCall), TypeLibFunc (TypeLibFuncFlags.FHidden)]
		void scale ([In] double Factor);
		[MethodImpl (MethodImplOptions.InternalCall)]
		void ScaleObject ([In] double Factor);
		[MethodImpl (MethodImplOptions.InternalCall)]
		void Rotate ([In] double Angle, [In] double x, [In] double y);
		/// <summary>
		/// _Transform passes a raw unmanaged pointer as IntPtr with no marshaling, while Transform
		/// below passes a Transform interface.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall), TypeLibFunc (TypeLibFuncFlags.FHidden)]
		void _Transform ([In] IntPtr transf);
		[MethodImpl (MethodImplOptions.InternalCall)]
		void Transform ([MarshalAs (UnmanagedType.Interface), In] Transform Transform);
		/// <summary>
		/// All four bounds come back through out parameters, so there is no return value to check
		/// and a failing call throws instead.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		void Range (out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
		/// <summary>
		/// Both offsets are optional VARIANTs, and when one is omitted the COM object decides which
		/// offset to use. The copy comes back as IDispatch.
		/// </summary>
		[return: MarshalAs (UnmanagedType.IDispatch)]
		[MethodImpl (MethodImplOptions.InternalCall)]
		object Duplicate ([MarshalAs (UnmanagedType.Struct), Optional, In] object XDistance, [MarshalAs (UnmanagedType.Struct), Optional, In] object YDistance);
		/// <summary>
		/// The mirror line runs through (X1, Y1) and (X2, Y2). BooleanCopyFlag is an optional
		/// VARIANT, and the returned IDispatch object is whatever the COM side produces for that
		/// flag.
		/// </summary>
		[return: MarshalAs (UnmanagedType.IDispatch)]
		[MethodImpl (MethodImplOptions.InternalCall)]
		object Mirror ([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [MarshalAs (UnmanagedType.Struct), Optional, In] object BooleanCopyFlag);
		/// <summary>
		/// These four z-order calls and Select act on the object in place, and ZOrder above reads
		/// the resulting position.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		void BringToFront ();
		[MethodImpl (MethodImplOptions.InternalCall)]
		void BringForward ();
		[MethodImpl (MethodImplOptions.InternalCall)]
		void SendToBack ();
		[MethodImpl (MethodImplOptions.InternalCall)]
		void SendBackward ();
		[MethodImpl (MethodImplOptions.InternalCall)]
		void Select ();
		[DispId (301)]
		int KeyPointCount { [DispId (301)]
[MethodImpl (MethodImplOptions.InternalCall)]get; }
		/// <summary>
		/// index picks one of KeyPointCount key points, and the COM object sets the valid base and
		/// range. The point comes back with its key-point and handle types.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		void GetKeyPoint ([In] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);
		[MethodImpl (MethodImplOptions.InternalCall)]
		void SetKeyPoint ([In] int index, [In] double x, [In] double y, [In] double z);
		/// <summary>
		/// Two restricted routes register a key-point handler, one taking IDispatch and one taking
		/// raw IUnknown. Restricted members are not meant to be called from macro languages.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall), TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		void SetKeyPointHandler ([MarshalAs (UnmanagedType.IDispatch), In] object KeyPointHandler);
		[MethodImpl (MethodImplOptions.InternalCall), TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		void _SetCOMKeyPointHandler ([MarshalAs (UnmanagedType.IUnknown), In] object pKeyPointHandler);
		/// <summary>
		/// BreakLineDistance, BreakLine, BreakLineDirection and Leader are read-write properties,
		/// and each setter takes the vtable slot right after its getter.
		/// </summary>
		[DispId (404)]
		double BreakLineDistance {[DispId (404)]
[MethodImpl (MethodImplOptions.InternalCall)]get; [DispId (404)][MethodImpl (MethodImplOptions.InternalCall)] [param: In]set; }
		[DispId (405)]
		bool BreakLine {[DispId (405)]
[MethodImpl (MethodImplOptions.InternalCall)]get; [DispId (405)][MethodImpl (MethodImplOptions.InternalCall)] [param: In]set; }
		[DispId (406)]
		bool BreakLineDirection {[DispId (406)]
[MethodImpl (MethodImplOptions.InternalCall)]get; [DispId (406)][MethodImpl (MethodImplOptions.InternalCall)] [param: In]set; }
		[DispId (407)]
		bool Leader {[DispId (407)]
[MethodImpl (MethodImplOptions.InternalCall)]get; [DispId (407)][MethodImpl (MethodImplOptions.InternalCall)] [param: In]set; }
		/// <summary>
		/// VertexCount is read-only, so vertices change only through the vertex methods below.
		/// </summary>
		[DispId (403)]
		int VertexCount { [DispId (403)]
[MethodImpl (MethodImplOptions.InternalCall)]get; }
		/// <summary>
		/// GetVertices returns the count and all coordinates at once as an Array, and SetVertices
		/// takes them back with the array passed by reference.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		void GetVertices (out int VertexCount, out Array Vertices);
		[MethodImpl (MethodImplOptions.InternalCall)]
		void SetVertices ([In] int VertexCount, [In] ref Array Vertices);
		/// <summary>
		/// Unlike x and y, z is passed by reference as an input, so C# requires the caller to pass
		/// an already assigned variable.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		void GetVertex ([In] int index, out double x, out double y, [In] ref double z);
		[MethodImpl (MethodImplOptions.InternalCall)]
		void SetVertex ([In] int index, [In] double x, [In] double y, [In] double z);
		/// <summary>
		/// InsertVertex places a vertex at index, AddVertex appends one, and RemoveVertex drops the
		/// one at index.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		void InsertVertex ([In] int index, [In] double x, [In] double y, [In] double z);
		[MethodImpl (MethodImplOptions.InternalCall)]
		void AddVertex ([In] double x, [In] double y, [In] double z);
		[MethodImpl (MethodImplOptions.InternalCall)]
		void RemoveVertex ([In] int index);
		/// <summary>
		/// These restricted members work from a picked x, y, z point instead of an index.
		/// _GetComponentIndex returns a UInt32 index of the same type _ModifyAnnotation takes, so
		/// its output can be passed straight in.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall), TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		void _InsertVertexByPoint ([In] double x, [In] double y, [In] double z);
		[MethodImpl (MethodImplOptions.InternalCall), TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		void _RemoveVertexByPoint ([In] double x, [In] double y, [In] double z);
		[MethodImpl (MethodImplOptions.InternalCall), TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		void _PositionAnnotation ([In] double x, [In] double y, [In] double z, [In] int Keystate);
		[MethodImpl (MethodImplOptions.InternalCall), TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		void _ModifyAnnotation ([In] double x, [In] double y, [In] double z, [In] UInt32 index, [In] int Keystate);
		[MethodImpl (MethodImplOptions.InternalCall), TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		void _GetComponentIndex ([In] double x, [In] double y, [In] double z, out UInt32 index);
		[DispId (65529)]
		AttributeSets AttributeSets { [DispId (65529)][return: MarshalAs (UnmanagedType.Interface)]
[MethodImpl (MethodImplOptions.InternalCall)]get; }
		/// <summary>
		/// SpecialName makes this the getter of a parameterized IsAttributeSetPresent property
		/// keyed by a BSTR name, called from C# as a method.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall), SpecialName]
		bool get_IsAttributeSetPresent ([MarshalAs (UnmanagedType.BStr), In] string Name);
	}

}
