namespace Pelrenor.PelvoLio.rad2d
{
	using System;
	using Pelrenor.PelvoLio;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	#region COM InterfaceType _IHLineString2d
	
	/// <summary>
	/// This interface is used internally.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("37BCECB0-3EA6-11CE-B0B9-08003601EBE2")]
	[System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(((System.Int16)(TypeLibTypeFlags.FHidden)))]
	public interface _IHLineString2d
	{
		#region Property Style
		
		/// <summary>
		/// Returns the two-dimensional geometry style of the receiver.
		/// </summary>
		[DispId(1)]
		GeometryStyle2d Style
		{
			// This is the first slot of this IUnknown-based interface. DispIds here restart at 1
			// and have no effect on binding. FHidden only hides the getter from browsers.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(((System.Int16)(TypeLibFuncFlags.FHidden)))]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		#endregion Property Style
		
		#region Property LinearStyle
		
		/// <summary>
		/// Returns the linear style that is applied to the two-dimensional line object or string.
		/// </summary>
		[DispId(2)]
		LinearStyle LinearStyle
		{
			// The getter is declared before the setter to keep their consecutive slot order. The
			// style is returned as a runtime callable wrapper around the native interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The style is passed in as an interface pointer for the call only. Managed code keeps
			// its own reference to it.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		#endregion Property LinearStyle
		
		#region Property Layer
		
		/// <summary>
		/// Returns the name of the layer the target two-dimensional geometry lies on.
		/// </summary>
		[DispId(10)]
		string Layer
		{
			// The layer name is returned as a BSTR, and the marshaller frees it once the managed
			// string is built.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The name is sent as a BSTR, and any check that the layer exists happens in native
			// code. The setter must stay just before Drop in slot order.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		#endregion Property Layer
		
		#region Method Drop
		
		/// <summary>
		/// Deletes the two-dimensional geometry from the file fragment.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Drop();
		
		#endregion Method Drop
	}
	
	#endregion COM InterfaceType _IHLineString2d
}
