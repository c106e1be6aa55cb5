namespace Pelrenor.PelvoLio.PCmdSupt
{
	using Pelrenor.PelvoLio.GDO;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// _StatisticsDialog Interface
	/// </summary>
	[
	ComImport()
	, Guid("AF97E932-65E2-11D1-A004-0800368EFF02")
	, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)
	]
	public interface _StatisticsDialog
	{
		#region Methods
		
		/// <summary>
		/// Show member.
		/// </summary>
		/// <returns>int</returns>
		[
		MethodImpl(MethodImplOptions.InternalCall)
		, DispId(1610809352)
		]
		int Show();
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets the DialogLeft property.
		/// </summary>
		/// <returns>int</returns>
		[
		MethodImpl(MethodImplOptions.InternalCall)
		, DispId(1745027078)
		]
		int get_DialogLeft();
		
		/// <summary>
		/// Sets the DialogLeft property.
		/// </summary>
		/// <param name="value">int [in, out]</param>
		[
		MethodImpl(MethodImplOptions.InternalCall)
		, DispId(1745027078)
		]
		void set_DialogLeft([In, Out] ref int value);
		
		/// <summary>
		/// Gets the DialogTop property.
		/// </summary>
		/// <returns>int</returns>
		[
		MethodImpl(MethodImplOptions.InternalCall)
		, DispId(1745027077)
		]
		int get_DialogTop();
		
		/// <summary>
		/// Sets the DialogTop property.
		/// </summary>
		/// <param name="value">int [in, out]</param>
		[
		MethodImpl(MethodImplOptions.InternalCall)
		, DispId(1745027077)
		]
		void set_DialogTop([In, Out] ref int value);
		
		/// <summary>
		/// Gets the Caption property.
		/// </summary>
		/// <returns>string</returns>
		[
		MethodImpl(MethodImplOptions.InternalCall)
		, DispId(1745027076)
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Caption();
		
		/// <summary>
		/// Sets the Caption property.
		/// </summary>
		/// <param name="value">string [in, out]</param>
		[
		MethodImpl(MethodImplOptions.InternalCall)
		, DispId(1745027076)
		]
		void set_Caption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// SetSource member.
		/// </summary>
		/// <param name="RecordSet">GRecordset [in]</param>
		/// <param name="AttributeFieldName">string [in]</param>
		[
		MethodImpl(MethodImplOptions.InternalCall)
		, DispId(1610809353)
		]
		void SetSource(
			[
			In, Out, MarshalAs(UnmanagedType.Interface)
			]
			ref Pelrenor.PelvoLio.GDO.GRecordset RecordSet
			, 
			[
			In, Out, MarshalAs(UnmanagedType.BStr)
			]
			ref string AttributeFieldName
			);
		
		#endregion
	}
}
