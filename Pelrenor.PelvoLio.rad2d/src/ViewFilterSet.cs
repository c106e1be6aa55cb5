/*
 * Declares a COM dispatch interface through which managed code reads and writes view filter
 * settings held by an unmanaged object. The runtime routes each member call through IDispatch by
 * the DispId on it, so those numbers, not member order, must match the COM side. Criteria are read
 * per name with GetCriteria and written with SetCriteria or SetAll.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// ComImport means no managed code implements this; instances come from casting a COM object,
	/// and the Guid identifies the interface.
	/// </summary>
	[ComImport, Guid("5C40EB41-204F-11D0-97D0-080036CAF901"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ViewFilterSet
	{
		[DispId(1)]
		bool ActiveLayerFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			set;
		}

		[DispId(2)]
		Sheet Parent
		{
			// Parent comes back as a typed Sheet wrapper.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(3)]
		object Application
		{
			// Application is marshalled as IDispatch and returned as object, so callers must cast
			// it or use late binding.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(9)]
		Pelrenor.PelvoLio.rad2d.ObjectType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			set;
		}

		/// <summary>
		/// The ref parameters are in and out, so the COM side can overwrite the values passed in.
		/// LineStyle travels as a BSTR in both directions.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetCriteria([MarshalAs(UnmanagedType.BStr)] string Name, Pelrenor.PelvoLio.rad2d.ScopeCriterionConstants Scope, ref Pelrenor.PelvoLio.rad2d.ColorConstants Color, ref double Width, [MarshalAs(UnmanagedType.BStr)] ref string LineStyle, ref bool Display, ref bool Locate, Pelrenor.PelvoLio.rad2d.FlagsToSetConstants flagsToSet);

		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCriteria([MarshalAs(UnmanagedType.BStr)] string Name, Pelrenor.PelvoLio.rad2d.ScopeCriterionConstants Scope, Pelrenor.PelvoLio.rad2d.ColorConstants Color, double Width, [MarshalAs(UnmanagedType.BStr)] string LineStyle, bool Display, bool Locate, Pelrenor.PelvoLio.rad2d.FlagsToSetConstants flagsToSet);

		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ResetAll(Pelrenor.PelvoLio.rad2d.ScopeCriterionConstants Scope);

		/// <summary>
		/// The answer comes back only through the ref bool.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CheckForDefault(ref bool bSetting);

		[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetAll(Pelrenor.PelvoLio.rad2d.ScopeCriterionConstants Scope, Pelrenor.PelvoLio.rad2d.ColorConstants Color, double Width, [MarshalAs(UnmanagedType.BStr)] string LineStyle, bool Display, bool Locate, Pelrenor.PelvoLio.rad2d.FlagsToSetConstants flagsToSet);
	}
}
