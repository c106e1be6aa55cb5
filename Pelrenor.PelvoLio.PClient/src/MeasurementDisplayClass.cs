/*
 * Declares the creatable COM class behind the measurement display. new MeasurementDisplayClass()
 * makes the runtime create the native object from the class GUID, and each extern method forwards
 * to that object. Callers reach it through IGMMeasurementDisplay2 or MeasurementDisplay.
 */
namespace Pelrenor.PelvoLio.PClient
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ClassInterface None means no class interface is generated, so the class exposes only the
    /// interfaces it lists.
    /// </summary>
    [Guid("118B50E5-4489-11D0-A1C9-08003601D502"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MeasurementDisplayClass : IGMMeasurementDisplay2, MeasurementDisplay
    {
        /// <summary>
        /// DispIds and PreserveSig repeat those on IGMMeasurementDisplay2 (0xb is 11). A call
        /// through the class and one through the interface reach the same native member, and both
        /// return the raw HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xb), PreserveSig]
        public virtual extern int Show();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(12)]
        public virtual extern int Hide();
        [DispId(13), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int EndGeometry();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern int StartGeometry();
        [PreserveSig, DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ProcessBackup();
        /// <summary>
        /// The point is passed as an interface pointer, so a null point reaches the native side as
        /// a null pointer, and any handling of it is left to that side.
        /// </summary>
        [DispId(0x10), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ProcessLeftMouseClick([MarshalAs(UnmanagedType.Interface)] PBasic.point ClickPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x11), PreserveSig]
        public virtual extern int ProcessMouseMove([MarshalAs(UnmanagedType.Interface)] PBasic.point MovePoint);
        [PreserveSig, DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ProcessTimerEvent();
        /// <summary>
        /// Initialize uses DispId 0x13, which is 19, the same as the interface declares for it.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern int Initialize();
    }
}
