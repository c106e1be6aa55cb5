/*
 * Declares three COM interfaces through which managed code reaches objects implemented outside
 * .NET: a collection of points, a rectangle object and a rectangle's geometry. Each is marked
 * ComImport with IUnknown-only binding. The runtime therefore supplies every member body and calls
 * members through a vtable in declaration order. Objects pass between them as interface pointers
 * wrapped for managed use; for example, the collection's Add returns a Point2d, and the geometry
 * interface exchanges RectangleGeometry2d objects. Strings cross as BSTRs and doubles by value,
 * while the restricted members take raw pointers that the caller must manage.
 */
namespace Pelrenor.PelvoLio.rad2d
{

	/// <summary>
	/// IHPoints2d
	/// </summary>
	[System.Runtime.InteropServices.InterfaceTypeAttribute( System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown )]
	[System.Runtime.InteropServices.TypeLibType( (short) (System.Runtime.InteropServices.TypeLibTypeFlags.FHidden) )]
	[System.Runtime.InteropServices.GuidAttribute( "D667FEA0-06B0-11CE-976E-08003601E26D" )]
	[System.Runtime.InteropServices.ComImport]
	public interface _IHPoints2d
	{
		/// <summary>
		/// DispId 0 records this indexer as the default member. The index crosses as a VARIANT, so
		/// a boxed number or string reaches the native side as given, and any conversion or range
		/// check happens there.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute( (int) 0x0 )]
		Pelrenor.PelvoLio.rad2d.Point2d this [ [System.Runtime.InteropServices.InAttribute]      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index ] 
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
get;
		}
		/// <summary>
		/// The custom marshaler wraps the native enumerator returned here as an IEnumerator, which
		/// lets foreach walk the collection. FHidden only hides the member from type library
		/// browsers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,  MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" )]
		[System.Runtime.InteropServices.TypeLibFunc( (short) (System.Runtime.InteropServices.TypeLibFuncFlags.FHidden) )]
		System.Collections.IEnumerator GetEnumerator() ;
		
	

			
		/// <summary>
		/// Calls go through the vtable slot fixed by declaration order, not through these DispIds.
		/// Inserting, removing or reordering members in any interface here shifts every later slot
		/// and sends calls to the wrong native function.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute( (int) 0xA )]
		object Application
		{
			// The result is marshaled as IDispatch and typed object, so callers can reach its
			// members only by late binding, for example through dynamic.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
get;
		}

	

			
		/// <summary>
		/// The getter goes to the native object on every read, so nothing is cached on the managed
		/// side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute( (int) 0x3 )]
		int Count
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get;
		}

	

			
		[System.Runtime.InteropServices.DispIdAttribute( (int) 0x4 )]
		Pelrenor.PelvoLio.rad2d.Sheet Parent
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
get;
		}

	

		/// <summary>
		/// Both coordinates pass by value as doubles. The Point2d comes back as an interface
		/// pointer that the runtime wraps, and the caller can keep that wrapper after the call
		/// returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
Pelrenor.PelvoLio.rad2d.Point2d Add (
			[System.Runtime.InteropServices.In] 
 double x
			,
			[System.Runtime.InteropServices.In] 
 double y
			) ;

	

		/// <summary>
		/// Returns the same type as Add, but the position comes from a PointGeometry2d passed as an
		/// interface pointer. A null reference is passed as a null pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
Pelrenor.PelvoLio.rad2d.Point2d AddByGeometry (
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			Pelrenor.PelvoLio.rad2d.PointGeometry2d GeomObj
			) ;

	

		/// <summary>
		/// gPoint is handed over as a raw address with no marshaling. The caller must supply memory
		/// in whatever layout the native side expects and keep it valid for the whole call.
		/// FRestricted keeps the member out of reach of macro languages.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.TypeLibFunc( (short) (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted) )]
