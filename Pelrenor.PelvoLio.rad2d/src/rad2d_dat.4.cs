/*
 * Declares COM interop types for a drawing application's automation model: a dispatch interface
 * over a sheet's collection of 2D curves, an event source interface for application-wide
 * notifications, and .NET delegate types for those events. None of these types has a managed
 * implementation. The runtime wraps the COM object and routes each call through IDispatch by the
 * member's DispId, so DispIds must match the type library. An event sink that implements the event
 * interface is called back by DispId. Each delegate has the same parameters as the event method it
 * is named after, so handlers can be attached as .NET events.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The runtime builds a wrapper for this interface around the COM object, and each member is
    /// invoked late-bound through IDispatch::Invoke with its DispId. Changing a DispId here makes
    /// the call reach a different member or fail, while renaming a member has no effect on COM.
    /// </summary>
    [Guid("EF0154A0-53E5-11CE-BD99-08003671F901")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Curves2d : IEnumerable
    {
        /// <summary>
        /// The application object is returned as a plain IDispatch-marshaled object, not a typed
        /// interface, so callers must cast it or use late binding to reach its members.
        /// </summary>
        [DispId(1)]
        object Application
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Reports how many curves the collection holds, as returned by the COM server; it is read
        /// fresh on each access rather than cached on the managed side.
        /// </summary>
        [DispId(2)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// Marshaled as an interface, so the wrapper queries the returned object for Sheet; an
        /// object that does not support it fails at the call, not at compile time.
        /// </summary>
        [DispId(3)]
        Sheet Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId 0 marks the default member, so late-bound COM clients reach it by indexing the
        /// collection directly. The index is marshaled as a VARIANT, so it can carry an integer or
        /// another type; the COM server decides which kinds and ranges it accepts.
        /// </summary>
        [DispId(0)]
        Curve2d this[[In, MarshalAs(UnmanagedType.Struct)] object index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard enumerator member. The custom marshaler turns the returned COM
        /// enumerator into an IEnumerator, which lets foreach run over Curves2d as an IEnumerable.
        /// Each item arrives as object and must be cast to Curve2d.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Points travels by reference as a SAFEARRAY, and PointCount is passed separately; no
        /// managed code here checks that the two agree. FitType and Closed are optional VARIANTs,
        /// so a C# caller can leave them out and the server then applies its own defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve2d AddByPoints([In] int PointCount, [In] ref Array Points, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FitType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Closed);
        /// <summary>
        /// Restricted, so scripting clients cannot see it. The IntPtr is passed through as a raw
        /// pointer with no marshaling, so managed code cannot check what it points to.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(0x65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve2d _AddByGeometry([In] IntPtr gCurve);
    }

    /// <summary>
    /// Outgoing event interface: a sink object implements it, and the application calls each method
    /// by DispId when the matching event occurs. FNonExtensible means callers may not add members
    /// beyond those declared. Parameters passed by ref carry a value back to the application after
    /// the handler returns.
    /// </summary>
    [Guid("14A88CA1-F17A-11D0-9E3E-08003655F302")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIApplicationEventsEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDrawingObjectsSelected([In, MarshalAs(UnmanagedType.Interface)] ObjectCollection ObjectCollection);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDrawingObjectsDeselected([In, MarshalAs(UnmanagedType.Interface)] ObjectCollection ObjectCollection);
        /// <summary>
        /// Cancel is passed by reference and the delegate takes it as out, so every handler must
        /// assign it, and false lets the close go ahead. ToBeSaved is input only.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDocumentClose([In, MarshalAs(UnmanagedType.Interface)] Document Document, [In] bool ToBeSaved, ref bool Cancel);
        /// <summary>
        /// Like BeforeDocumentClose, Cancel is written back to the application. SaveAs is an
        /// optional VARIANT, so a handler can receive it as missing rather than as a value.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDocumentSave([In, MarshalAs(UnmanagedType.Interface)] Document Document, ref bool Cancel, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveAs);
        /// <summary>
        /// Cancel lets a handler veto the deletion. SheetDeleting at 0x17 takes the same sheet but
        /// has no Cancel flag, so it can only observe.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void BeforeSheetDelete([In, MarshalAs(UnmanagedType.Interface)] Sheet Sheet, ref bool Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        void ApplicationExit();
        /// <summary>
        /// The window is passed as an untyped IDispatch object, so a handler reaches its members
        /// only by late binding or a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        void BeforeWindowClose([In, MarshalAs(UnmanagedType.IDispatch)] object Window, ref bool Cancel);
        /// <summary>
        /// The parameter is named ObjectCollection but its type is ModifiedObjects, unlike the
        /// selection events, which take ObjectCollection.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NotifyModify([In, MarshalAs(UnmanagedType.Interface)] ModifiedObjects ObjectCollection);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NotifyDelete([In, MarshalAs(UnmanagedType.Interface)] ModifiedObjects ObjectCollection);
        /// <summary>
        /// Both enum parameters arrive as their underlying integers and are cast, so a value the
        /// enum does not define still reaches the handler unchanged.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DocumentOpened([In, MarshalAs(UnmanagedType.Interface)] Document Document, [In] DocumentOpenActionConstants DocumentType, [In] DocumentTypeConstants NativeDocument);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DocumentSaved([In, MarshalAs(UnmanagedType.Interface)] Document Document);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DocumentSavedAs([In, MarshalAs(UnmanagedType.Interface)] Document Document, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SheetCreated([In, MarshalAs(UnmanagedType.Interface)] Sheet Sheet);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DocumentActivated([In, MarshalAs(UnmanagedType.Interface)] Document DocumentActivated);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActiveSheetChanged([In, MarshalAs(UnmanagedType.Interface)] Sheet CurrentSheet);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10)]
        void BeforeActiveWindowChanged([In, MarshalAs(UnmanagedType.IDispatch)] object WindowToBeActive);
        /// <summary>
        /// Drop coordinates arrive as doubles together with the key state. Cancel is passed by ref,
        /// so the value the handler leaves in it goes back to the application.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x11)]
        void DragDrop([In] DragDropEventConstants DragDrop, [In, MarshalAs(UnmanagedType.Interface)] RADDataObjectFiles DataObject, [In] double PointX, [In] double PointY, [In] KeyStateConstants Keystate, ref bool Cancel);
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InIdle([In, MarshalAs(UnmanagedType.IDispatch)] object Application);
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ValidateLocatedObject([In] ValidateLocatedObjectConstants vloConstant, [In, MarshalAs(UnmanagedType.IDispatch)] object DrawingObject, ref bool Cancel);
        /// <summary>
        /// DispId 20 is written in decimal but equals 0x14, which keeps the sequence unbroken
        /// between 0x13 and 0x15.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DocumentDeactivated([In, MarshalAs(UnmanagedType.Interface)] Document DocumentDeactivated);
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CommandAborted([In] int CommandID);
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectToolModifiedElements([In] bool ElementsCopied);
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SheetDeleting([In, MarshalAs(UnmanagedType.Interface)] Sheet Sheet);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x18)]
        void Help([In] int Data, [In] int nCmd);
        [DispId(0x19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RunMacroTerminated([In, MarshalAs(UnmanagedType.BStr)] string ProgID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1a)]
        void SheetNameChanged([In, MarshalAs(UnmanagedType.Interface)] Sheet Sheet, [In, MarshalAs(UnmanagedType.BStr)] string sheetName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1b)]
        void PinPointOriginChanged([In] double PointX, [In] double PointY);
        [DispId(0x1c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PinPointRibbonKeyIns([In] double Angle, [In] double step, [In] double distanceX, [In] double distanceY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1d)]
        void BeforeApplicationExit(ref bool Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1e)]
        void SolverErrorEvent([In] ErrorStatusConstants ErrorStatus, [In, MarshalAs(UnmanagedType.BStr)] string Logfile);
        /// <summary>
        /// Same as DocumentSaved but with an integer result code and a message string added;
        /// DocumentSavedAsExtended at 0x20 adds the same two to DocumentSavedAs.
        /// </summary>
        [DispId(0x1f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DocumentSavedExtended([In, MarshalAs(UnmanagedType.Interface)] Document Document, [In] int HrResult, [In, MarshalAs(UnmanagedType.BStr)] string MessageString);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20)]
        void DocumentSavedAsExtended([In, MarshalAs(UnmanagedType.Interface)] Document Document, [In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] int HrResult, [In, MarshalAs(UnmanagedType.BStr)] string MessageString);
        [DispId(0x21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StyleAdded([In, MarshalAs(UnmanagedType.Interface)] Document Document, [In, MarshalAs(UnmanagedType.BStr)] string StyleName, [In] ObjectType StyleType);
        /// <summary>
        /// combineWithPrevious is an int rather than a bool, and unlike the other transaction
        /// events the document comes second, so any handler must keep this order.
        /// </summary>
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndTransaction([In] int combineWithPrevious, [In, MarshalAs(UnmanagedType.Interface)] Document Document);
        /// <summary>
        /// Begin and complete events bracket each undo, and likewise each redo at 0x25 and 0x26, so
        /// a handler can pair them per document.
        /// </summary>
        [DispId(0x23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginTransactionUndo([In, MarshalAs(UnmanagedType.Interface)] Document Document);
        [DispId(0x24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CompleteTransactionUndo([In, MarshalAs(UnmanagedType.Interface)] Document Document);
        [DispId(0x25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginTransactionRedo([In, MarshalAs(UnmanagedType.Interface)] Document Document);
        [DispId(0x26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CompleteTransactionRedo([In, MarshalAs(UnmanagedType.Interface)] Document Document);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x27)]
        void ClearTransactions([In, MarshalAs(UnmanagedType.Interface)] Document Document);
        /// <summary>
        /// DispId 40 is decimal for 0x28, between 0x27 and 0x29. hPrinterDC has no [In] attribute,
        /// but as a by-value int it only flows into the handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(40)]
        void BeforeDocumentPrinted([In, MarshalAs(UnmanagedType.Interface)] Document Document, int hPrinterDC);
        [DispId(0x29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterDocumentPrinted([In, MarshalAs(UnmanagedType.Interface)] Document Document);
        [DispId(0x2a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VariableTableOpened();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2b)]
        void VariableTableClosed();
        /// <summary>
        /// VariableTableChangedType is passed by ref, so whatever the handler leaves in it returns
        /// to the application. Variable is a by-value interface parameter carrying an [Out]
        /// attribute.
        /// </summary>
        [DispId(0x2c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VariableTableChanged([Out, MarshalAs(UnmanagedType.Interface)] Variable Variable, ref VariableTableChangedConstants VariableTableChangedType);
        /// <summary>
        /// Takes the same parameters as DragDrop, but the ref flag is DropDenied instead of Cancel;
        /// its final value is returned to the application.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2d)]
        void IsDropDenied([In] DragDropEventConstants DragDrop, [In, MarshalAs(UnmanagedType.Interface)] RADDataObjectFiles DataObject, [In] double PointX, [In] double PointY, [In] KeyStateConstants Keystate, ref bool DropDenied);
    }
    /// <summary>
    /// These delegates are the .NET event-handler shapes for the event interface and are not
    /// exposed to COM. Each signature, including the marshaling attributes, must mirror its
    /// interface method, or handlers will not bind; a flag the interface passes by ref is out here.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_ActiveSheetChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Sheet CurrentSheet);
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_AfterDocumentPrintedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Document);
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_ApplicationExitEventHandler();
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_BeforeActiveWindowChangedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object WindowToBeActive);
    /// <summary>
    /// With out, the compiler forces each handler to assign Cancel before returning, so no handler
    /// can leave the application's value untouched.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_BeforeApplicationExitEventHandler(out bool Cancel);
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_BeforeDocumentCloseEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Document, [In] bool ToBeSaved, out bool Cancel);
    /// <summary>
    /// hPrinterDC stays a 32-bit int here to match DispId 40 exactly; widening it would break
    /// binding to the interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_BeforeDocumentPrintedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Document, int hPrinterDC);
    /// <summary>
    /// SaveAs keeps its Optional VARIANT marshaling so this signature lines up with DispId 4, while
    /// Cancel becomes out as the interface's by-ref flag requires.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_BeforeDocumentSaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Document, out bool Cancel, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveAs);
    /// <summary>
    /// The deselected and selected handlers share one parameter shape, both taking the
    /// ObjectCollection interface rather than ModifiedObjects.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_BeforeDrawingObjectsDeselectedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ObjectCollection ObjectCollection);
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_BeforeDrawingObjectsSelectedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ObjectCollection ObjectCollection);
    /// <summary>
    /// Mirrors DispId 5; the out Cancel is what distinguishes this handler from one for
    /// SheetDeleting, which receives only the sheet.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_BeforeSheetDeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] Sheet Sheet, out bool Cancel);
    /// <summary>
    /// The window stays an IDispatch-marshaled object, as in the interface method, so handlers
    /// receive it untyped.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_BeforeWindowCloseEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Window, out bool Cancel);
    /// <summary>
    /// Pairs with the BeginTransactionRedo event at DispId 0x25 and receives only the document
    /// whose redo is starting.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_BeginTransactionRedoEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Document);
}
