/*
 * Declares the managed interop surface for a COM map view control: a dispatch interface of view
 * commands and properties, a dispatch interface for the events the control raises, one delegate
 * type per event, an interface of add_ and remove_ methods for attaching handlers, and a coclass
 * interface that joins commands and events into one type. Every call goes through IDispatch, by
 * the DispId where one is declared and otherwise by member name. Points move between window pixels
 * and world units through WindowToWorld, WorldToWindow and the two distance converters. View
 * extents travel as two three-dimensional corners in ZoomArea, GetRange and both extent events,
 * and the Before events take a cancel flag by reference while the After events carry a canceled
 * flag.
 */
namespace Pelrenor.PelvoLio.MapView
{
	/// <summary>
	///Interface for MapView
	///</summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.GuidAttribute("47E3FD0E-88A2-11CF-A17B-08003606E802")]
	public interface _DMapview
	{
		
		/// <summary>
		///Fit()
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Fit();
		
		/// <summary>
		///ZoomArea(System.Double, System.Double, System.Double, System.Double, System.Double, System.Double)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int ZoomArea(double x1, double y1, double z1, double x2, double y2, double z2);
		
		/// <summary>
		///Zoom(System.Boolean, System.Boolean, System.Double, System.Double, System.Double, System.Object)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Zoom(bool bZoomOut, bool bZoomOnCntrPoint, double zoomPointX, double zoomPointY, double zoomPointZ, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object bMoveToCenter);
		
		/// <summary>
		///Pan(System.Double, System.Double, System.Double)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Pan(double deltaX, double deltaY, double deltaZ);
		
		/// <summary>
		///Center(System.Double, System.Double, System.Double)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Center(double x, double y, double z);
		
		/// <summary>
		///Rotate(System.Double)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Rotate(double angle);
		
		/// <summary>
		///GetRange(System.Double, System.Double, System.Double, System.Double, System.Double, System.Double)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetRange(
					ref double x1, 
					ref double y1, 
					ref double z1, 
					ref double x2, 
					ref double y2, 
					ref double z2);
		