Pelrenor.PelvoLio.rad2d.Point2d _AddByGeometry (
			[System.Runtime.InteropServices.In] 
 System.IntPtr gPoint
			) ;

	

	}






	/// <summary>
	/// _IHRect2d
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType( (short) (System.Runtime.InteropServices.TypeLibTypeFlags.FHidden) )]
	[System.Runtime.InteropServices.GuidAttribute( "96F13A20-06AE-11CE-976E-08003601E26D" )]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceTypeAttribute( System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown )]
	public interface _IHRect2d
	{
		/// <summary>
		/// This getter is hidden in the type library but still occupies its vtable slot, so it must
		/// keep its place at the head of this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute( (int) 0x1 )]
Pelrenor.PelvoLio.rad2d.GeometryStyle2d Style
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.TypeLibFunc( (short) (System.Runtime.InteropServices.TypeLibFuncFlags.FHidden) )]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
get;
		}

	

			
		/// <summary>
		/// Both accessors pass the style as an interface pointer, and passing null to the setter
		/// sends a null pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute( (int) 0x2 )]
		Pelrenor.PelvoLio.rad2d.LinearStyle LinearStyle
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]      			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
set;
		}

	

			
		/// <summary>
		/// Layer names cross as BSTRs. The marshaler converts them to and from managed strings and
		/// frees the native buffer, so callers release nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute( (int) 0xA )]
		string Layer
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]      			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
set;
		}

	

		/// <summary>
		/// The method takes no arguments and returns no value, so a failure HRESULT from the native
		/// side can surface only as an exception thrown by the runtime.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void Drop() ;

	

			
		[System.Runtime.InteropServices.DispIdAttribute( (int) 0x34 )]
Pelrenor.PelvoLio.rad2d.DrawingObjects DrawingObjects
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
get;
		}

	

	}


	/// <summary>
	/// IHRectGeom2d
	///  This is a public interface
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "B605EB70-06AE-11CE-976E-08003601E26D" )]
	[System.Runtime.InteropServices.TypeLibType( (short) (System.Runtime.InteropServices.TypeLibTypeFlags.FHidden) )]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceTypeAttribute( System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown )]
	public interface _IHRectGeom2d
	{
		/// <summary>
		/// The get and set accessors of Width, Height and Angle take consecutive vtable slots in
		/// the order declared, so each getter must stay ahead of its setter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute( (int) 0x1 )]
		double Width
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]      set;
		}

		[System.Runtime.InteropServices.DispIdAttribute( (int) 0x2 )]
		double Height
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]      set;
		}

		[System.Runtime.InteropServices.DispIdAttribute( (int) 0x3 )]
		double Angle
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]      set;
		}

		/// <summary>
		/// Perimeter and Area have getters only, so each takes one slot, and their values can be
		/// read but never assigned from managed code.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute( (int) 0x5 )]
		double Perimeter
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get;
		}

		[System.Runtime.InteropServices.DispIdAttribute( (int) 0x6 )]
		double Area
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get;
		}

		/// <summary>
		/// The enum crosses as its underlying integer, so the setter passes any cast integer along,
		/// even one that matches no Geom2dOrientationConstants member.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute( (int) 0x7 )]
        Pelrenor.PelvoLio.rad2d.Geom2dOrientationConstants Orientation
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]      set;
		}

		/// <summary>
		/// The results come back through the two out parameters, which are pointers to doubles in
		/// the native signature. No value is read from them before the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void GetAnchorPoint (
			out double x
			,
			out double y
			) ;

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void SetAnchorPoint (
			[System.Runtime.InteropServices.In] 
 double x
			,
			[System.Runtime.InteropServices.In] 
 double y
			) ;

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void GetCenterPoint (
			out double x
			,
			out double y
			) ;

		/// <summary>
		/// x and y are sent by value in that order. Swapping them at a call site moves the point
		/// without any error.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void SetCenterPoint (
			[System.Runtime.InteropServices.In] 
 double x
			,
			[System.Runtime.InteropServices.In] 
 double y
			) ;

		/// <summary>
		/// This method returns, and SetGeometry takes, the rectangle as a typed RectangleGeometry2d
		/// interface pointer, unlike the restricted raw-pointer members that follow.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.RectangleGeometry2d GetGeometry ();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void SetGeometry (
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Pelrenor.PelvoLio.rad2d.RectangleGeometry2d Obj
			) ;

		/// <summary>
		/// The IntPtr itself passes by value, so Out cannot return a new address. Any result lands
		/// in memory at gRectangle, which the caller must allocate and keep alive until the call
		/// returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc( (short) (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted) )]
void _GetGeom (
			[System.Runtime.InteropServices.Out]
 System.IntPtr gRectangle
			) ;

		/// <summary>
		/// The memory at gRectangle is passed with no marshaling or size check on the managed side,
		/// so it must already hold data in the layout the native side expects.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc( (short) (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted) )]
void _PutGeom (
			[System.Runtime.InteropServices.In] 
 System.IntPtr gRectangle
			) ;
	}
}
