/*
 * Declares a COM dialog whose only property is the application object, passed as a typed COM
 * interface rather than IDispatch, with Show at DispId 0x6003000D.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Pelrenor.PelvoLio;
using Pelrenor.PelvoLio.PCmdSupt;

namespace Pelrenor.PelvoLio.PCmdSupt {
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3150D1C2-EAF6-45B1-B13E-D8925289FDA6"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DataWindowDialogClass : _DataWindowDialog, DataWindowDialog {
        // Methods

        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Show();

        // Properties

        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Pelrenor.PelvoLio.GeoMedia.Application get_Application();

        /// <summary>
        /// The application crosses as an interface pointer, and the ref lets the dialog replace the
        /// caller's reference.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Application([In, Out, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.GeoMedia.Application A_1);
    }
}
