/*
 * Declares the Printer dispatch interface through which .NET code drives a COM printer object,
 * together with four other interop types in this namespace. The printer object holds settings such
 * as device, paper, copies, zoom, offsets and file output, and has methods that print sheets,
 * areas or marked sheets, open dialogs, save and load settings, and print document and page parts.
 * Each call is late-bound: the runtime sends it through IDispatch by the DispId on the member, and
 * the COM object supplies the body, so the ids must match the ones the object exposes.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid names the COM interface, and ComImport means the CLR creates no implementation of
    /// its own. Because every call goes through IDispatch, the order of declarations has no effect;
    /// only each member's DispId decides which member the COM object runs.
    /// </summary>
    [Guid("C305200E-6DB8-11D2-BC8C-080036F4E602")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Printer
    {
        /// <summary>
        /// Each property gives its getter and setter the same DispId, so a read becomes a
        /// property-get and a write a property-put on that one id.
        /// </summary>
        [DispId(1)]
        ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set; }
        /// <summary>
        /// String properties use BSTR both ways, so the runtime allocates and frees the native
        /// string on each get and set.
        /// </summary>
        [DispId(2)]
        string DeviceName { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
            [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        int PaperSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            set; }
        [DispId(4)]
        int PaperOrientation { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            set; }
        [DispId(5)]
        int Copies { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            set; }
        [DispId(6)]
        bool Collate { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            set; }
        [DispId(7)]
        bool PrintToFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            set; }
        [DispId(8)]
        string PrintToFileName { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(9)]
        bool PureBlackAndWhite { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            set; }
        [DispId(10)]
        bool BestFit { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            set; }
        [DispId(11)]
        double Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            set; }
        [DispId(12)]
        bool Centered { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            set; }
        [DispId(13)]
        double XOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
            set; }
        [DispId(14)]
        double YOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            set; }
        [DispId(15)]
        string DriverName { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
            [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x10)]
        string PortName { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
            [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x11)]
        string Comment { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
            [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The attribute order differs from the properties above, but it has no effect on
        /// marshalling.
        /// </summary>
        [DispId(18)]
        string Status { [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
            [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// 0x1d is 29, so this property's id falls between method ids 28 (GetSupportedPaperSizes)
        /// and 30 (PrintMarkedSheets); a new member must take an id that is not in use yet.
        /// </summary>
        [DispId(0x1d)]
        string DocumentName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
            [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// 0x27 is 39, the highest id here, one past PrintAreaWOEnd at 38.
        /// </summary>
        [DispId(0x27)]
        int hDC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
            set; }
        /// <summary>
        /// Method ids start at 0x13 = 19, right after Status at 18, and run without gaps to 0x1c =
        /// 28.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void PrintAllSheets();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSelectedSheets();
        /// <summary>
        /// The index goes over as a VARIANT, so the caller may pass any boxed value; which kinds
        /// the COM object accepts is not set here.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSheet([MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// The four coordinates go by value as doubles.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void PrintArea(double X1, double Y1, double X2, double Y2);
        /// <summary>
        /// Result is passed by reference, so the value the COM object writes is copied back into
        /// the caller's variable once the call returns.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void DisplayPropertiesDialog(int HWnd, ref int Result);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void DisplaySettingsDialog(int HWnd, ref int Result);
        /// <summary>
        /// This is the only dialog call that also takes the four area coordinates, passed by value
        /// before the by-reference Result.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void DisplayPrintAreaDialog(int HWnd, double X1, double Y1, double X2, double Y2, ref int Result);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void SaveSettings();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void LoadSettings();
        /// <summary>
        /// Both arguments are VARIANTs passed by reference, so the caller must pass variables, and
        /// the object may replace their contents with the values it returns.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void GetSupportedPaperSizes([MarshalAs(UnmanagedType.Struct)] ref object PaperSizes, [MarshalAs(UnmanagedType.Struct)] ref object PaperNames);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void PrintMarkedSheets();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        void ResetMarkedSheets();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        void MarkSheet([MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// PrintStartDoc through PrintEndDoc use the consecutive ids 0x21 to 0x25, which is 33 to
        /// 37.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        void PrintStartDoc();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void PrintStartPage();
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void PrintPageWOEnd([MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        void PrintEndPage();
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void PrintEndDoc();
        /// <summary>
        /// Same parameters as PrintArea but a separate id, 0x26 = 38, so the two names reach
        /// different members of the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        void PrintAreaWOEnd(double X1, double Y1, double X2, double Y2);
    }
}
