#pragma warning disable 1591

using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.GeoMedia
{

    /// <summary>
    /// CursorTypeConstants
    /// </summary>
    public enum CursorTypeConstants
    {
        /// <summary>
        /// The number on each member is the value that reaches the host when the enum is passed as
        /// an int. Renaming a member is harmless, but changing a number changes the value sent. The
        /// values are neither contiguous nor sorted, so code must not loop over a range or order
        /// them with &lt; or &gt;.
        /// </summary>
        gmctCrossHair = 233,//0xE9
        gmctCrossHairZeroTolerance = 458,//0x1CA
        /// <summary>
        /// The OnEndPoint, OnElement and OnVertex cross-hair variants take consecutive numbers 295
        /// to 297, and the NW arrow variants continue at 298 to 300. The base cross-hair (233) and
        /// arrow (253) sit elsewhere, so no fixed offset leads from a base cursor to its variants.
        /// </summary>
        gmctCrossHairOnEndPoint = 295,//0x127
        gmctCrossHairOnElement = 296,//0x128
        gmctCrossHairOnVertex = 297,//0x129
        gmctNWArrow = 253,//0xFD
        gmctNWArrowWithEllipsis = 273,//0x111
        gmctNWArrowOnEndPoint = 298,//0x12A
        gmctNWArrowOnElement = 299,//0x12B
        gmctNWArrowOnVertex = 300,//0x12C
        gmctPan = 350,//0x15E
        gmctRotate = 437,//0x1B5
        gmctZoomIn = 293,//0x125
        gmctZoomOut = 294,//0x126
    }

    /// <summary>
    /// Commands
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [Guid("D8172C16-6296-11D1-BC6B-080036D10B03")]
    public interface Commands : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 is the dispatch default member, which matches DefaultMember("Item"), so
        /// late-bound callers can index the collection directly. nIndex goes to the host unchanged,
        /// and nothing here sets whether counting starts at 0 or 1.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Item(int nIndex);

        [DispId(1)]
        object Application
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Count is read-only, with no setter, so the size of the collection can only change on the
        /// host side.
        /// </summary>
        [DispId(2)]
        int Count
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3)]
        object Parent
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the IEnumVARIANT
        /// it returns in a .NET IEnumerator, which lets foreach walk the collection. The new
        /// keyword hides the inherited IEnumerable.GetEnumerator behind this COM-backed one, and
        /// FHidden keeps the member out of type browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

    }

    /// <summary>
    /// DGMApplication
    /// </summary>
    [ComImport]
    [Guid("D8172C2C-6296-11D1-BC6B-080036D10B03")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DGMApplication
    {
        /// <summary>
        /// Help takes three optional VARIANT arguments. When a C# caller omits one, Type.Missing is
        /// passed and reaches the host as a missing parameter rather than as null.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Help([Optional, MarshalAs(UnmanagedType.Struct)] object vHelpfile, [Optional, MarshalAs(UnmanagedType.Struct)] object vHelpcontextID, [Optional, MarshalAs(UnmanagedType.Struct)] object vHelpstring);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Quit();

        /// <summary>
        /// Open requires a file name as a BSTR, while connect is optional and travels as a VARIANT.
        /// The opened object comes back as an IDispatch wrapper.
        /// </summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Open([MarshalAs(UnmanagedType.BStr)] string fileName, [Optional, MarshalAs(UnmanagedType.Struct)] object connect);

        /// <summary>
        /// All three arguments are optional VARIANTs, so New() with no arguments is a valid call.
        /// </summary>
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object New([Optional, MarshalAs(UnmanagedType.Struct)] object templateName, [Optional, MarshalAs(UnmanagedType.Struct)] object clsid, [Optional, MarshalAs(UnmanagedType.Struct)] object connect);

        [DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetStatusBar(int nPanel);

        /// <summary>
        /// SetStatusBar addresses the same int panel index as GetStatusBar, but it takes the text
        /// first and the panel second. For example, SetStatusBar("Ready", 0) writes panel 0, and
        /// GetStatusBar(0) reads it back.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStatusBar([MarshalAs(UnmanagedType.BStr)] string bstrText, int nPanel);

        /// <summary>
        /// The ProgID is sent as a BSTR, and the created object returns as an IDispatch wrapper.
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object CreateService([MarshalAs(UnmanagedType.BStr)] string ProgID);

        /// <summary>
        /// No value passes between BeginWaitCursor, RestoreWaitCursor and EndWaitCursor, so a
        /// caller has no handle that ties an End to a particular Begin.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeginWaitCursor();

        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RestoreWaitCursor();

        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndWaitCursor();

        /// <summary>
        /// BeginProgressBar and EndProgressBar likewise carry no state. The calls between them pass
        /// plain ints, for example SetProgressBarRange(0, 100) then SetProgressBarPosition(50).
        /// Nothing in these declarations checks that lower is below upper or that the position lies
        /// inside the range.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeginProgressBar();

        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetProgressBarRange(int lower, int upper);

        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetProgressBarPosition(int position);

        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndProgressBar();

        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeginInterruptProcessing();

        /// <summary>
        /// PollInterrupt is the only call of the interrupt group that returns anything: a dispatch
        /// boolean converted to a .NET bool. The Begin and End calls around it take no arguments.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PollInterrupt();

        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndInterruptProcessing();

        /// <summary>
        /// Both int arguments reach the host unchanged, with no enum to constrain them. The new
        /// control comes back as an IDispatch wrapper.
        /// </summary>
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object NewDockableControl([MarshalAs(UnmanagedType.BStr)] string bstrProgID, [MarshalAs(UnmanagedType.BStr)] string bstrCaption, int nInitialDockedPos, int nRestrictionMask);

        /// <summary>
        /// RunCommand starts a command by numeric ID, while InvokeCommand takes a ProgID string.
        /// Both return nothing, and FHidden hides RunCommand from type browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RunCommand(int CommandID);

        /// <summary>
        /// Takes the same arguments as NewDockableControl, with a license key BSTR appended as a
        /// fifth argument.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object NewDockableControlWithLicense([MarshalAs(UnmanagedType.BStr)] string bstrProgID, [MarshalAs(UnmanagedType.BStr)] string bstrCaption, int nInitialDockedPos, int nRestrictionMask, [MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey);

        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadCustomizedSettings([MarshalAs(UnmanagedType.BStr)] string fileName);

        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveCustomizedSettings([MarshalAs(UnmanagedType.BStr)] string fileName);

        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InvokeCommand([MarshalAs(UnmanagedType.BStr)] string bstrProgID);

        /// <summary>
        /// The product name goes in as an In-only BSTR, and the dispatch boolean result is
        /// converted to a .NET bool.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsAddOnProductLoaded([In, MarshalAs(UnmanagedType.BStr)] string bstrAddOnProductName);

        /// <summary>
        /// Unlike every other member of this interface, GetCommandProperties lacks PreserveSig. The
        /// call writes its two out ints, and callers read them after it returns.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCommandProperties([In, MarshalAs(UnmanagedType.BStr)] string ProgID, out int commandType, out int modelessListenerLevel);

        /// <summary>
        /// The properties below carry no DispId: the runtime binds them by name through
        /// GetIDsOfNames. They return what IGMApplication's properties of the same names return.
        /// </summary>
        object Document
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        object Windows
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        object PreferenceSet
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AppMainhWnd arrives as a 32-bit int. To pass it where a window handle is expected, wrap
        /// it with new IntPtr(value).
        /// </summary>
        int AppMainhWnd
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unlike the object-typed properties, this one returns the typed DockableControls
        /// interface, so the result needs no cast.
        /// </summary>
        DockableControls DockableControls
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

    }

    /// <summary>
    /// DataWindow
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("D8172C2E-6296-11D1-BC6B-080036D10B03")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DataWindow
    {
        /// <summary>
        /// For each read-write property of DataWindow, the getter and setter share one DispId, and
        /// IDispatch tells them apart by the property-get or property-put invoke flag.
        /// </summary>
        [DispId(1)]
        object Application
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2)]
        object DataView
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// No units or limits are declared for Height, Left, Top or Width. Each value reaches the
        /// host unchanged, and each assignment is a separate dispatch call, so moving a window by
        /// setting Left and then Top takes two calls.
        /// </summary>
        [DispId(3)]
        int Height
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(4)]
        int Left
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(5)]
        object Parent
        {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(6)]
        int Top
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(7)]
        int Width
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// WindowState is a plain int with no enum declared beside it, so callers pass the host's
        /// numeric state codes directly.
        /// </summary>
        [DispId(8)]
        int WindowState
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(9)]
        string Caption
        {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // The setter needs its own param-level MarshalAs because the return attribute on the
            // getter does not cover it. The new caption is sent as a BSTR.
            [DispId(9)]
            [param:MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Type has only a getter, so a window's type can be read but not changed through this
        /// interface.
        /// </summary>
        [DispId(10)]
        string Type
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Close();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Activate();

        /// <summary>
        /// PropertySet is read-only and returns an IDispatch wrapper, which callers cast to
        /// whatever interface they need.
        /// </summary>
        [DispId(13)]
        object PropertySet
        {
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

    }
}

#pragma warning restore 1591
