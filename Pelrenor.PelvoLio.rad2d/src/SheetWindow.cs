/*
 * Describes a COM dispatch interface for a sheet window so that managed code can read and set the
 * window's size, position, caption, scroll bars, tabs and zoom, reach its active section, active
 * sheet and related objects, and convert points between model, window and device coordinates.
 * Because it is marked ComImport, no managed class implements it: the runtime wraps a COM object
 * returned from another COM call, and casting that object to this interface gives typed access.
 * Each call becomes an IDispatch invocation keyed by the member's DispId, and the numbers run from
 * 1 to 55 with each used once. Failing calls on the COM side surface as exceptions, not return
 * codes.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identity the runtime asks the COM object for when casting. Because
    /// the interface is dispatch-only, no vtable layout is assumed, so member order in this
    /// declaration does not matter, but every DispId must match the one the object expects.
    /// </summary>
    [ComImport, Guid("00D01CD1-2219-11D0-9DB0-08003642D202"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SheetWindow
    {
        /// <summary>
        /// Read-only; the result is marshaled as an interface pointer and wrapped as a ViewEvents
        /// object.
        /// </summary>
        [DispId(1)]
        ViewEvents EventObject
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Each settable property repeats its DispId on both accessors, so reads and writes reach
        /// the same dispatch member as property get and property put; [param: In] marks the
        /// assigned value as passed in only.
        /// </summary>
        [DispId(2)]
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
            set;
        }
        [DispId(3)]
        int Top
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
            set;
        }
        [DispId(4)]
        int Left
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
            set;
        }
        [DispId(5)]
        int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
            set;
        }
        /// <summary>
        /// Strings cross the boundary as BSTRs in both directions.
        /// </summary>
        [DispId(6)]
        string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
            set;
        }
        /// <summary>
        /// Read-only; the window handle is declared as a 32-bit int, so callers convert it, for
        /// example with new IntPtr(value), before passing it where an IntPtr is expected.
        /// </summary>
        [DispId(7)]
        int HWnd
        {
            [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// UsableWidth and UsableHeight have no setters, so assigning to them does not compile; the
        /// window's Width and Height are the settable pair.
        /// </summary>
        [DispId(8)]
        int UsableWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
            get;
        }
        [DispId(9)]
        int UsableHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
            get;
        }
        [DispId(10)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
            set;
        }
        /// <summary>
        /// The enum value crosses the boundary as its underlying integer.
        /// </summary>
        [DispId(11)]
        WindowStateConstants WindowState
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
            set;
        }
        [DispId(12)]
        bool DisplayAsPrinted
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
            set;
        }
        [DispId(13)]
        bool DisplayHScroll
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
            set;
        }
        [DispId(14)]
        bool DisplaySectionTabs
        {
            // FHidden on both accessors hides DisplaySectionTabs from type library browsers; it
            // does not stop calls, and the same holds for the other hidden members below.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(14)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(14)]
            set;
        }
        [DispId(15)]
        bool DisplaySheetTabs
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
            set;
        }
        [DispId(16)]
        bool DisplayVScroll
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
            set;
        }
        /// <summary>
        /// SectionTabRatio and SheetTabRatio are doubles, unlike the integer geometry properties
        /// above.
        /// </summary>
        [DispId(17)]
        double SectionTabRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
            set;
        }
        [DispId(18)]
        double SheetTabRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
            set;
        }
        [DispId(19)]
        bool TransparentDisplay
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
            set;
        }
        [DispId(20)]
        double Zoom
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
            set;
        }
        /// <summary>
        /// Assigning passes the given object's interface pointer to the window, so the value must
        /// be a COM-backed Section; reading returns a wrapped interface.
        /// </summary>
        [DispId(21)]
        Section ActiveSection
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
            set;
        }
        [DispId(22)]
        Sheet ActiveSheet
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
            set;
        }
        /// <summary>
        /// 0x17 is 23, continuing straight after ActiveSheet's 22; the later hex DispIds follow the
        /// same run.
        /// </summary>
        [DispId(0x17)]
        SelectSet SelectSet
        {
            [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(24)]
        DialogBars DialogBars
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Marshaled as IDispatch, so callers get an untyped object and must cast it or use late
        /// binding to call into it.
        /// </summary>
        [DispId(25)]
        object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)][return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(26)]
        Backdrop Backdrop
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only, and spelled in lower case; callers use the name exactly as declared.
        /// </summary>
        [DispId(27)]
        int index
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)]
            get;
        }
        [DispId(28)]
        Document Parent
        {
            [DispId(28), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(29)]
        ObjectType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
            get;
        }
        [DispId(30)]
        SelectedSheets SelectedSheets
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// 0x1f is 31. This overload takes integer window coordinates; ZoomArea2 takes double world
        /// coordinates plus a padding argument.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomArea([In] int windowX1, [In] int windowY1, [In] int windowX2, [In] int windowY2);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Fit();
        /// <summary>
        /// ModelToWindow and WindowToModel take opposite directions between model and window
        /// coordinates. Out parameters are passed by reference through IDispatch and hold their
        /// values only after the call returns without throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        void ModelToWindow([In] double modelX, [In] double modelY, out int windowX, out int windowY);
        /// <summary>
        /// Activate, ActivateNext and ActivatePrevious take no arguments and return nothing, so
        /// their effect is visible only through properties such as Visible or WindowState.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActivateNext();
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActivatePrevious();
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void PrintOut();
        /// <summary>
        /// The sheet argument is marshaled as a VARIANT, so any boxed value can be passed; the COM
        /// object decides which kinds it accepts.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeselectSheet([In, MarshalAs(UnmanagedType.Struct)] object Sheet);
        /// <summary>
        /// GetOrigin returns both coordinates through out parameters, while SetOrigin at 0x2a takes
        /// them as inputs.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetOrigin(out double x, out double y);
        /// <summary>
        /// 40 here is written in decimal; it equals 0x28 and sits between 0x27 and 0x29.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Pan([In] int x, [In] int y);
        /// <summary>
        /// Both arguments travel as VARIANTs, so a bool, number or object can be boxed into
        /// Replace.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectSheet([In, MarshalAs(UnmanagedType.Struct)] object Sheet, [In, MarshalAs(UnmanagedType.Struct)] object Replace);
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOrigin([In] double x, [In] double y);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WindowToModel([In] int windowX, [In] int windowY, out double modelX, out double modelY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x2c)]
        void Paste();
        /// <summary>
        /// All three arguments are optional VARIANTs, so C# callers can omit any of them; the third
        /// parameter is named unused.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveDocumentFlag, [In, Optional, MarshalAs(UnmanagedType.Struct)] object fileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object unused);
        /// <summary>
        /// DeviceToModel and ModelToDevice convert with device coordinates, a space separate from
        /// the window coordinates used by WindowToModel and ModelToWindow.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeviceToModel([In] int DeviceX, [In] int DeviceY, out double modelX, out double modelY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        void ModelToDevice([In] double modelX, [In] double modelY, out int DeviceX, out int DeviceY);
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Repaint();
        /// <summary>
        /// IndexerName only sets the managed member name, so other .NET languages see a property
        /// called Key; the call still goes by DispId 0x31, which is 49, and takes one optional
        /// VARIANT argument.
        /// </summary>
        [IndexerName("Key"), DispId(0x31)]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The inputs are named as view coordinates and the outputs as model coordinates, so
        /// results are read in model space.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        void FindClosestSnapPoint([In] double XViewIn, [In] double YViewIn, out double XModelOut, out double YModelOut);
        /// <summary>
        /// 0x33 is 51, following FindClosestSnapPoint's decimal 50.
        /// </summary>
        [DispId(0x33)]
        bool ColorAbsolute
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
            set;
        }
        /// <summary>
        /// StoreAsPreviousView (0x34, 52) and RestorePreviousView (0x35, 53) take no arguments;
        /// whatever they store stays inside the COM object.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StoreAsPreviousView();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        void RestorePreviousView();
        /// <summary>
        /// 0x36 is 54. The four corners are doubles in world coordinates, and padding is an
        /// optional VARIANT that callers can leave out.
        /// </summary>
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomArea2([In] double worldX1, [In] double worldY1, [In] double worldX2, [In] double worldY2, [In, MarshalAs(UnmanagedType.Struct), Optional] object padding);
        /// <summary>
        /// DispId 55 is the last and highest number in the interface; the value crosses as a 16-bit
        /// short, so callers assign from an int with an explicit cast.
        /// </summary>
        [DispId(55)]
        short SmallTolerance
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55)]
            set;
        }
    }
}
