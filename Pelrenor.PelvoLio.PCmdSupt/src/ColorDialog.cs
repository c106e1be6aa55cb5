/*
 * Declares a COM color dialog on the same pattern as the entry dialogs, with Caption, position and
 * Show, and adds Filename, PropertySet and Color properties. Its DispIds are numbered differently,
 * with Show at 0x6003000A and Caption at 0x68030005.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Pelrenor.PelvoLio;
using Pelrenor.PelvoLio.PCmdSupt;

namespace Pelrenor.PelvoLio.PCmdSupt {
    /// <summary>
    /// Members are reached through _ColorDialog or ColorDialog, not through a generated class
    /// interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EE48BD10-32B7-40D4-A327-D17B723C022C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ColorDialogClass : _ColorDialog, ColorDialog {
        // Methods

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000A)]
        public virtual extern int Show();

        // Properties

        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Caption();

        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Caption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);

        /// <summary>
        /// DialogLeft is 0x68030004 here and DialogTop is 0x68030003. A late-bound caller that
        /// assumes the entry dialogs' numbering would reach the wrong property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004), SpecialName]
        public virtual extern int get_DialogLeft();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004), SpecialName]
        public virtual extern void set_DialogLeft([In, Out] ref int A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003), SpecialName]
        public virtual extern int get_DialogTop();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003), SpecialName]
        public virtual extern void set_DialogTop([In, Out] ref int A_1);

        /// <summary>
        /// Filename crosses as a BSTR, and a null string is marshaled as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Filename();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), SpecialName]
        public virtual extern void set_Filename([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);

        /// <summary>
        /// PropertySet is marshaled as IDispatch and typed object, so callers get a late-bound COM
        /// object and must cast it or use dynamic to reach its members.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_PropertySet();

        /// <summary>
        /// The object goes by reference, so after the call the caller's variable holds whatever
        /// object the dialog wrote back.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_PropertySet([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object A_1);

        /// <summary>
        /// The color is an OLE_COLOR, an unsigned 32-bit value, which maps directly onto the uint.
        /// </summary>
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_Color();

        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Color([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint A_1);
    }
}