		/// <summary>
		///WindowToWorld(System.Int32, System.Int32, System.Double, System.Double, System.Double)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int WindowToWorld(
					int windowX, 
					int windowY, 
					ref double worldX, 
					ref double worldY, 
					ref double worldZ);
		
		/// <summary>
		///WorldToWindow(System.Double, System.Double, System.Double, System.Int32, System.Int32)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int WorldToWindow(
					double worldX, 
					double worldY, 
					double worldZ, 
					ref int windowX, 
					ref int windowY);
		
		/// <summary>
		///GetViewMatrix(System.Double, System.Double, System.Double)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetViewMatrix(
					ref double transX, 
					ref double transY, 
					ref double scaling);
		
		/// <summary>
		///PreviousView()
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(19)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int PreviousView();
		
		/// <summary>
		///Refresh(System.Object)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Refresh([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object bRedrawAll);
		
		/// <summary>
		///BeginDynamic()
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int BeginDynamic();
		
		/// <summary>
		///EndDynamic()
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(25)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int EndDynamic();
		
		/// <summary>
		///FitSelectedObjects(System.Object)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(29)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int FitSelectedObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZoomFactor);
		
		/// <summary>
		///CenterSelectedObjects()
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(30)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int CenterSelectedObjects();
		
		/// <summary>
		///BroadcastWorldPoint(System.Int32, System.Int32, System.Double, System.Double, System.Double, System.Object)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(33)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int BroadcastWorldPoint(
					int nMsg, 
					int nMetaKeyFlag, 
					double worldX, 
					double worldY, 
					double worldZ, 
					[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object bMoveCursor);
		
		/// <summary>
		///ExecutePrint(System.Object, System.Object, System.Object, System.Object, System.Object, System.Object)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(39)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int ExecutePrint(
					[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object preferenceSet, 
					[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object scaleBar, 
					[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object northArrow, 
					[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object outFile, 
					[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object interruptDialog, 
					[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object legendView);
		
		/// <summary>
		///ZoomRectangle(System.Double, System.Double, System.Double, System.Double, System.Double, System.Double, System.Double, System.Double, System.Double, System.Double, System.Double, System.Double)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(41)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int ZoomRectangle(
					double x1, 
					double y1, 
					double z1, 
					double x2, 
					double y2, 
					double z2, 
					double x3, 
					double y3, 
					double z3, 
					double x4, 
					double y4, 
					double z4);
		
		/// <summary>
		///WindowDistanceToWorldDistance(System.Double, System.Double)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(42)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int WindowDistanceToWorldDistance(
					double dWindowDistance, 
					ref double dWorldDistance);
		
		/// <summary>
		///WorldDistanceToWindowDistance(System.Double, System.Double)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(43)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int WorldDistanceToWindowDistance(
					double dWorldDistance, 
					ref double dWindowDistance);
		
		/// <summary>
		///FitSelectedLegendEntries()
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(45)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int FitSelectedLegendEntries();
		
		/// <summary>
		///UpdateMonitorSize(System.Int32)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(51)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int UpdateMonitorSize(int monitorSize);
		
		/// <summary>
		///UpdateMonitorSizeType(System.Int32)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(52)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int UpdateMonitorSizeType(int monitorSizeType);
		
		/// <summary>
		///AboutBox()
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(-552)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AboutBox();		
		/// <summary>
		/// hWnd(): the stock window-handle property, DispId -515 (DISPID_HWND).
		/// The properties after it carry no DispId: the runtime binds them by name through
		/// GetIDsOfNames. Legend and CoordSystemsMgr are typed from the PView and CoordSystems
		/// libraries as type-library import types them; the host's MapWindow comes back as an
		/// IDispatch object for the caller to cast.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-515)]
		int HWnd
		{
			// The getter carries the same DispId as the property, so the read is dispatched with
			// -515 rather than looked up by name. Only a getter is declared, so HWnd cannot be
			// assigned through this interface, and each read is a separate dispatch call with
			// nothing cached on the managed side.
			[System.Runtime.InteropServices.DispIdAttribute(-515)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Dispatch: the control's own IDispatch, which the host's services take as their map view.
		/// </summary>
		object Dispatch
		{
			// The return value is marshalled as an IDispatch pointer, so the caller receives a
			// plain object wrapping it; to use it, cast to a known interface or call it late
			// bound. A null pointer from the control arrives as null, so check before casting.
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-only object property with no DispId, so it is resolved by its name at call time;
		/// renaming this member changes the name sent to the control and the lookup would no longer
		/// find it. The same holds for every later property in this interface.
		/// </summary>
		object Parent
		{
			// Marshalled as IDispatch in the same way as Dispatch above: the result is an untyped
			// object that the caller casts or calls late bound, and a null pointer comes back as
			// null.
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-write integer property. No enum or range check exists on this side, so whatever int
		/// is assigned is sent to the control as given and the control alone decides what each
		/// value means.
		/// </summary>
		int MousePointer
		{
			// Each read is its own dispatch property-get call, so the value always comes from the
			// control and not from a managed copy.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// Each write is a dispatch property-put call; a value the control rejects does not
			// leave any stale copy here, because nothing is stored in managed code.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Read-write integer property like MousePointer. Zero, negative or very large values are
		/// passed through unchanged, since this interface adds no validation; any limits come from
		/// the control.
		/// </summary>
		int LocateTolerance
		{
			// Property-get by name at each read; reading after a write asks the control again.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// Property-put by name; the int is sent as is, with no conversion or clamping.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Read-only double, declared with a getter only, so its value can be read but not changed
		/// through this interface; it is also bound by name because no DispId is given.
		/// </summary>
		double DefaultZ
		{
			// One dispatch call per read; callers that need the value in a loop can read it once
			// and keep it.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Typed as the Legend interface from the PView interop library rather than as a plain
		/// object, so this assembly needs that library to be referenced and loadable before the
		/// property can be used.
		/// </summary>
		Pelrenor.PelvoLio.PView.Legend Legend
		{
			// Marshalling as an interface makes the runtime wrap the returned pointer and expose
			// it as Legend; if the object the control returns does not support that interface, the
			// failure surfaces as a cast error at the call rather than later.
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Typed as CoordSystemsMgr from the CoordSystems interop library in the same way Legend is
		/// typed from PView, adding a second assembly this interface depends on.
		/// </summary>
		Pelrenor.CoordSystems.Interop.CoordSystemsMgr CoordSystemsMgr
		{
			// Interface marshalling as for Legend: the returned pointer is wrapped and exposed as
			// CoordSystemsMgr, with a null pointer returned as null.
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
	}

	/// <summary>
	///Event interface for MapView
	///</summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.GuidAttribute("47E3FD0F-88A2-11CF-A17B-08003606E802")]
	public interface _DMapviewEvents
	{
		
		/// <summary>
		///BeforePropertyChange(Pelrenor.GeoMedia.MapView.PropertyChangeConstants, System.Object, System.Object, System.Boolean)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void BeforePropertyChange(
					[System.Runtime.InteropServices.In()] Pelrenor.PelvoLio.MapView.PropertyChangeConstants propertyConstants, 
					[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object oldValue, 
					[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object newValue, 
					[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool cancel);
		
		/// <summary>
		///AfterPropertyChange(Pelrenor.GeoMedia.MapView.PropertyChangeConstants, System.Object, System.Boolean)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AfterPropertyChange(
					[System.Runtime.InteropServices.In()] Pelrenor.PelvoLio.MapView.PropertyChangeConstants propertyConstants, 
					[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newValue, 
					[System.Runtime.InteropServices.In()] bool canceled);
		
		/// <summary>
		///BeforeExtentChange(Pelrenor.GeoMedia.MapView.ExtentChangeConstants, System.Double, System.Double, System.Double, System.Double, System.Double, System.Double)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void BeforeExtentChange(
					[System.Runtime.InteropServices.In()] Pelrenor.PelvoLio.MapView.ExtentChangeConstants extentConstants, 
					[System.Runtime.InteropServices.In()] double x1, 
					[System.Runtime.InteropServices.In()] double y1, 
					[System.Runtime.InteropServices.In()] double z1, 
					[System.Runtime.InteropServices.In()] double x2, 
					[System.Runtime.InteropServices.In()] double y2, 
					[System.Runtime.InteropServices.In()] double z2, 
					[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool cancel);
		
		/// <summary>
		///AfterExtentChange(Pelrenor.GeoMedia.MapView.ExtentChangeConstants, System.Double, System.Double, System.Double, System.Double, System.Double, System.Double, System.Boolean)
		///</summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AfterExtentChange(
					[System.Runtime.InteropServices.In()] Pelrenor.PelvoLio.MapView.ExtentChangeConstants extentConstants, 
					[System.Runtime.InteropServices.In()] double x1, 
					[System.Runtime.InteropServices.In()] double y1, 
					[System.Runtime.InteropServices.In()] double z1, 
					[System.Runtime.InteropServices.In()] double x2, 
					[System.Runtime.InteropServices.In()] double y2, 
					[System.Runtime.InteropServices.In()] double z2, 
					[System.Runtime.InteropServices.In()] bool canceled);
	}

	/// <summary>
	/// Signature a BeforePropertyChange handler must match; ComVisibleAttribute(false) keeps the
	/// delegate type out of what COM sees. oldValue is input only, while newValue and cancel are
	/// ref and marked In and Out, so a handler can replace the proposed value or set cancel to true
	/// and those values go back to the control when the handler returns.
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DMapviewEvents_BeforePropertyChangeEventHandler(
				[System.Runtime.InteropServices.In()] Pelrenor.PelvoLio.MapView.PropertyChangeConstants propertyConstants, 
				[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object oldValue, 
				[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object newValue, 
				[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool cancel);
	
	/// <summary>
	/// Input-only counterpart of the Before delegate: newValue and canceled are passed in by value,
	/// so nothing the handler changes here travels back to the control.
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DMapviewEvents_AfterPropertyChangeEventHandler(
				[System.Runtime.InteropServices.In()] Pelrenor.PelvoLio.MapView.PropertyChangeConstants propertyConstants, 
				[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newValue, 
				[System.Runtime.InteropServices.In()] bool canceled);
	
	/// <summary>
	/// The extent arrives as two corners (x1, y1, z1) and (x2, y2, z2), the same six-double layout
	/// ZoomArea takes and GetRange fills. cancel is ref and In and Out as in the property event: a
	/// handler that receives x1 = 0 and x2 = 1000 and sets cancel to true hands true back to the
	/// control.
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DMapviewEvents_BeforeExtentChangeEventHandler(
				[System.Runtime.InteropServices.In()] Pelrenor.PelvoLio.MapView.ExtentChangeConstants extentConstants, 
				[System.Runtime.InteropServices.In()] double x1, 
				[System.Runtime.InteropServices.In()] double y1, 
				[System.Runtime.InteropServices.In()] double z1, 
				[System.Runtime.InteropServices.In()] double x2, 
				[System.Runtime.InteropServices.In()] double y2, 
				[System.Runtime.InteropServices.In()] double z2, 
				[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool cancel);
	
	/// <summary>
	/// Same six coordinates as the Before delegate, followed by canceled, which is input only; the
	/// handler sees the flag but cannot change it.
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DMapviewEvents_AfterExtentChangeEventHandler(
				[System.Runtime.InteropServices.In()] Pelrenor.PelvoLio.MapView.ExtentChangeConstants extentConstants, 
				[System.Runtime.InteropServices.In()] double x1, 
				[System.Runtime.InteropServices.In()] double y1, 
				[System.Runtime.InteropServices.In()] double z1, 
				[System.Runtime.InteropServices.In()] double x2, 
				[System.Runtime.InteropServices.In()] double y2, 
				[System.Runtime.InteropServices.In()] double z2, 
				[System.Runtime.InteropServices.In()] bool canceled);

	/// <summary>
	/// Coclass interface of GMMapViewClass: the control's default interface _DMapview together with
	/// its events.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("47E3FD0E-88A2-11CF-A17B-08003606E802")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(Pelrenor.PelvoLio.MapView.GMMapViewClass))]
	public interface GMMapView : Pelrenor.PelvoLio.MapView._DMapview, Pelrenor.PelvoLio.MapView._DMapviewEvents_Event
	{
	}

	/// <summary>
	/// The control's events as add_/remove_ methods. The runtime serves them on the control through
	/// _DMapviewEvents_EventProvider.
	/// </summary>
	[System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(Pelrenor.PelvoLio.MapView._DMapviewEvents), typeof(Pelrenor.PelvoLio.MapView._DMapviewEvents_EventProvider))]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public interface _DMapviewEvents_Event
	{
		/// <summary>
		/// Attaches a BeforePropertyChange handler through the event provider named on this
		/// interface; the parameter type is the matching delegate, so a handler with a different
		/// signature does not compile here.
		/// </summary>
		void add_BeforePropertyChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_BeforePropertyChangeEventHandler A_1);
		/// <summary>
		/// Detaches a BeforePropertyChange handler; pass the delegate that was added, or one equal
		/// to it built from the same method and target, so the provider can match it.
		/// </summary>
		void remove_BeforePropertyChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_BeforePropertyChangeEventHandler A_1);
		
		/// <summary>
		/// Attaches an AfterPropertyChange handler; it receives the new value and the canceled flag
		/// as inputs only.
		/// </summary>
		void add_AfterPropertyChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_AfterPropertyChangeEventHandler A_1);
		/// <summary>
		/// Detaches an AfterPropertyChange handler; pass a delegate equal to the one given to
		/// add_AfterPropertyChange.
		/// </summary>
		void remove_AfterPropertyChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_AfterPropertyChangeEventHandler A_1);
		
		/// <summary>
		/// Attaches a BeforeExtentChange handler; its cancel argument is the one place in the
		/// extent events where a handler can send a value back.
		/// </summary>
		void add_BeforeExtentChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_BeforeExtentChangeEventHandler A_1);
		/// <summary>
		/// Detaches a BeforeExtentChange handler; pass a delegate equal to the one that was added.
		/// </summary>
		void remove_BeforeExtentChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_BeforeExtentChangeEventHandler A_1);
		
		/// <summary>
		/// Attaches an AfterExtentChange handler, which receives the extent corners and the
		/// canceled flag as inputs.
		/// </summary>
		void add_AfterExtentChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_AfterExtentChangeEventHandler A_1);
		/// <summary>
		/// Detaches an AfterExtentChange handler; pass a delegate equal to the one given to
		/// add_AfterExtentChange so the provider can find and remove it.
		/// </summary>
		void remove_AfterExtentChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_AfterExtentChangeEventHandler A_1);
	}
}
