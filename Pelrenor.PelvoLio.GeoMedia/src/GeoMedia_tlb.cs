/*
 * Declares managed COM interop bindings for an automation host's application object and for the
 * dispatch interfaces of the collections and entries it hands out. ApplicationClass is a ComImport
 * class, so creating it with new has the runtime create the COM object from the class Guid. The
 * runtime supplies every extern member of that class and forwards each call, property read or
 * property write to that object, and it wires event handlers to the source interface named in
 * ComSourceInterfaces. Collection properties such as Categories and Accelerators return IDispatch
 * objects that the caller casts to the interfaces declared below, which index items with Item and
 * enumerate them through DispId -4. No managed state is kept here, so every value is read from the
 * host at call time, and the caller must keep the begin/end pairings (wait cursor, progress bar,
 * interrupt polling) in order.
 */
namespace Pelrenor.PelvoLio.GeoMedia
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// Binding Class for COM Class ApplicationClass
    /// </summary>
    [Guid("1ECCA201-ACCF-11CF-83DF-0800364AFF01")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Pelrenor.GeoMedia.GeoMedia.IGMApplicationEvents\0\0")]
    public class ApplicationClass : Pelrenor.PelvoLio.GeoMedia.DGMApplication, Pelrenor.PelvoLio.GeoMedia.Application, Pelrenor.PelvoLio.GeoMedia.IGMApplicationEvents_Event
    {
        /// <summary>
        /// The runtime supplies every extern member of this class and forwards it to the COM object
        /// by its DispId. The DispIds must stay equal to the type library's, and the gaps between
        /// them (19, 20, 26–28…) must not be filled by renumbering. Optional VARIANT parameters are
        /// left out by passing Type.Missing, not null.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Help([System.Runtime.InteropServices.Optional] [MarshalAs(UnmanagedType.Struct)] object vHelpfile, [System.Runtime.InteropServices.Optional] [MarshalAs(UnmanagedType.Struct)] object vHelpcontextID, [System.Runtime.InteropServices.Optional] [MarshalAs(UnmanagedType.Struct)] object vHelpstring);
        
        /// <summary>
        /// Quit takes no arguments and returns nothing. Any shutdown it triggers happens inside the
        /// host, and this binding adds no check that later calls through the same reference still
        /// reach a live object.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Quit();

        /// <summary>
        /// The document comes back as a late-bound IDispatch object. Leaving connect out means
        /// passing Type.Missing.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Open([MarshalAs(UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.Optional] [MarshalAs(UnmanagedType.Struct)] object connect);

        /// <summary>
        /// All three arguments are optional VARIANTs. With none given, the host picks its own
        /// template and class.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object New([System.Runtime.InteropServices.Optional] [MarshalAs(UnmanagedType.Struct)] object templateName, [System.Runtime.InteropServices.Optional] [MarshalAs(UnmanagedType.Struct)] object clsid, [System.Runtime.InteropServices.Optional] [MarshalAs(UnmanagedType.Struct)] object connect);
        
        /// <summary>
        /// nPanel is passed to the host as is, and this binding does no range check on it.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStatusBar(int nPanel);
        
        /// <summary>
        /// The text comes first and the panel number second, and both go to the host unchanged. A
        /// null string is marshalled as a null BSTR, and the host decides what to show for it.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetStatusBar([MarshalAs(UnmanagedType.BStr)] string bstrText, int nPanel);
        
        /// <summary>
        /// The ProgID is sent as a BSTR, and whatever the host creates comes back as a plain
        /// IDispatch object. The caller casts it to a known interface or uses late binding, because
        /// the return is typed only as object.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateService([MarshalAs(UnmanagedType.BStr)] string ProgID);

        /// <summary>
        /// BeginWaitCursor, RestoreWaitCursor and EndWaitCursor form one group of calls on the
        /// host. Keep Begin and End balanced, for example with try/finally, so the host's cursor
        /// state is not left changed after an exception.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginWaitCursor();

        /// <summary>
        /// This call is the middle member of the wait-cursor group and takes no arguments. It can
        /// only act on cursor state the host already holds from an earlier BeginWaitCursor.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RestoreWaitCursor();

        /// <summary>
        /// This call returns nothing, so the caller gets no sign from it of whether a matching
        /// BeginWaitCursor was made before.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndWaitCursor();

        /// <summary>
        /// BeginProgressBar, SetProgressBarRange, SetProgressBarPosition and EndProgressBar are
        /// separate host calls. Set the range before the positions so that each position is read
        /// against it.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginProgressBar();
        
        /// <summary>
        /// Both bounds are sent as plain ints, and this binding does not check that lower is below
        /// upper. For example, a loop over 250 records would call SetProgressBarRange(0, 250) once
        /// and then report positions from 0 to 250.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetProgressBarRange(int lower, int upper);
        
        /// <summary>
        /// The position is passed straight through as an int. With the range set to 0 and 250,
        /// reporting 125 after half the records puts the bar at the midpoint of that range.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetProgressBarPosition(int position);

        /// <summary>
        /// This call closes the progress-bar group and returns nothing. Place it where every exit
        /// path after BeginProgressBar reaches it, including the path taken when an exception is
        /// thrown.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndProgressBar();

        /// <summary>
        /// PollInterrupt is bracketed by BeginInterruptProcessing and EndInterruptProcessing. Keep
        /// the End call reached on every path out of a loop that polls.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginInterruptProcessing();

        /// <summary>
        /// Each call fetches a fresh bool from the host, and nothing is cached on the managed side.
        /// A polling loop therefore has to call this on every iteration to see a change.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PollInterrupt();

        /// <summary>
        /// This call closes the interrupt bracket. Calls to PollInterrupt made after it fall
        /// outside the bracket that BeginInterruptProcessing opened.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndInterruptProcessing();
        
        /// <summary>
        /// The returned object is IDispatch. nInitialDockedPos and nRestrictionMask are passed
        /// through unchanged as raw ints, and this binding defines no named values for them.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object NewDockableControl([MarshalAs(UnmanagedType.BStr)] string bstrProgID, [MarshalAs(UnmanagedType.BStr)] string bstrCaption, int nInitialDockedPos, int nRestrictionMask);
        
        /// <summary>
        /// FHidden only hides the member from type browsers. It is still callable through this
        /// binding.
        /// </summary>
        [DispId(46)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RunCommand(int CommandID);
        
        /// <summary>
        /// Hidden like RunCommand. The license key is marshalled as a BSTR alongside the same four
        /// arguments that NewDockableControl takes.
        /// </summary>
        [DispId(48)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object NewDockableControlWithLicense([MarshalAs(UnmanagedType.BStr)] string bstrProgID, [MarshalAs(UnmanagedType.BStr)] string bstrCaption, int nInitialDockedPos, int nRestrictionMask, [MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey);
        
        /// <summary>
        /// The file name is sent as a BSTR. Any check that the file exists or can be read happens
        /// in the host, not in this binding.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadCustomizedSettings([MarshalAs(UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// Like LoadCustomizedSettings, this takes a single BSTR file name, and this binding does
        /// no path handling for either call.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCustomizedSettings([MarshalAs(UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// This call selects a command by its ProgID string, while RunCommand selects one by its
        /// int CommandID. Both forward their argument to the host unchanged.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InvokeCommand([MarshalAs(UnmanagedType.BStr)] string bstrProgID);
        
        /// <summary>
        /// Hidden. The [In] BSTR is marshalled one way only, and the host's answer is returned as a
        /// bool.
        /// </summary>
        [DispId(53)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsAddOnProductLoaded([In] [MarshalAs(UnmanagedType.BStr)] string bstrAddOnProductName);
        
        /// <summary>
        /// This is the only member without PreserveSig. A failing HRESULT from it is thrown as a
        /// COMException, while the other members hand back the native result as declared. Reading
        /// commandType or modelessListenerLevel after a caught exception gives no value from the
        /// host.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCommandProperties([In] [MarshalAs(UnmanagedType.BStr)] string ProgID, out int commandType, out int modelessListenerLevel);

        /// <summary>
        /// IGMApplication's properties, with its DispIds, and its two hidden RaiseEvent methods.
        /// </summary>
        [DispId(1)]
        public virtual extern string Caption
        {
            // The getter returns a BSTR, which the marshaller converts to a managed string on each
            // read.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The setter sends the assigned string to the host as a BSTR right away, and no value
            // is kept in this wrapper.
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// DefaultFilePath is a read-write string held by the host. This binding does not normalise
        /// or check the path in either direction.
        /// </summary>
        [DispId(2)]
        public virtual extern string DefaultFilePath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The getter is read-only and typed as object. What it returns when no document is open
        /// depends on the host, so test for null before casting.
        /// </summary>
        [DispId(4)]
        public virtual extern object Document
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// This property is typed as object rather than as ApplicationClass, so cast it to the
        /// application interface the code needs before calling members on it.
        /// </summary>
        [DispId(5)]
        public virtual extern object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// FullName, Name and Path are three separate read-only strings, each fetched by its own
        /// DispId (6, 10 and 12). The binding never builds one of them from the others.
        /// </summary>
        [DispId(6)]
        public virtual extern string FullName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Height, Left, Top and Width are plain ints passed through in both directions. Their unit
        /// is whatever the host uses, and no bounds are applied here.
        /// </summary>
        [DispId(7)]
        public virtual extern int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Left is read and written in the same way as Height, with each access making its own call
        /// to the host.
        /// </summary>
        [DispId(9)]
        public virtual extern int Left
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Name has only a getter, so an attempt to assign it is rejected at compile time.
        /// </summary>
        [DispId(10)]
        public virtual extern string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Parent and Application are separate reads by different DispIds, and nothing in this
        /// binding says they return the same object.
        /// </summary>
        [DispId(11)]
        public virtual extern object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(12)]
        public virtual extern string Path
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Top is read and written the same way as Left. Moving the window in both directions takes
        /// two separate host calls.
        /// </summary>
        [DispId(14)]
        public virtual extern int Top
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Each get reads the host's current state, and each set sends the new bool straight to the
        /// host, with no copy kept here.
        /// </summary>
        [DispId(15)]
        public virtual extern bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Width is an int passed through unchanged, like Height, and no minimum or maximum is
        /// enforced here.
        /// </summary>
        [DispId(16)]
        public virtual extern int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The window collection is typed only as object, so a cast or late binding is needed to
        /// reach its members.
        /// </summary>
        [DispId(20)]
        public virtual extern object Windows
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId 21 is also declared on Open. Each value has to match the type library as it
        /// stands, so neither should be renumbered to look unique.
        /// </summary>
        [DispId(21)]
        public virtual extern object UnitsOfMeasure
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId 22 is also declared on New, and the same rule as for UnitsOfMeasure applies. The
        /// result is an IDispatch object with no typed interface here.
        /// </summary>
        [DispId(22)]
        public virtual extern object PreferenceSet
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// This property is declared after PreferenceSet yet carries DispId 19. Only the DispId
        /// ties it to the host member, so its position within this class carries no meaning.
        /// </summary>
        [DispId(19)]
        public virtual extern object ActiveWindow
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId 24 is also declared on SetStatusBar. Version and ShortVersion are separate host
        /// strings, so code comparing versions should choose one and not mix the two.
        /// </summary>
        [DispId(24)]
        public virtual extern string Version
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The handle comes back as an int. To pass it to an API that takes a handle, wrap it with
        /// new IntPtr(value).
        /// </summary>
        [DispId(29)]
        public virtual extern int AppMainhWnd
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// This property is read-only. Help's vHelpfile argument is the only way this binding
        /// offers to name a help file.
        /// </summary>
        [DispId(30)]
        public virtual extern string HelpFileName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// This bool is read and written through the host each time. GetStatusBar and SetStatusBar
        /// are separate calls that this property does not gate in the binding.
        /// </summary>
        [DispId(31)]
        public virtual extern bool StatusBarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The result is returned as IDispatch. Cast it to the Categories interface declared below
        /// to index it with Item or enumerate it with foreach.
        /// </summary>
        [DispId(39)]
        public virtual extern object Categories
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// MenuBars is typed only as object, so its members are reached through a cast or late
        /// binding.
        /// </summary>
        [DispId(40)]
        public virtual extern object MenuBars
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Cast this result to Accelerators to use Add, Remove, ResetAll, Update and enumeration.
        /// </summary>
        [DispId(41)]
        public virtual extern object Accelerators
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// CompanyName is a read-write BSTR property handled like Caption, and an assignment goes
        /// to the host at once.
        /// </summary>
        [DispId(42)]
        public virtual extern string CompanyName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// ToolBars is typed only as object, like MenuBars, and needs a cast or late binding before
        /// use.
        /// </summary>
        [DispId(46)]
        public virtual extern object ToolBars
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Unlike the other collection properties, this one is typed as DockableControls while
        /// still being marshalled as IDispatch. The runtime therefore hands back a wrapper usable
        /// as that interface, and no cast is needed.
        /// </summary>
        [DispId(47)]
        public virtual extern DockableControls DockableControls
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// ActiveCommand is a read-only int. ActiveCommandProgId is a separate string read made
        /// under its own DispId.
        /// </summary>
        [DispId(50)]
        public virtual extern int ActiveCommand
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// OLEServerBusyTimeout is a read-write int with no unit declared in this binding. Zero and
        /// negative values are passed on to the host unchanged.
        /// </summary>
        [DispId(52)]
        public virtual extern int OLEServerBusyTimeout
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The flag lives in the host, not in this wrapper. Code that sets it should restore the
        /// earlier value on every exit path, or the host keeps the changed value after that code is
        /// done.
        /// </summary>
        [DispId(56)]
        public virtual extern bool DisableCommands
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// This property is read-only and comes back as a BSTR string. It is fetched independently
        /// of ActiveCommand, so the two reads are two host calls.
        /// </summary>
        [DispId(59)]
        public virtual extern string ActiveCommandProgId
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(61)]
        public virtual extern string ShortVersion
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// This hidden method sends the map window and object as IDispatch and the point as three
        /// doubles, x, y and z. C# requires pvbCancel to be passed with out, and the caller reads
        /// whatever bool the host wrote once the call returns.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RaiseEvent([In] int EventID, [In] [MarshalAs(UnmanagedType.IDispatch)] object pMapWindow, [In] [MarshalAs(UnmanagedType.IDispatch)] object pObject, [In] double x, [In] double y, [In] double z, out bool pvbCancel);

        /// <summary>
        /// This is a shorter form of RaiseEvent that takes a ProgID string in place of the window,
        /// the object and the coordinates, and it returns pvbCancel in the same way.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RaiseEvent2([In] int EventID, [In] [MarshalAs(UnmanagedType.BStr)] string ProgID, out bool pvbCancel);

        /// <summary>
        /// IGMApplicationEvents_Event: the runtime routes these to IGMApplicationEvents_EventProvider.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_BeforeDocumentOpen(IGMApplicationEvents_BeforeDocumentOpenEventHandler A_1);
        /// <summary>
        /// Pass the same delegate instance that was given to add_BeforeDocumentOpen. Delegates
        /// compare by target and method, so a second lambda written with the same body does not
        /// match and leaves the first handler attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeDocumentOpen(IGMApplicationEvents_BeforeDocumentOpenEventHandler A_1);

        /// <summary>
        /// Each event here has its own handler type, so a method subscribed to BeforeDocumentOpen
        /// cannot be passed here unless it also fits this delegate's signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_AfterDocumentOpen(IGMApplicationEvents_AfterDocumentOpenEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_AfterDocumentOpen(IGMApplicationEvents_AfterDocumentOpenEventHandler A_1);

        /// <summary>
        /// Save handlers attach independently of the open handlers, and each add_ has its own
        /// remove_ that needs the same delegate instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_BeforeDocumentSave(IGMApplicationEvents_BeforeDocumentSaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeDocumentSave(IGMApplicationEvents_BeforeDocumentSaveEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_AfterDocumentSave(IGMApplicationEvents_AfterDocumentSaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_AfterDocumentSave(IGMApplicationEvents_AfterDocumentSaveEventHandler A_1);

        /// <summary>
        /// The close pair works like the save and open pairs, so subscribing to one of
        /// BeforeDocumentClose and AfterDocumentClose does not subscribe to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_BeforeDocumentClose(IGMApplicationEvents_BeforeDocumentCloseEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeDocumentClose(IGMApplicationEvents_BeforeDocumentCloseEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_AfterDocumentClose(IGMApplicationEvents_AfterDocumentCloseEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_AfterDocumentClose(IGMApplicationEvents_AfterDocumentCloseEventHandler A_1);

        /// <summary>
        /// BeforeApplicationExit and ApplicationExitCanceled are separate events with separate
        /// delegate types, so code that needs both has to add two handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_BeforeApplicationExit(IGMApplicationEvents_BeforeApplicationExitEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeApplicationExit(IGMApplicationEvents_BeforeApplicationExitEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ApplicationExitCanceled(IGMApplicationEvents_ApplicationExitCanceledEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ApplicationExitCanceled(IGMApplicationEvents_ApplicationExitCanceledEventHandler A_1);

        /// <summary>
        /// The four dockable-control pairs that begin here (New, Delete, Show, Hide) each take
        /// their own delegate type and follow the same add and remove rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_BeforeDockableControlNew(IGMApplicationEvents_BeforeDockableControlNewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeDockableControlNew(IGMApplicationEvents_BeforeDockableControlNewEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_AfterDockableControlNew(IGMApplicationEvents_AfterDockableControlNewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_AfterDockableControlNew(IGMApplicationEvents_AfterDockableControlNewEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_BeforeDockableControlDelete(IGMApplicationEvents_BeforeDockableControlDeleteEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeDockableControlDelete(IGMApplicationEvents_BeforeDockableControlDeleteEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_AfterDockableControlDelete(IGMApplicationEvents_AfterDockableControlDeleteEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_AfterDockableControlDelete(IGMApplicationEvents_AfterDockableControlDeleteEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_BeforeDockableControlShow(IGMApplicationEvents_BeforeDockableControlShowEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeDockableControlShow(IGMApplicationEvents_BeforeDockableControlShowEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_AfterDockableControlShow(IGMApplicationEvents_AfterDockableControlShowEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_AfterDockableControlShow(IGMApplicationEvents_AfterDockableControlShowEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_BeforeDockableControlHide(IGMApplicationEvents_BeforeDockableControlHideEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeDockableControlHide(IGMApplicationEvents_BeforeDockableControlHideEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_AfterDockableControlHide(IGMApplicationEvents_AfterDockableControlHideEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_AfterDockableControlHide(IGMApplicationEvents_AfterDockableControlHideEventHandler A_1);

        /// <summary>
        /// The focus event has no Before or After partner in this class, and a handler is added and
        /// removed on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_DockableControlGotFocus(IGMApplicationEvents_DockableControlGotFocusEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_DockableControlGotFocus(IGMApplicationEvents_DockableControlGotFocusEventHandler A_1);

        /// <summary>
        /// The two map-window override events each take their own delegate type, and each handler
        /// must be removed with the instance that was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OverrideMapWindowPopUpMenu(IGMApplicationEvents_OverrideMapWindowPopUpMenuEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OverrideMapWindowPopUpMenu(IGMApplicationEvents_OverrideMapWindowPopUpMenuEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OverrideMapWindowHover(IGMApplicationEvents_OverrideMapWindowHoverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OverrideMapWindowHover(IGMApplicationEvents_OverrideMapWindowHoverEventHandler A_1);

        /// <summary>
        /// The window delete and window new pairs follow the same pattern, each Before and After
        /// handler being a separate subscription.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_BeforeWindowDelete(IGMApplicationEvents_BeforeWindowDeleteEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeWindowDelete(IGMApplicationEvents_BeforeWindowDeleteEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_AfterWindowDelete(IGMApplicationEvents_AfterWindowDeleteEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_AfterWindowDelete(IGMApplicationEvents_AfterWindowDeleteEventHandler A_1);

        /// <summary>
        /// The OverrideCommand handler is subscribed separately from BeforeCommandActivated, though
        /// both concern commands.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OverrideCommand(IGMApplicationEvents_OverrideCommandEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OverrideCommand(IGMApplicationEvents_OverrideCommandEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_BeforeWindowNew(IGMApplicationEvents_BeforeWindowNewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeWindowNew(IGMApplicationEvents_BeforeWindowNewEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_AfterWindowNew(IGMApplicationEvents_AfterWindowNewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_AfterWindowNew(IGMApplicationEvents_AfterWindowNewEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_BeforeCommandActivated(IGMApplicationEvents_BeforeCommandActivatedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeCommandActivated(IGMApplicationEvents_BeforeCommandActivatedEventHandler A_1);

        /// <summary>
        /// Subscribing to this event works like every other pair here. The double underscore comes
        /// from joining the add_ prefix with the event name _stubevent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add__stubevent(IGMApplicationEvents__stubeventEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove__stubevent(IGMApplicationEvents__stubeventEventHandler A_1);
    }
    
    
    /// <summary>
    /// FDispatchable with InterfaceIsIDispatch means every call goes through IDispatch::Invoke by
    /// DispId. Member order in this interface does not matter, but the DispIds do.
    /// </summary>
    [Guid("D8172C1A-6296-11D1-BC6B-080036D10B03")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface Categories : IEnumerable
    {
        /// <summary>
        /// DefaultMember("Item") makes this the collection's default member. The index is
        /// marshalled as a VARIANT, so a boxed int or a string may be passed, and the host decides
        /// how it is matched. The result comes back as IDispatch and has to be cast to Category.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([MarshalAs(UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// The DispId on the property and the one on its get accessor must agree. If one is
        /// changed, change both.
        /// </summary>
        [DispId(1)]
        object Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Each read of Count is a fresh call through IDispatch with no cache. Item's VARIANT index
        /// leaves the choice of index base to the host, so an index loop has to use the base the
        /// host accepts.
        /// </summary>
        [DispId(2)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// Parent is a separate read from Application under a different DispId, and this binding
        /// does not say the two return the same object.
        /// </summary>
        [DispId(3)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works over the collection. Changing the DispId
        /// or the marshaler breaks enumeration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
    
    
    /// <summary>
    /// Every property on Command is read-only. Object-valued ones arrive as IDispatch and need a
    /// cast.
    /// </summary>
    [Guid("D8172C14-6296-11D1-BC6B-080036D10B03")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Command
    {
        /// <summary>
        /// CommandID is an int, the same type that RunCommand takes and Accelerator.CommandID
        /// holds. This binding does not itself link those values.
        /// </summary>
        [DispId(1)]
        int CommandID
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// Description, ProgID and ToolTip are three separate BSTR reads, each a host call of its
        /// own.
        /// </summary>
        [DispId(2)]
        string Description
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ProgID is a string of the same form that InvokeCommand and GetCommandProperties take as
        /// their argument.
        /// </summary>
        [DispId(3)]
        string ProgID
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(4)]
        string ToolTip
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Application is typed as object and needs a cast before its members can be used, as on
        /// the other interfaces here.
        /// </summary>
        [DispId(5)]
        object Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(6)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
    
    
    /// <summary>
    /// Category is a read-only view of one entry in a Categories collection. Its name and its
    /// commands are each fetched by DispId when read.
    /// </summary>
    [Guid("D8172C18-6296-11D1-BC6B-080036D10B03")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Category
    {
        /// <summary>
        /// Name is read-only, and each read is a separate host call returning a BSTR that the
        /// marshaller converts.
        /// </summary>
        [DispId(1)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Commands is returned as a bare IDispatch object, and this binding gives it no typed
        /// collection.
        /// </summary>
        [DispId(2)]
        object Commands
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(3)]
        object Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
    
    
    /// <summary>
    /// Accelerator is the only interface here with setters. A CommandID, Flags or Key written
    /// through them goes straight to the host object.
    /// </summary>
    [Guid("D8172C24-6296-11D1-BC6B-080036D10B03")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Accelerator
    {
        /// <summary>
        /// The setter writes through to the host at once, with no batching, so setting CommandID,
        /// Flags and Key means three separate host calls.
        /// </summary>
        [DispId(1)]
        int CommandID
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }
        
        /// <summary>
        /// Flags is a 16-bit short in the type library. A wider value has to be narrowed before it
        /// is assigned.
        /// </summary>
        [DispId(2)]
        short Flags
        {
            // Flags is read back as the 16-bit value the host holds.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            // An unchecked cast keeps only the low 16 bits, so (short)65536 becomes 0 and
            // (short)40000 becomes -25536. In a checked context the same casts throw
            // OverflowException before the setter is reached.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }
        
        /// <summary>
        /// Key is a full int, unlike Flags, so it is assigned without narrowing.
        /// </summary>
        [DispId(3)]
        int Key
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }
        
        /// <summary>
        /// Application is typed as object and needs a cast, like Parent below.
        /// </summary>
        [DispId(4)]
        object Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }

    
    /// <summary>
    /// Item is a method rather than a C# indexer, so C# code calls accelerators.Item(n) and cannot
    /// use bracket syntax. DefaultMember only matters to late-bound callers.
    /// </summary>
    [Guid("D8172C26-6296-11D1-BC6B-080036D10B03")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface Accelerators : IEnumerable
    {
        /// <summary>
        /// Unlike Categories.Item, this takes a plain int. No VARIANT lookup is possible here, so
        /// callers must index by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item(int nIndex);
        
        [DispId(1)]
        object Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Count is read from the host on each access. A count stored before a Remove goes stale,
        /// so read it again after removing entries.
        /// </summary>
        [DispId(2)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// Parent is a separate IDispatch read from Application, and the binding does not relate
        /// the two.
        /// </summary>
        [DispId(3)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Add takes the same three values the Accelerator properties expose, with sFlags also a
        /// short, and returns the new entry as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add(int nCommandID, short sFlags, int nKey);
        
        /// <summary>
        /// Remove, like Item, works by int position. Removing an entry can change the positions of
        /// the ones after it within the host collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Remove(int nIndex);
        
        /// <summary>
        /// ResetAll takes no arguments and returns nothing. This binding keeps no copy of the
        /// entries, so the next Item or Count call reads whatever state the host has afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ResetAll();
        
        /// <summary>
        /// Update, like ResetAll, takes no arguments, and any effect it has is seen only through
        /// later calls to the host. To remove several entries, go from the highest position down,
        /// so that each removal cannot shift positions still to be removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Update();
        
        /// <summary>
        /// Same DispId -4 enumeration contract as Categories: foreach over accelerators depends on
        /// this slot and marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
