/*
 * Declares a late-bound COM view of a drawing object. Each member is reached through IDispatch by
 * its dispatch ID rather than by a vtable slot, so each call is forwarded to the host
 * application's object. The members cover frame-specific values (datum text, terminator,
 * free-space point) and a shared block of object members such as naming, parent, document,
 * z-order, clipboard and geometric edits. They also cover index-based key-point and vertex access,
 * break-line and leader settings, and attribute sets. No state is kept on the .NET side: each
 * getter, setter or method is one round trip to the COM object, with strings crossing as BSTRs and
 * untyped arguments as VARIANTs or IDispatch pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// ComImport means no .NET implementation exists, so instances come only from casting a COM
	/// object handed out by the host, and that cast needs the host object to expose an interface
	/// with this Guid. InterfaceIsIDispatch routes every member through IDispatch::Invoke, and
	/// FHidden keeps the interface out of type library browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("6C433540-9BF8-11CE-967B-080036776C02"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DatumFrame
	{
		/// <summary>
		/// Returned as a typed interface pointer, so the caller gets DimStyle members directly
		/// instead of a late-bound object.
		/// </summary>
		[DispId(1)]
		DimStyle Style { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The get and set accessors share dispatch ID 2. COM tells a property get from a property
		/// put by the invoke kind, not by a separate ID.
		/// </summary>
		[DispId(2)]
		string Datum
		{
			// The BSTR is converted to a managed string on return, so changing the MarshalAs would
			// change how the host's string is read.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// SetTerminator and GetTerminator form a pair with matching argument order: an IDispatch
		/// object, three coordinates and a flag named Keypoint, with the getter returning each
		/// through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
		void SetTerminator([In][MarshalAs(UnmanagedType.IDispatch)] object TerminatorObj, [In] double x, [In] double y, [In] double z, [In] bool Keypoint);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
		void GetTerminator([MarshalAs(UnmanagedType.IDispatch)] out object TerminatorObj, out double x, out double y, out double z, out bool Keypoint);

		/// <summary>
		/// Unlike SetTerminator, this takes coordinates only, with no object or flag;
		/// GetFreeSpacePoint returns the same three values.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
		void SetFreeSpacePoint([In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)]
		void GetFreeSpacePoint(out double x, out double y, out double z);

		/// <summary>
		/// Plane, Application and Parent come back as plain object holding IDispatch, so their
		/// members are only reachable through dynamic or reflection-based late binding.
		/// </summary>
		[DispId(24)]
		object Plane { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(201)]
		object Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(201)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(202)]
		int index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(202)] get; }

		/// <summary>
		/// C# cannot declare a named property with parameters, so the Name property is written as
		/// an indexer renamed by IndexerName. From C# it reads as frame[flag], while COM sees
		/// property Name with one optional VARIANT argument.
		/// </summary>
		[IndexerName("Name"), DispId(200)]
		string this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object RecurseFlag] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(200)][return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(204)]
		object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(204)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(205)]
		ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(205)] get; }

		[DispId(206)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(206)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(206)]
			[param: In]
			set;
		}

		[DispId(207)]
		int ZOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(207)] get; }

		/// <summary>
		/// SpecialName marks this as the getter of a parameterized property Key. It is the same
		/// pattern as the Name indexer, kept as a method because all indexers on a C# type must
		/// share one IndexerName.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(208)][return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([In][Optional][MarshalAs(UnmanagedType.Struct)] object RecurseFlag);

		/// <summary>
		/// Document, Dependencies and DependentSegmentedStyles are typed interfaces, unlike Parent
		/// and Application, so they can be used without late binding.
		/// </summary>
		[DispId(209)]
		Document Document { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(209)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(210)]
		DependencyObjects Dependencies { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(210)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(211)]
		AssociativeSegmentedStyles DependentSegmentedStyles { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(211)][return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The dispatch IDs from here to Select run in one consecutive block, and IDispatch matches
		/// calls by ID alone, so renumbering a member here would invoke a different host method.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678292)]
		void Copy();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678293)]
		void Cut();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678294)]
		void Delete();

		/// <summary>
		/// FHidden on Move, scale and _Transform hides them from browsers only; they stay callable
		/// from .NET through this interface.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678295)]
		void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);

		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678296)]
		void scale([In] double Factor);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678297)]
		void ScaleObject([In] double Factor);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678298)]
		void Rotate([In] double Angle, [In] double x, [In] double y);

		/// <summary>
		/// The IntPtr crosses with no marshaling, so the caller must supply a pointer the host can
		/// read; Transform below takes a typed interface instead.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678299)]
		void _Transform([In] IntPtr transf);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678300)]
		void Transform([In][MarshalAs(UnmanagedType.Interface)] Transform Transform);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678301)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

		/// <summary>
		/// Both distances are optional VARIANTs that callers may omit. The copy is returned as a
		/// late-bound IDispatch object, not as a DatumFrame.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678302)][return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate([In][Optional][MarshalAs(UnmanagedType.Struct)] object XDistance, [In][Optional][MarshalAs(UnmanagedType.Struct)] object YDistance);

		/// <summary>
		/// The four doubles name two points, BooleanCopyFlag is an optional VARIANT, and the result
		/// comes back as IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678303)][return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

		/// <summary>
		/// These four z-order calls take no arguments and return nothing; the resulting position
		/// can be read back through ZOrder.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678304)]
		void BringToFront();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678305)]
		void BringForward();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678306)]
		void SendToBack();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678307)]
		void SendBackward();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678308)]
		void Select();

		[DispId(301)]
		int KeyPointCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(301)] get; }

		/// <summary>
		/// GetKeyPoint returns coordinates plus two enum values through out parameters. SetKeyPoint
		/// takes only coordinates, so the key point and handle types cannot be changed through it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(302)]
		void GetKeyPoint([In] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(303)]
		void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);

		/// <summary>
		/// FRestricted hides both handler setters from macro languages. The first takes an
		/// IDispatch handler and the second an IUnknown one, so a COM object without a dispatch
		/// interface can still be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(304), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SetKeyPointHandler([In][MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(305), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _SetCOMKeyPointHandler([In][MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);

		/// <summary>
		/// BreakLineDistance, BreakLine, BreakLineDirection and Leader are separate read-write
		/// properties, and each set is its own dispatch call, so setting several makes several
		/// round trips.
		/// </summary>
		[DispId(404)]
		double BreakLineDistance
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(404)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(404)]
			[param: In]
			set;
		}

		[DispId(405)]
		bool BreakLine
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(405)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(405)]
			[param: In]
			set;
		}

		[DispId(406)]
		bool BreakLineDirection
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(406)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(406)]
			[param: In]
			set;
		}

		[DispId(407)]
		bool Leader
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(407)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(407)]
			[param: In]
			set;
		}

		/// <summary>
		/// VertexCount is read-only here; vertices are changed through the methods that follow.
		/// </summary>
		[DispId(403)]
		int VertexCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(403)] get; }

		/// <summary>
		/// The vertex array crosses as a SAFEARRAY wrapped in a System.Array, with its count
		/// returned in a separate out parameter rather than taken from the array length.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678323)]
		void GetVertices(out int VertexCount, out Array Vertices);

		/// <summary>
		/// The array is passed by reference and marked In, so it is sent to the host; the count
		/// travels as its own argument and is not derived from the array here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678324)]
		void SetVertices([In] int VertexCount, [In] ref Array Vertices);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678325)]
		void GetVertex([In] int index, out double x, out double y, [In] ref double z);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678326)]
		void SetVertex([In] int index, [In] double x, [In] double y, [In] double z);

		/// <summary>
		/// InsertVertex places a point at a given index, while AddVertex takes no index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678327)]
		void InsertVertex([In] int index, [In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678328)]
		void AddVertex([In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678329)]
		void RemoveVertex([In] int index);

		/// <summary>
		/// These five restricted members take a point in space instead of an index.
		/// _GetComponentIndex returns an unsigned index through out and _ModifyAnnotation takes
		/// one, unlike the signed int indices of the vertex methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678330), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _InsertVertexByPoint([In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678331), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _RemoveVertexByPoint([In] double x, [In] double y, [In] double z);

		/// <summary>
		/// Keystate is a plain int passed straight through to the host without conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678332), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _PositionAnnotation([In] double x, [In] double y, [In] double z, [In] int Keystate);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678333), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _ModifyAnnotation([In] double x, [In] double y, [In] double z, [In] uint index, [In] int Keystate);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678334), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _GetComponentIndex([In] double x, [In] double y, [In] double z, out uint index);

		/// <summary>
		/// AttributeSets is returned as a typed interface, while get_IsAttributeSetPresent answers
		/// for a single name with a bool.
		/// </summary>
		[DispId(65529)]
		AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65529)][return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// SpecialName makes this the getter of a parameterized property IsAttributeSetPresent
		/// taking a BSTR name, the same pattern as get_Key.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(65532)]
		bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
