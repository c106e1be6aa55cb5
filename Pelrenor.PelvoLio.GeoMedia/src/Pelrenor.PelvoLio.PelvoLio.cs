/*
 * Late-bound COM interface for a layout window, shaped much like the map window interface but
 * numbered differently. Here Type is 4 and Height through Caption run 5 to 10, whereas on the map
 * window Top is 8 and Caption 11. A member copied between the two must therefore take the id of
 * its target. Visible is not a property here but a getter and setter method pair sharing DispId
 * 11.
 */
namespace Pelrenor.PelvoLio.GeoMedia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("8030F090-FF31-11D2-BFBF-006008A629D9")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface LayoutWindow
	{
		[DispId(1)]
		object Application
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(2)]
		object LayoutView
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(3)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(4)]
		string Type
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The position and size ints pass through unchecked, and Height and Left happen to share
		/// ids with the map window while Top and Width do not.
		/// </summary>
		[DispId(5)]
		int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(5)]
			set;
		}

		[DispId(6)]
		int Left
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(6)]
			set;
		}

		[DispId(7)]
		int Top
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(7)]
			set;
		}

		[DispId(8)]
		int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(8)]
			set;
		}

		/// <summary>
		/// WindowState is a bare int, so its accepted values rest on the server.
		/// </summary>
		[DispId(9)]
		int WindowState
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(9)]
			set;
		}

		[DispId(10)]
		string Caption
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(10)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// get_Visible and set_Visible are declared as SpecialName methods with no property
		/// wrapping them, so C# callers use method syntax, for example window.get_Visible().
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[SpecialName]
		[DispId(11)]
		bool get_Visible();
		/// <summary>
		/// The setter takes its bool by reference, so callers must pass a variable, for example
		/// bool v = true; window.set_Visible(ref v);.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[SpecialName]
		[DispId(11)]
		void set_Visible(ref bool A_1);
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(12)]
		void Activate();
		/// <summary>
		/// PropertySet comes back as a bare dispatch object at DispId 13, while the map window
		/// interface places its PropertySet at 17.
		/// </summary>
		[DispId(13)]
		object PropertySet
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(13)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
	}
}
