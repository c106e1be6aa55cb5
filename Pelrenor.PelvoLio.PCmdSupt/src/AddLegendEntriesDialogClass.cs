/*
 * Declares a second COM dialog class with the same members as the feature-class entry dialog.
 * Caption and position are set through by-reference setters, and Show returns an int.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Pelrenor.PelvoLio;
using Pelrenor.PelvoLio.PCmdSupt;

namespace Pelrenor.PelvoLio.PCmdSupt {
    /// <summary>
    /// Because of ComImport, new asks COM for an object of the class id in the Guid attribute, and
    /// each member call then goes to that object.
    /// </summary>
    [ComImport, Guid("8E6F2268-71BD-4AF1-A328-03C021F0144D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComConversionLoss]
    public class AddLegendEntriesDialogClass : _AddLegendEntriesDialog, AddLegendEntriesDialog {
        // Methods

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        public virtual extern int Show();

        // Properties

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Caption();

        /// <summary>
        /// Caption crosses as a BSTR in both directions, and the ref lets the dialog rewrite the
        /// string the caller passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004), SpecialName]
        public virtual extern void set_Caption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);

        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_DialogLeft();

        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_DialogLeft([In, Out] ref int A_1);

        /// <summary>
        /// DialogTop uses DispId 0x68030005 here, but ColorDialogClass gives that number to
        /// Caption, so ids must not be copied between classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005), SpecialName]
        public virtual extern int get_DialogTop();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005), SpecialName]
        public virtual extern void set_DialogTop([In, Out] ref int A_1);
    }
}
