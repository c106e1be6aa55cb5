namespace Pelrenor.PelvoLio.rad2d
{
	using System;
	using Pelrenor.PelvoLio;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	#region COM InterfaceType _IHLineGeom2d
	
	/// <summary>
	/// This interface is used internally.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("8B4691A0-EC58-11CD-BB2E-08003601BDA9")]
	[System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(((System.Int16)(TypeLibTypeFlags.FHidden)))]
	public interface _IHLineGeom2d
	{
		#region Property Length
		
		/// <summary>
		/// Returns the Length of the line.
		/// </summary>
		[DispId(2)]
		double Length
		{
			// This interface is a separate IUnknown vtable with its own order, so its slots do not
			// line up with the members of the same name in _IHLine2dAutomation. The getter must
			// come first.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter follows the getter in slot order. The length is not validated on this
			// side, so zero or negative values reach native code unchanged.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		#endregion Property Length
		
		#region Property Angle
		
		/// <summary>
		/// Returns the Angle from the beginning of the line to the end of the line.
		/// </summary>
		[DispId(1)]
		double Angle
		{
			// The angle is read from the line's start toward its end, and no unit conversion
			// happens in managed code.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter occupies the slot right after the getter. Swapping the two would send
			// reads to the put function.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		#endregion Property Angle
		
		#region Property IsChamfer
		
		/// <summary>
		/// Returns whether the geometry is also a chamfer
		/// </summary>
		[DispId(4)]
		bool IsChamfer
		{
			// This is a read-only flag. It is the only accessor between the Angle setter and
			// GetStartPoint, so its position must stay fixed.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		#endregion Property IsChamfer
		
		#region Method GetStartPoint
		
		/// <summary>
		/// Returns the Start Point of the line.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetStartPoint(out double x, out double y);
		
		#endregion Method GetStartPoint
		
		#region Method SetStartPoint
		
		/// <summary>
		/// Sets the start point of the line.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStartPoint([In()] double x, [In()] double y);
		
		#endregion Method SetStartPoint
		
		#region Method GetEndPoint
		
		/// <summary>
		/// Returns the End Point of the line.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetEndPoint(out double x, out double y);
		
		#endregion Method GetEndPoint
		
		#region Method SetEndPoint
		
		/// <summary>
		/// Sets the end point of the line.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEndPoint([In()] double x, [In()] double y);
		
		#endregion Method SetEndPoint
		
		#region Method GetGeometry
		
		/// <summary>
		/// Returns the Line Geometry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LineGeometry2d GetGeometry();
		
		#endregion Method GetGeometry
		
		#region Method SetGeometry
		
		/// <summary>
		/// Sets the geometry of the line.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGeometry([MarshalAs(UnmanagedType.Interface)] [In()] LineGeometry2d Obj);
		
		#endregion Method SetGeometry
		
		#region Method _GetGeom
		
		/// <summary>
		/// This method is used internally.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(((System.Int16)(TypeLibFuncFlags.FRestricted)))]
		void _GetGeom([Out()] System.IntPtr line);
		
		#endregion Method _GetGeom
		
		#region Method _PutGeom
		
		/// <summary>
		/// This method is used internally.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(((System.Int16)(TypeLibFuncFlags.FRestricted)))]
		void _PutGeom([In()] System.IntPtr line);
		
		#endregion Method _PutGeom
	}
	
	#endregion COM InterfaceType _IHLineGeom2d
}
