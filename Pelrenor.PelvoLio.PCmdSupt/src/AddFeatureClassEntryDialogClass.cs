/*
 * Declares a COM class whose extern members the runtime forwards to a native dialog object. A
 * caller creates it with new, sets Caption and position through the setters, then calls Show and
 * reads the int it returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Pelrenor.PelvoLio;
using Pelrenor.PelvoLio.PCmdSupt;

namespace Pelrenor.PelvoLio.PCmdSupt {
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
    /// only through the two implemented interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("AF97E937-65E2-11D1-A004-0800368EFF02"), ComConversionLoss]
    public class AddFeatureClassEntryDialogClass : _AddFeatureClassEntryDialog, AddFeatureClassEntryDialog {
        // Methods

        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Show();

        // Properties

        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Caption();

        /// <summary>
        /// Getter and setter share one DispId, so a late-bound caller sees them as a single Caption
        /// property.
        /// </summary>
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Caption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);

        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_DialogLeft();

        /// <summary>
        /// The value is passed by reference and marshaled both ways, so the dialog can change the
        /// caller's variable.
        /// </summary>
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_DialogLeft([In, Out] ref int A_1);

        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_DialogTop();

        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_DialogTop([In, Out] ref int A_1);
    }
}
