/*
 * Declares the IUnknown-based COM interface for a collection of Balloon objects: count, indexed
 * lookup, enumeration, creation at a point or on a terminator, and a collection-wide plane and
 * style that hidden calls can clear. Calls bind by vtable slot in declaration order, so the
 * members must keep their order.
 */
namespace Pelrenor.PelvoLio.rad2d
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using CustomAttributeBuilder = System.Reflection.Emit.CustomAttributeBuilder;
	
	
	[Guid("4A603C16-E750-11CE-BB40-080036776C02")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IHBalloons
	{

		[DispId(10)]
		object Application
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)] 
			get;}

		
			[DispId(3)]
		int Count{[MethodImpl(MethodImplOptions.InternalCall)] 
			get;}

		
			[DispId(4)]
		Sheet Parent{[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)] 
			get;}

		
			/// <summary>
			/// DispId 0 marks this as the default member. The index is a VARIANT, so it is not
			/// limited to an integer.
			/// </summary>
			[DispId(0)]
		Balloon this[[In, MarshalAs(UnmanagedType.Struct)] object index ]{[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)] 
			get;}

		
		/// <summary>
		/// The custom marshaler wraps the native enumerator as an IEnumerator, which lets foreach
		/// walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		[DispId(15)]
		object Plane
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)] 
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)] 
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;}

		
			[DispId(16)]
		DimensionStyle Style{[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)] 
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;[MethodImpl(MethodImplOptions.InternalCall)] 
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;}

		
		/// <summary>
		/// Add places a new balloon at a point. AddByTerminator also takes a terminator object and
		/// keypoint flag, matching _IHBalloonAutomation.SetTerminator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[return: MarshalAs(UnmanagedType.Interface)]
		Balloon  Add([In] double X1, [In] double Y1, [In] double z1);
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[return: MarshalAs(UnmanagedType.Interface)]
		Balloon  AddByTerminator([In, MarshalAs(UnmanagedType.IDispatch)] object TerminatorObject, [In] double X1, [In] double Y1, [In] double z1, [In] bool Keypoint1);
		
		/// <summary>
		/// ClearPlane and ClearStyle reset the values set through the Plane and Style setters
		/// above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void  ClearPlane();
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void  ClearStyle();
	}
}
