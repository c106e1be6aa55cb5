/*
 * Declares a hidden dual COM interface through which managed code sets a native object's defaults
 * from a feature class name, a connection name, an integer alignment and a text, shows its about
 * box, and runs two checks that each return a flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Pelrenor.PelvoLio.PControl
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport, Guid("F1AE34C9-AF83-11D1-B683-08003654C802")]
	public interface _GMTextPlacement
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
		void SetDefaults([MarshalAs(UnmanagedType.BStr), In] string FeatureClassName, [In, MarshalAs(UnmanagedType.BStr)] string ConnectionName, [In] int Alignment, [In, MarshalAs(UnmanagedType.BStr)] string Text);
		[DispId(-552), MethodImpl(MethodImplOptions.InternalCall)]
		void ShowAboutBox();
		[DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidatePlacementAngle();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
		bool ValidateSpaces();
	}
}
