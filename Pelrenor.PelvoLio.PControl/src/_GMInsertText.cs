/*
 * Declares a COM dual interface for a text-insertion control. It offers an about box, a
 * placement-angle check that returns a bool, store and restore of defaults under a prefix, a focus
 * request, and a read/write right-to-left text flag.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Pelrenor.PelvoLio.PControl
{
    [ComImport]
    [TypeLibType(((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)))]
    [Guid("B933D38F-4F20-42DC-884A-A72828F699C1")]
    [ComConversionLoss]
    public interface _GMInsertText
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        void ShowAboutBox();

        /// <summary>
        /// This check reports its result as the return value, unlike ValidateUserData, which fills
        /// a ref argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        bool ValidatePlacementAngle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        void StoreDefaults([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Prefix, 
			[In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object PrefSet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        void RestoreDefaults([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Prefix, 
			[In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object PrefSet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809435)]
        void SetFocus();

        /// <summary>
        /// get_TextRightToLeft and set_TextRightToLeft share dispatch id 1745027164, forming one
        /// read/write property for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027164)]
        bool get_TextRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027164)]
        void set_TextRightToLeft([In, Out] ref bool A_1);
    }
}
