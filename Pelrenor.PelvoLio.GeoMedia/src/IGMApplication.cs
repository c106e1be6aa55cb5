#pragma warning disable 1591

namespace Pelrenor.PelvoLio.GeoMedia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID makes casting a COM object to this interface issue a QueryInterface
    /// for that IID. InterfaceIsIUnknown means calls go through vtable slots in declaration order,
    /// not through IDispatch, so reordering, inserting or removing members shifts every later slot
    /// and misroutes calls. The TypeLibType flags are metadata only.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("D8172C2D-6296-11D1-BC6B-080036D10B03")]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)))]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGMApplication {
        
        /// <summary>
        /// The three IUnknown methods take slots 0 to 2, so the Caption getter is slot 3 and its
        /// setter slot 4. DefaultFilePath then takes 5 and 6, and Document's getter takes 7. A
        /// getter always precedes its setter. DispId values here do not affect vtable dispatch.
        /// </summary>
        [DispId(1)]
        string Caption {
            // The native BSTR is copied into a managed string and freed by the marshaller. Because
            // PreserveSig is not set, a failing HRESULT surfaces as a COMException rather than a
            // return code.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // The setter passes the managed string in as a newly allocated BSTR that the
            // marshaller releases after the call returns.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(2)]
        string DefaultFilePath {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returned as an IDispatch-backed runtime-callable wrapper typed as object, so callers
        /// must use late binding or cast to a matching interface.
        /// </summary>
        [DispId(4)]
        object Document {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5)]
        object Application {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(6)]
        string FullName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Plain 32-bit integers cross the boundary unchanged. Height, Left, Top and Width each
        /// read and write the native window state directly.
        /// </summary>
        [DispId(7)]
        int Height {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(9)]
        int Left {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(10)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(11)]
        object Parent {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(12)]
        string Path {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(14)]
        int Top {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL, so true and false map to
        /// that type's -1 and 0 values.
        /// </summary>
        [DispId(15)]
        bool Visible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16)]
        int Width {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(20)]
        object Windows {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(21)]
        object UnitsOfMeasure {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(22)]
        object PreferenceSet {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each argument is marshalled as a VARIANT. The Optional attribute lets C# callers omit
        /// them, in which case the compiler supplies the missing-argument value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Help([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object vHelpfile, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object vHelpcontextID, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object vHelpstring);

        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Quit();

        
        [DispId(19)]
        object ActiveWindow {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(24)]
        string Version {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        
        /// <summary>
        /// The file name is required and marshalled as a BSTR, while connect is an optional
        /// VARIANT. The result is an IDispatch wrapper typed as object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Open([MarshalAs(UnmanagedType.BStr)] [In()] string fileName, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object connect);

        
        /// <summary>
        /// All three arguments are optional VARIANTs, so a bare New() call is valid from C#.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object New([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object templateName, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object clsid, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object connect);

        
        /// <summary>
        /// The panel index is passed as-is. Any range check happens only in the native
        /// implementation.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStatusBar([In()] int nPanel);

        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetStatusBar([MarshalAs(UnmanagedType.BStr)] [In()] string bstrText, [In()] int nPanel);

        
        /// <summary>
        /// Takes a ProgID string and returns whatever IDispatch object the native side creates for
        /// it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateService([MarshalAs(UnmanagedType.BStr)] [In()] string ProgID);

        
        /// <summary>
        /// Exposed as a 32-bit int, so the caller receives the handle value exactly as the native
        /// getter reports it.
        /// </summary>
        [DispId(29)]
        int AppMainhWnd {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(30)]
        string HelpFileName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(31)]
        bool StatusBarVisible {

            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BeginWaitCursor, RestoreWaitCursor and EndWaitCursor are separate slots. The interface
        /// enforces no pairing or order among them; each call is forwarded as made.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BeginWaitCursor();

        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RestoreWaitCursor();

        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EndWaitCursor();

        
        /// <summary>
        /// The progress calls are independent vtable entries with no managed-side sequencing. Range
        /// and position values pass through as plain ints.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BeginProgressBar();

        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetProgressBarRange([In()] int lower, [In()] int upper);

        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetProgressBarPosition([In()] int position);

        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EndProgressBar();

        
        [DispId(39)]
        object Categories {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(40)]
        object MenuBars {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(41)]
        object Accelerators {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(42)]
        string CompanyName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Begin, PollInterrupt and End likewise carry no managed-side state. PollInterrupt's
        /// result is a VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BeginInterruptProcessing();

        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool PollInterrupt();

        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EndInterruptProcessing();

        
        [DispId(46)]
        object ToolBars {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike the other collection properties, this returns the typed DockableControls
        /// interface, so the marshaller wraps the returned IDispatch pointer as that type.
        /// </summary>
        [DispId(47)]
        DockableControls DockableControls {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewDockableControl([MarshalAs(UnmanagedType.BStr)] [In()] string bstrProgID, [MarshalAs(UnmanagedType.BStr)] [In()] string bstrCaption, [In()] int nInitialDockedPos, [In()] int nRestrictionMask);

        
        /// <summary>
        /// The FHidden flag only hides the member in type-library browsers. The method stays
        /// callable, and its slot position still matters.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RunCommand([In()] int CommandID);

        
        [DispId(50)]
        int ActiveCommand {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewDockableControlWithLicense([MarshalAs(UnmanagedType.BStr)] [In()] string bstrProgID, [MarshalAs(UnmanagedType.BStr)] [In()] string bstrCaption, [In()] int nInitialDockedPos, [In()] int nRestrictionMask, [MarshalAs(UnmanagedType.BStr)] [In()] string bstrLicenseKey);

        
        [DispId(52)]
        int OLEServerBusyTimeout {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LoadCustomizedSettings([MarshalAs(UnmanagedType.BStr)] [In()] string fileName);

        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveCustomizedSettings([MarshalAs(UnmanagedType.BStr)] [In()] string fileName);

        
        /// <summary>
        /// The map window and object are passed as IDispatch pointers, and the three coordinates as
        /// doubles. pvbCancel is written back by the native side as a VARIANT_BOOL and converted to
        /// bool after the call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RaiseEvent([In()] int EventID, [MarshalAs(UnmanagedType.IDispatch)] [In()] object pMapWindow, [MarshalAs(UnmanagedType.IDispatch)] [In()] object pObject, [In()] double x, [In()] double y, [In()] double z, out bool pvbCancel);

        
        [DispId(56)]
        bool DisableCommands {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The out flag is filled by the callee, so its value is only meaningful once the call
        /// returns without throwing.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RaiseEvent2([In()] int EventID, [MarshalAs(UnmanagedType.BStr)] [In()] string ProgID, out bool pvbCancel);

        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsAddOnProductLoaded([MarshalAs(UnmanagedType.BStr)] [In()] string bstrAddOnProductName);

        
        [DispId(59)]
        string ActiveCommandProgId {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both integers are output-only and written by the native implementation for the given
        /// ProgID.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetCommandProperties([MarshalAs(UnmanagedType.BStr)] [In()] string ProgID, out int commandType, out int modelessListenerLevel);

        
        /// <summary>
        /// As the last member, ShortVersion occupies the final vtable slot, so any member added
        /// after it must match a native slot that follows.
        /// </summary>
        [DispId(61)]
        string ShortVersion {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
