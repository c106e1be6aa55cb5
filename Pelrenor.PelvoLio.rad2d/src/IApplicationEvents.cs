/*
 * Declares the dispatch-only COM event interface through which the host application reports
 * application-wide happenings to a sink. These cover document open, save, close, print and
 * activation, sheet and window changes, selection, drag and drop, variable-table changes,
 * transaction undo and redo, idle time and exit. Every member is a void callback with no managed
 * body: the runtime supplies the implementation, and the host invokes each one by its DispId.
 * Several callbacks carry a ref or out parameter, which is the only way a handler sends an answer
 * back to the host.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM definition.
    /// InterfaceIsIDispatch means calls arrive through IDispatch by member id rather than by vtable
    /// slot, so the order of the declarations below, which does not follow the ids, carries no
    /// meaning. The ids used run from 1 to 45, each appearing once; giving two members the same id,
    /// or changing one, would route the host's call to the wrong handler.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1010), Guid("219162cd-f151-11d0-9e3e-08003655f302"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IApplicationEvents
    {
        /// <summary>
        /// Document parameters here and throughout are marshalled as bare IUnknown, so a handler
        /// receives an untyped object and must cast it to the interface it needs. fileName and
        /// errorMessage arrive as BSTRs converted to managed strings, and HrResult as a plain int
        /// status code.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DocumentSavedAsExtended([MarshalAs(UnmanagedType.IUnknown)] object Document, [MarshalAs(UnmanagedType.BStr)] string fileName, int HrResult, [MarshalAs(UnmanagedType.BStr)] string errorMessage);
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DocumentSavedExtended([MarshalAs(UnmanagedType.IUnknown)] object Document, int HrResult, [MarshalAs(UnmanagedType.BStr)] string errorMessage);
        /// <summary>
        /// Cancel is passed by reference, so whatever value a handler writes is returned to the
        /// host after the call; the other Cancel parameters below work the same way. Keystate
        /// carries KeyStateConstants bits, which may be combined, for example 4 | 1 = 5 for shift
        /// with the left button.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DragDrop(DragDropEventConstants DragDropEvent, [MarshalAs(UnmanagedType.IUnknown)] object DataObject, double PointX, double PointY, KeyStateConstants Keystate, ref int Cancel);
        /// <summary>
        /// combineWithPrevious arrives as an int rather than a bool, and the document comes second
        /// here, unlike most other callbacks.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _EndTransaction(int combineWithPrevious, [MarshalAs(UnmanagedType.IUnknown)] object Document);
        /// <summary>
        /// The data object is marshalled as the typed RADDataObjectFiles interface rather than
        /// IUnknown, and all inputs are In-only. DropDenied is an out parameter, so a managed
        /// handler must assign it before returning.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _IsDropDenied([In] DragDropEventConstants DragDrop, [MarshalAs(UnmanagedType.Interface), In] RADDataObjectFiles DataObject, [In] double PointX, [In] double PointY, [In] KeyStateConstants Keystate, out bool DropDenied);
        /// <summary>
        /// The object under validation arrives as IUnknown together with a
        /// ValidateLocatedObjectConstants value. The handler's answer goes back through Cancel.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ValidateLocatedObject(ValidateLocatedObjectConstants vloConstant, [MarshalAs(UnmanagedType.IUnknown)] object DrawingObject, ref int Cancel);
        /// <summary>
        /// The table opened and closed callbacks take no arguments, so a handler that needs the
        /// table has to obtain it some other way.
        /// </summary>
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _VariableTableClosed();
        /// <summary>
        /// VariableTableModifyType is a plain int rather than an enum, so no type declared here
        /// constrains its values.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _VariableTableModified([MarshalAs(UnmanagedType.IUnknown)] object Variable, int VariableTableModifyType);
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _VariableTableOpened();
        /// <summary>
        /// The affected objects arrive as a single IUnknown object rather than as an array, and the
        /// same holds for deselection in the next callback.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _BeforeDrawingObjectsSelected([MarshalAs(UnmanagedType.IUnknown)] object SelectedObjects);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _BeforeDrawingObjectsDeselected([MarshalAs(UnmanagedType.IUnknown)] object DeselectedObjects);
        /// <summary>
        /// bToBeSaved, and bSaveAs in the next callback, are int values rather than bool. Cancel
        /// again returns the handler's answer to the host.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _BeforeDocumentClose([MarshalAs(UnmanagedType.IUnknown)] object Document, int bToBeSaved, ref int Cancel);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _BeforeDocumentSave([MarshalAs(UnmanagedType.IUnknown)] object Document, ref int Cancel, int bSaveAs);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void _BeforeSheetDelete([MarshalAs(UnmanagedType.IUnknown)] object Sheet, ref int Cancel);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ApplicationExit();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _BeforeWindowClose([MarshalAs(UnmanagedType.IUnknown)] object SheetWindow, ref int Cancel);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _NotifyModify([MarshalAs(UnmanagedType.IUnknown)] object ObjectCollection);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void _NotifyDelete([MarshalAs(UnmanagedType.IUnknown)] object ObjectCollection);
        /// <summary>
        /// The two parameter names do not match their types: DocumentType is a
        /// DocumentOpenActionConstants and NativeDocument is a DocumentTypeConstants. Read the
        /// types, not the names.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DocumentOpened([MarshalAs(UnmanagedType.IUnknown)] object Document, DocumentOpenActionConstants DocumentType, DocumentTypeConstants NativeDocument);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DocumentSaved([MarshalAs(UnmanagedType.IUnknown)] object Document);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DocumentSavedAs([MarshalAs(UnmanagedType.IUnknown)] object Document, [MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _SheetCreated([MarshalAs(UnmanagedType.IUnknown)] object Sheet);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DocumentActivated([MarshalAs(UnmanagedType.IUnknown)] object DocumentActivated);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ActiveSheetChanged([MarshalAs(UnmanagedType.IUnknown)] object CurrentSheet);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void _BeforeActiveWindowChanged([MarshalAs(UnmanagedType.IUnknown)] object WindowToBeActive);
        /// <summary>
        /// Application is marshalled as IUnknown like the document parameters, so a handler must
        /// cast it before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void _InIdle([MarshalAs(UnmanagedType.IUnknown)] object Application);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DocumentDeactivated([MarshalAs(UnmanagedType.IUnknown)] object DocumentDeactivated);
        /// <summary>
        /// CommandID, and ElementsCopied in the next callback, arrive as plain ints with no enum
        /// attached.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _CommandAborted(int CommandID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void _SelectToolModifiedElements(int ElementsCopied);
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _SheetDeleting([MarshalAs(UnmanagedType.IUnknown)] object Sheet);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _Help(int Data, int nCmd);
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _RunMacroTerminated([MarshalAs(UnmanagedType.BStr)] string ProgID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        void _SheetNameChanged([MarshalAs(UnmanagedType.IUnknown)] object Sheet, [MarshalAs(UnmanagedType.BStr)] string sheetName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        void _PinPointOriginChanged(double PointX, double PointY);
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _PinPointRibbonKeyIns(double Angle, double step, double distanceX, double distanceY);
        /// <summary>
        /// Cancel is the only parameter; passing it by reference is how the handler's value reaches
        /// the host.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _BeforeApplicationExit(ref int Cancel);
        /// <summary>
        /// Error_Status takes ErrorStatusConstants values, and Logfile arrives as a BSTR converted
        /// to a managed string.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _SolverErrorEvent(ErrorStatusConstants Error_Status, [MarshalAs(UnmanagedType.BStr)] string Logfile);
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _StyleAdded([MarshalAs(UnmanagedType.IUnknown)] object Document, [MarshalAs(UnmanagedType.BStr)] string StyleName, int StyleType);
        /// <summary>
        /// The four undo and redo callbacks each receive only the document, as IUnknown, with no
        /// further detail about the transaction.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _BeginTransactionUndo([MarshalAs(UnmanagedType.IUnknown)] object Document);
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _CompleteTransactionUndo([MarshalAs(UnmanagedType.IUnknown)] object Document);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        void _BeginTransactionRedo([MarshalAs(UnmanagedType.IUnknown)] object Document);
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _CompleteTransactionRedo([MarshalAs(UnmanagedType.IUnknown)] object Document);
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ClearTransactions([MarshalAs(UnmanagedType.IUnknown)] object Document);
        /// <summary>
        /// hPrinterDC is passed as a 32-bit int alongside the document.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _BeforeDocumentPrinted([MarshalAs(UnmanagedType.IUnknown)] object Document, int hPrinterDC);
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _AfterDocumentPrinted([MarshalAs(UnmanagedType.IUnknown)] object Document);
    }
}
