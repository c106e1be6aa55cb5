/*
 * Imports a hidden, creatable COM style class with one method, Copy.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("8CBB17B1-4FB8-11D0-B2E7-08003604E802"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class SymbolFontStyleClass : _DGMSymbolFontStyle, SymbolFontStyle
    {
        /// <summary>
        /// pNewStyle goes in and comes back out as IDispatch, so the COM side may replace the
        /// caller's variable. Read that variable after the call.
        /// </summary>
        [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Copy([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object pNewStyle);
    }
}
