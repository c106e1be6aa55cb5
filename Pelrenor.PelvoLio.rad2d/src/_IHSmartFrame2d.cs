/*
 * Declares a managed binding to an existing COM interface for a frame object, so .NET code can
 * read and set its cropping, protection flags, rotation, scale, link and embed source, verbs,
 * layers and clipping boundary. No member has a body. Each one is an InternalCall slot that the
 * runtime forwards to the native object through its vtable. Strings cross as BSTRs and
 * object-typed parameters as VARIANTs. Related objects such as the frame, its style, its drawing
 * objects and boundaries cross as COM interface pointers. Several settings come as pairs, such as
 * a Set method and a matching Get method or out parameter, and these often use different marshaled
 * types for the same setting.
 */
namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// ComImport together with the Guid tells the runtime that this type has no managed
	/// implementation and names an existing COM interface by its IID. Casting a runtime callable
	/// wrapper to this type triggers QueryInterface for that IID, and the cast throws
	/// InvalidCastException if the native object does not support it. InterfaceIsIUnknown binds
	/// members by vtable position after the three IUnknown slots, so declaration order picks the
	/// native method, not names or DispIds. Inserting, removing or reordering any member or
	/// accessor below shifts every later slot. FHidden only hides the type in type-library
	/// browsers.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("F4F646E0-7C23-11CE-A80E-08003601DADA")]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface _IHSmartFrame2d
	{
		/// <summary>
		/// Read-only, with no setter slot, so assigning Frame does not compile. The getter returns
		/// a SmartFrame2d interface pointer, which the marshaler wraps in a runtime callable
		/// wrapper. FHidden on the getter affects only browsing tools; C# code still calls it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		Pelrenor.PelvoLio.rad2d.SmartFrame2d Frame
		{
			// PreserveSig is not applied anywhere in this interface, so the native HRESULT never
			// appears in a signature. A failure HRESULT is raised as an exception, often
			// COMException, and the caller gets the marshaled return value only when the call
			// succeeds.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-write property whose getter and setter are two separate vtable slots, getter first,
		/// matching their order here. The setter passes the wrapper's underlying interface pointer,
		/// and a null value marshals as a null pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		Pelrenor.PelvoLio.rad2d.SmartFrame2dStyle Style
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Each bool in this interface marshals as VARIANT_BOOL, the COM interop default for
		/// methods. True crosses as -1 (0xFFFF as a 16-bit value) and false as 0. On the way back
		/// any nonzero value reads as true.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		bool ContentsVisible
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// The four crop properties sit in consecutive slots in the order right, top, bottom, left,
		/// which differs from ChangeCrop's parameter order. Each is a plain double with no range
		/// check in this layer, so any limit on the value exists only on the native side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		double CropRight
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		double CropTop
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		double CropBottom
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		double CropLeft
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// Marshaled as BSTR both ways. The setter hands the native side a newly allocated BSTR
		/// copy of the managed string, and a null string crosses as a null BSTR. The getter's
		/// returned BSTR becomes a new managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		string Description
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// FRestricted on both accessors marks them, in type-library terms, as not for
		/// macro-language use. It does not block a direct C# call, which still reaches the slot.
		/// The enum value crosses as its underlying integer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		Pelrenor.PelvoLio.rad2d.DisplayTypeConstants DisplayType
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// IsLink has only a getter and cannot be assigned, while IsLinkPublic, the next property,
		/// can be both read and written.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		bool IsLink
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		bool IsLinkPublic
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// Read-only BSTR string. The CreateEmbed parameter of the same name is a separate optional
		/// VARIANT and is unrelated to this property at the C# level.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		string ObjectType
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Read-only 32-bit count. get_ObjectVerbs takes its index as a VARIANT and DoVerb takes
		/// its verb as a VARIANT, and neither signature fixes whether verb indexes start at zero or
		/// one.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(16)]
		int ObjectVerbsCount
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Every Protect property in this run is marked FHidden except ProtectFromSelection, which
		/// has no hidden flag. Hiding is only a browsing attribute, so each one remains an ordinary
		/// read-write bool call from C#.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(17)]
		bool ProtectCropping
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(18)]
		bool ProtectFromRotation
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(19)]
		bool ProtectAspectRatio
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(20)]
		bool ProtectFromDeletion
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(21)]
		bool ProtectFromSelection
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(22)]
		bool ProtectPosition
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(23)]
		bool ProtectScale
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// RotationAngle and ObjectRotationAngle are separate double properties with their own
		/// slots. GetTranslation and SetTranslation also carry a rotation value of their own.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(24)]
		double RotationAngle
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// ScaleFactor is a plain double property. SetTranslation also takes a scale argument
		/// alongside position and rotation.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(25)]
		double ScaleFactor
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(27)]
		bool StorePresentationData
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default member in IDispatch terms. The getter returns an
		/// IDispatch pointer marshaled as object, so late-bound calls on the result, for example
		/// through dynamic, go through IDispatch. A null pointer from the native side becomes null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		object Object
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(30)]
		bool AutomaticLinkUpdate
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(31)]
		double ObjectRotationAngle
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// IndexerName makes this C# indexer the property named LinkMoniker in metadata, so its
		/// getter slot is get_LinkMoniker, and C# code reads it as frame[arg].
		/// WantDisplayableVersion is an Optional VARIANT, and a managed bool passed there marshals
		/// as VT_BOOL. There is no setter slot.
		/// </summary>
		[global::System.Runtime.CompilerServices.IndexerNameAttribute("LinkMoniker")]
		[global::System.Runtime.InteropServices.DispIdAttribute(100)]
		string this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object WantDisplayableVersion]
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Declared as a plain method marked SpecialName rather than as a property, so C# calls it
		/// as get_ObjectVerbs(index), and it still takes exactly one vtable slot here. If index is
		/// omitted, the compiler passes Type.Missing, as described at CreateLink.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_ObjectVerbs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
		
		/// <summary>
		/// The origin is read through two out doubles and written back with SetOrigin. The native
		/// method fills the pointed-to values. On a failure HRESULT the call throws before the
		/// caller can use x or y.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetOrigin(out double x, out double y);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetOrigin([global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y);
		
		/// <summary>
		/// Arguments are positional in the order Top, bottom, Left, right. For example,
		/// ChangeCrop(0.1, 0.2, 0.3, 0.4) sends 0.1 as Top, 0.2 as bottom, 0.3 as Left and 0.4 as
		/// right. Named-argument callers must match the mixed capitalisation exactly, because C#
		/// parameter names are case-sensitive.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ChangeCrop([global::System.Runtime.InteropServices.InAttribute()] double Top, [global::System.Runtime.InteropServices.InAttribute()] double bottom, [global::System.Runtime.InteropServices.InAttribute()] double Left, [global::System.Runtime.InteropServices.InAttribute()] double right);
		
		/// <summary>
		/// Both parameters are Optional VARIANTs, so CreateLink() compiles with no arguments. For
		/// each omitted object argument the C# compiler passes Type.Missing, which the marshaler
		/// sends as a VT_ERROR VARIANT holding DISP_E_PARAMNOTFOUND, the COM convention for a
		/// missing optional argument. The same applies to every other Optional object parameter
		/// here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CreateLink([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SourceDoc, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SourceItem);
		
		/// <summary>
		/// Same shape as CreateLink: two optional VARIANTs. The second is named ObjectType, so a
		/// named-argument call writes ObjectType: for this parameter, which has no link to the
		/// read-only property of that name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CreateEmbed([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SourceDoc, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ObjectType);
		
		/// <summary>
		/// Verb is a VARIANT, so its marshaled type follows the managed value: DoVerb(0) sends
		/// VT_I4 0, and DoVerb("x") sends VT_BSTR. Omitting it sends Type.Missing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DoVerb([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Verb);
		
		/// <summary>
		/// Fit and Update take no arguments and return nothing, so their whole effect is on the
		/// native object. A failure shows up only as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Fit();
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Update();
		
		/// <summary>
		/// The boundary goes in as an interface pointer. Its counterpart is the GetClippingBoundary
		/// method further down, which returns the boundary through an out parameter rather than as
		/// a property.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetClippingBoundary([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Boundary2d Boundary);
		
		/// <summary>
		/// Read-only property returning a DrawingObjects interface pointer, wrapped as a runtime
		/// callable wrapper.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(125)]
		Pelrenor.PelvoLio.rad2d.DrawingObjects DrawingObjects
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-write BSTR property. The per-layer methods below each take their own layer name
		/// string and do not go through this property.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(126)]
		string Layer
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The only output is a VARIANT through the out parameter. The marshaler converts it to
		/// whatever managed type matches its VARTYPE, so callers must test the runtime type of
		/// LayerNames before casting it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetLayerNames([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object LayerNames);

		/// <summary>
		/// The setter takes Color as an optional VARIANT, while GetLayerColor returns a plain int.
		/// A C# int sent here marshals as VT_I4, and omitting Color sends Type.Missing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetLayerColor([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Layer, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Color);

		/// <summary>
		/// Width goes in as an optional VARIANT, where a C# double marshals as VT_R8, but
		/// GetLayerWidth returns a plain double.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetLayerWidth([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Layer, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Width);

		/// <summary>
		/// Unlike the color, width and line-style setters, SetLayerDisplay and SetLayerLocate take
		/// a required bool (VARIANT_BOOL) rather than an optional VARIANT, so both arguments must
		/// be supplied.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetLayerDisplay([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Layer, [global::System.Runtime.InteropServices.InAttribute()] bool Display);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetLayerLocate([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Layer, [global::System.Runtime.InteropServices.InAttribute()] bool Locate);

		/// <summary>
		/// LineStyle goes in as an optional VARIANT, but GetLayerLineStyle hands it back as a BSTR
		/// string through an out parameter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetLayerLineStyle([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Layer, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object LineStyle);

		/// <summary>
		/// Read-write bool property. IsBackground, the next property, has only a getter.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(133)]
		bool TreatAsPaperSpace
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(134)]
		bool IsBackground
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Returns the boundary as an interface pointer through an out parameter rather than a
		/// return value. The caller receives a runtime callable wrapper, or null for a null
		/// pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetClippingBoundary([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Pelrenor.PelvoLio.rad2d.Boundary2d Boundary);

		/// <summary>
		/// Each GetLayer method takes the layer name as a BSTR and returns through out. The out
		/// types fix what comes back: string for line style, bool for display and locate, double
		/// for width and int for color.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetLayerLineStyle([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Layer, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string LineStyle);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetLayerDisplay([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Layer, out bool Display);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetLayerWidth([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Layer, out double Width);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetLayerColor([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Layer, out int Color);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetLayerLocate([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Layer, out bool Locate);

		/// <summary>
		/// Read-write bool property marshaled as VARIANT_BOOL, like the other bools here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(141)]
		bool UsePhotographicStyleScale
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// insertionType is a raw int, so this layer does not limit its values. SourceDoc has no
		/// Optional attribute and must be supplied, unlike in CreateLink. SourceItem and
		/// bReplaceAllLinks may be omitted, and omitting them sends Type.Missing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ChangeSource([global::System.Runtime.InteropServices.InAttribute()] int insertionType, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SourceDoc, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SourceItem, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object bReplaceAllLinks);

		/// <summary>
		/// Hidden read-write bool property. FHidden on both accessors affects only browsing tools.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(143)]
		bool ManualMode
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// Four doubles come back together in the order transX, transY, scale, Rotation, and
		/// SetTranslation takes them in the same order. A caller can therefore read all four,
		/// change one and write all four back. For example, reading (10, 20, 2, 0) and then calling
		/// SetTranslation(10, 20, 2, 90) changes only the rotation argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetTranslation(out double transX, out double transY, out double scale, out double Rotation);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetTranslation([global::System.Runtime.InteropServices.InAttribute()] double transX, [global::System.Runtime.InteropServices.InAttribute()] double transY, [global::System.Runtime.InteropServices.InAttribute()] double scale, [global::System.Runtime.InteropServices.InAttribute()] double Rotation);

		/// <summary>
		/// InputFileName goes in as a BSTR, and OutputFileName comes back as a separate BSTR
		/// through out, so the caller takes the resulting name from the out variable.
		/// bOverwriteFileIfAlreadyExists is an optional VARIANT: a managed bool marshals as
		/// VT_BOOL, and omitting it sends Type.Missing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CreateDocumentFromEmbed([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string InputFileName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string OutputFileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object bOverwriteFileIfAlreadyExists);

		/// <summary>
		/// Hidden method taking one BSTR argument, which is matched by position, so its name
		/// matters only to named-argument callers. The read side is the GetSSN property below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void SetSSN([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL___IHSmartFrame2d0000);

		/// <summary>
		/// Despite its Get prefix, this is a property, so C# reads it as frame.GetSSN without
		/// parentheses, and its getter slot is named get_GetSSN in metadata. It is read-only and
		/// hidden.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(148)]
		string GetSSN
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
	}
}
