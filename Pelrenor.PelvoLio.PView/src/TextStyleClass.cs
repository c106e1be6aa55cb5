/*
 * Imports a hidden, creatable COM text style class with a single method, Copy.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), Guid("9A593012-30DC-11D0-99B8-08003601E42C"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class TextStyleClass : _DGMTextStyle, TextStyle
    {
        /// <summary>
        /// The ref IDispatch argument goes in and comes back out, so the caller's variable may hold
        /// a different object after the call.
        /// </summary>
        [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Copy([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object pNewStyle);
    }
}
