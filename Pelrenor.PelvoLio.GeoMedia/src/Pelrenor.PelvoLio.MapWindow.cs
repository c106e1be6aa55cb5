/*
 * Declares a late-bound COM view of a map window in which every member is reached through
 * IDispatch by the DispId on it. The ids, not the member names or their order, must match what the
 * server expects. Object-typed getters hand back bare dispatch objects that the caller has to cast
 * or call late-bound. Strings cross as BSTRs. LegendViewPosition is the one member that uses the
 * enum declared alongside.
 */
namespace Pelrenor.PelvoLio.GeoMedia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport means no .NET implementation exists. The Guid is the interface id used when a COM
	/// object is queried for this interface, so casting an object whose server lacks it throws
	/// InvalidCastException.
	/// </summary>
	[ComImport, Guid("D8172C2A-6296-11D1-BC6B-080036D10B03")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface MapWindow
	{
		[DispId(1)]
		object Application
		{
			// Each object-typed getter marshals its result as IDispatch, so the caller receives
			// null or a runtime-callable wrapper with no static type beyond object.
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(2)]
		object MapView
		{
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(3)]
		object ScaleBar
		{
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(4)]
		object NorthArrow
		{
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Height, Left, Top and Width are plain ints read and written straight through; nothing on
		/// this side checks or converts them.
		/// </summary>
		[DispId(5)]
		int Height
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			set;
		}

		[DispId(6)]
		int Left
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			set;
		}

		[DispId(7)]
		object Parent
		{
			[DispId(7)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(8)]
		int Top
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			set;
		}

		[DispId(9)]
		int Width
		{
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			set;
		}

		/// <summary>
		/// WindowState is typed as int, not an enum, so any value can be set and the server alone
		/// decides what it accepts.
		/// </summary>
		[DispId(10)]
		int WindowState
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			set;
		}

		[DispId(11)]
		string Caption
		{
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(11)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			set;
		}

		[DispId(12)]
		string Type
		{
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(13)]
		void Close();
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(14)]
		void Activate();
		/// <summary>
		/// LocateTolerance is optional and marshaled as a VARIANT. If it is left out, C# passes
		/// Type.Missing, which reaches the server as a missing-argument VARIANT rather than as any
		/// default number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(15)]
		void SetMousePointer(int CursorID, [Optional, MarshalAs(UnmanagedType.Struct)] object LocateTolerance);
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(16)]
		void ClipMousePointer(bool clip_restore);
		[DispId(17)]
		object PropertySet
		{
			[DispId(17)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(18)]
		object LegendView
		{
			[DispId(18)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// The enum crosses as its underlying int, so gmmwLegendViewPositionFloating is sent as 0,
		/// Left as 1 and Right as 2. Reordering or renumbering LegendViewPositionConstants changes
		/// what the server receives.
		/// </summary>
		[DispId(19)]
		LegendViewPositionConstants LegendViewPosition
		{
			[DispId(19)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(19)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			set;
		}

		/// <summary>
		/// Unlike Visible on the layout window interface, this flag is a normal property, so plain
		/// assignment syntax works.
		/// </summary>
		[DispId(20)]
		bool LegendViewVisible
		{
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			set;
		}
	}
}
