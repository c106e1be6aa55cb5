/*
 * Exposes a COM coclass for application events to managed code. The ApplicationEvents interface
 * names ApplicationEventsClass as its CoClass, so `new ApplicationEvents()` in C# creates an
 * instance of that class. A variable of the interface type offers both the callable
 * IApplicationEvents members and the event members. Every method and event on the class is extern,
 * and ComImport makes the runtime route each call to the underlying COM object instead of to
 * managed code. ClassInterfaceType.None keeps the runtime from generating a class interface, so
 * COM clients see only the implemented interfaces. The class declares no fields, so no state is
 * held on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Pelrenor.PelvoLio.rad2d;


namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// Coclass interface of ApplicationEventsClass: its default interface with the events of its
    /// source interface.
    /// </summary>
    [ComImport, Guid("219162CD-F151-11D0-9E3E-08003655F302"), CoClass(typeof(ApplicationEventsClass))]
    public interface ApplicationEvents : IApplicationEvents, DIApplicationEventsEvents_Event
    {
    }

	/// <summary>
	/// Implementation of the Application events.
	/// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("219162CE-F151-11d0-9E3E-08003655F302"), ComSourceInterfaces("Pelrenor.GeoMedia.rad2d.DIApplicationEventsEvents\0\0")]
    public class ApplicationEventsClass : IApplicationEvents, ApplicationEvents, DIApplicationEventsEvents_Event
    {
        /// <summary>
        /// PreserveSig keeps the native signature exactly as declared. With a void return, no
        /// HRESULT is checked or turned into an exception. IUnknown marshaling hands over a bare
        /// COM interface pointer, so a receiver must cast or query for the interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void _BeforeDrawingObjectsSelected([MarshalAs(UnmanagedType.IUnknown)] object SelectedObjects);
        /// <summary>
        /// The DispIds run without gaps from 1 to 45 (0x2d) in declaration order. A late-bound
        /// caller selects a member by this number, so renumbering or reusing one would send calls
        /// to a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void _BeforeDrawingObjectsDeselected([MarshalAs(UnmanagedType.IUnknown)] object DeselectedObjects);
        /// <summary>
        /// Cancel is passed by reference, so a value the callee writes into it during the call is
        /// visible to the caller afterwards. bToBeSaved is a plain int, so the marshaler applies no
        /// bool conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void _BeforeDocumentClose([MarshalAs(UnmanagedType.IUnknown)] object Document, int bToBeSaved, ref int Cancel);
        /// <summary>
        /// Cancel comes before bSaveAs here, the reverse of how _BeforeDocumentClose places its int
        /// and Cancel. Positional COM arguments must follow this exact order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void _BeforeDocumentSave([MarshalAs(UnmanagedType.IUnknown)] object Document, ref int Cancel, int bSaveAs);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void _BeforeSheetDelete([MarshalAs(UnmanagedType.IUnknown)] object Sheet, ref int Cancel);
        /// <summary>
        /// With no parameters and a void return, nothing is marshaled beyond the call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void _ApplicationExit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void _BeforeWindowClose([MarshalAs(UnmanagedType.IUnknown)] object SheetWindow, ref int Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void _NotifyModify([MarshalAs(UnmanagedType.IUnknown)] object ObjectCollection);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void _NotifyDelete([MarshalAs(UnmanagedType.IUnknown)] object ObjectCollection);
        /// <summary>
        /// Both enum arguments cross as their underlying integral values. The parameter named
        /// DocumentType has the type DocumentOpenActionConstants and NativeDocument has
        /// DocumentTypeConstants, so callers must match arguments by type rather than by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void _DocumentOpened([MarshalAs(UnmanagedType.IUnknown)] object Document, DocumentOpenActionConstants DocumentType, DocumentTypeConstants NativeDocument);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void _DocumentSaved([MarshalAs(UnmanagedType.IUnknown)] object Document);
        /// <summary>
        /// fileName is marshaled as a BSTR, a length-prefixed COM string built from the managed
        /// string for the call; a null string becomes a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void _DocumentSavedAs([MarshalAs(UnmanagedType.IUnknown)] object Document, [MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void _SheetCreated([MarshalAs(UnmanagedType.IUnknown)] object Sheet);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void _DocumentActivated([MarshalAs(UnmanagedType.IUnknown)] object DocumentActivated);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void _ActiveSheetChanged([MarshalAs(UnmanagedType.IUnknown)] object CurrentSheet);
        /// <summary>
        /// DispId(0x10) is 16 in hex, so it follows 15 directly. The hex and decimal literals below
        /// are mixed, but they still form one unbroken sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void _BeforeActiveWindowChanged([MarshalAs(UnmanagedType.IUnknown)] object WindowToBeActive);
        /// <summary>
        /// Six arguments cross in this order: the event kind, the data object pointer, two double
        /// coordinates, the key-state enum and, last, Cancel by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void _DragDrop(DragDropEventConstants DragDropEvent, [MarshalAs(UnmanagedType.IUnknown)] object DataObject, double PointX, double PointY, KeyStateConstants Keystate, ref int Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void _InIdle([MarshalAs(UnmanagedType.IUnknown)] object Application);
        /// <summary>
        /// The enum goes first here and Cancel last, so a caller must not assume the object-first
        /// layout used by most of the other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void _ValidateLocatedObject(ValidateLocatedObjectConstants vloConstant, [MarshalAs(UnmanagedType.IUnknown)] object DrawingObject, ref int Cancel);
        /// <summary>
        /// DispId(20) equals 0x14, placing it between 0x13 above and 0x15 below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void _DocumentDeactivated([MarshalAs(UnmanagedType.IUnknown)] object DocumentDeactivated);
        /// <summary>
        /// CommandID is passed as a 32-bit int and nothing here interprets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern void _CommandAborted(int CommandID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void _SelectToolModifiedElements(int ElementsCopied);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern void _SheetDeleting([MarshalAs(UnmanagedType.IUnknown)] object Sheet);
        /// <summary>
        /// Data and nCmd both cross as 32-bit ints, in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern void _Help(int Data, int nCmd);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern void _RunMacroTerminated([MarshalAs(UnmanagedType.BStr)] string ProgID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        public virtual extern void _SheetNameChanged([MarshalAs(UnmanagedType.IUnknown)] object Sheet, [MarshalAs(UnmanagedType.BStr)] string sheetName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern void _PinPointOriginChanged(double PointX, double PointY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        public virtual extern void _PinPointRibbonKeyIns(double Angle, double step, double distanceX, double distanceY);
        /// <summary>
        /// Cancel is the only argument and is passed by reference, as in _BeforeDocumentClose and
        /// _BeforeWindowClose.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern void _BeforeApplicationExit(ref int Cancel);
        /// <summary>
        /// DispId(30) is 0x1e, which keeps the sequence between 0x1d and 0x1f.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void _SolverErrorEvent(ErrorStatusConstants Error_Status, [MarshalAs(UnmanagedType.BStr)] string Logfile);
        /// <summary>
        /// HrResult arrives as a signed int, so any code with the high bit set reads as negative.
        /// This member carries the result code and an error message in addition to the document
        /// that _DocumentSaved passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern void _DocumentSavedExtended([MarshalAs(UnmanagedType.IUnknown)] object Document, int HrResult, [MarshalAs(UnmanagedType.BStr)] string errorMessage);
        /// <summary>
        /// The order is Document, fileName, HrResult, errorMessage. The two BSTR arguments sit on
        /// either side of the int, so swapping them still compiles but passes the wrong text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void _DocumentSavedAsExtended([MarshalAs(UnmanagedType.IUnknown)] object Document, [MarshalAs(UnmanagedType.BStr)] string fileName, int HrResult, [MarshalAs(UnmanagedType.BStr)] string errorMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern void _StyleAdded([MarshalAs(UnmanagedType.IUnknown)] object Document, [MarshalAs(UnmanagedType.BStr)] string StyleName, int StyleType);
        /// <summary>
        /// combineWithPrevious is an int placed ahead of Document, the reverse of the Document-only
        /// signatures of the undo and redo members that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern void _EndTransaction(int combineWithPrevious, [MarshalAs(UnmanagedType.IUnknown)] object Document);
        /// <summary>
        /// The four undo and redo members from DispId 0x23 to 0x26 share one shape, a single
        /// IUnknown Document argument, and differ only by name and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        public virtual extern void _BeginTransactionUndo([MarshalAs(UnmanagedType.IUnknown)] object Document);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        public virtual extern void _CompleteTransactionUndo([MarshalAs(UnmanagedType.IUnknown)] object Document);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern void _BeginTransactionRedo([MarshalAs(UnmanagedType.IUnknown)] object Document);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26)]
        public virtual extern void _CompleteTransactionRedo([MarshalAs(UnmanagedType.IUnknown)] object Document);
        /// <summary>
        /// _ClearTransactions has the same Document-only shape as the undo and redo members,
        /// continuing the sequence at 0x27.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void _ClearTransactions([MarshalAs(UnmanagedType.IUnknown)] object Document);
        /// <summary>
        /// hPrinterDC is declared as a 32-bit int alongside the document pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern void _BeforeDocumentPrinted([MarshalAs(UnmanagedType.IUnknown)] object Document, int hPrinterDC);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x29)]
        public virtual extern void _AfterDocumentPrinted([MarshalAs(UnmanagedType.IUnknown)] object Document);
        /// <summary>
        /// Both variable-table members at 0x2a and 0x2b take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern void _VariableTableOpened();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b)]
        public virtual extern void _VariableTableClosed();
        /// <summary>
        /// VariableTableModifyType is a plain int rather than an enum, so no enum type constrains
        /// which values a caller passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        public virtual extern void _VariableTableModified([MarshalAs(UnmanagedType.IUnknown)] object Variable, int VariableTableModifyType);
        /// <summary>
        /// [In] marks every argument except the last as flowing only toward the callee. DropDenied
        /// is out, so the callee must assign it and no prior value is sent. DataObject is marshaled
        /// as an interface of the declared RADDataObjectFiles type, unlike the bare IUnknown object
        /// parameters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        public virtual extern void _IsDropDenied([In] DragDropEventConstants DragDrop, [MarshalAs(UnmanagedType.Interface), In] RADDataObjectFiles DataObject, [In] double PointX, [In] double PointY, [In] KeyStateConstants Keystate, out bool DropDenied);
        /// <summary>
        /// Events of the source interface: += and -= reach DIApplicationEventsEvents_EventProvider
        /// through DIApplicationEventsEvents_Event.
        /// </summary>
        public virtual extern event DIApplicationEventsEvents_BeforeDrawingObjectsSelectedEventHandler BeforeDrawingObjectsSelected;
        /// <summary>
        /// Each event has its own delegate type, so a handler must match that delegate's signature
        /// exactly. Removing a handler with -= needs a delegate equal to the one that was added,
        /// meaning the same method and target.
        /// </summary>
        public virtual extern event DIApplicationEventsEvents_BeforeDrawingObjectsDeselectedEventHandler BeforeDrawingObjectsDeselected;
        public virtual extern event DIApplicationEventsEvents_BeforeDocumentCloseEventHandler BeforeDocumentClose;
        /// <summary>
        /// The handler delegate for this event is a separate type from BeforeDocumentClose's, even
        /// though both concern a document and a cancel value.
        /// </summary>
        public virtual extern event DIApplicationEventsEvents_BeforeDocumentSaveEventHandler BeforeDocumentSave;
        public virtual extern event DIApplicationEventsEvents_BeforeSheetDeleteEventHandler BeforeSheetDelete;
        /// <summary>
        /// ApplicationExit and BeforeApplicationExit at the end of this list are distinct events
        /// with distinct delegate types, so a handler attached to one does not receive the other.
        /// </summary>
        public virtual extern event DIApplicationEventsEvents_ApplicationExitEventHandler ApplicationExit;
        public virtual extern event DIApplicationEventsEvents_BeforeWindowCloseEventHandler BeforeWindowClose;
        public virtual extern event DIApplicationEventsEvents_NotifyModifyEventHandler NotifyModify;
        public virtual extern event DIApplicationEventsEvents_NotifyDeleteEventHandler NotifyDelete;
        public virtual extern event DIApplicationEventsEvents_DocumentOpenedEventHandler DocumentOpened;
        public virtual extern event DIApplicationEventsEvents_DocumentSavedEventHandler DocumentSaved;
        public virtual extern event DIApplicationEventsEvents_DocumentSavedAsEventHandler DocumentSavedAs;
        public virtual extern event DIApplicationEventsEvents_SheetCreatedEventHandler SheetCreated;
        public virtual extern event DIApplicationEventsEvents_DocumentActivatedEventHandler DocumentActivated;
        public virtual extern event DIApplicationEventsEvents_ActiveSheetChangedEventHandler ActiveSheetChanged;
        public virtual extern event DIApplicationEventsEvents_BeforeActiveWindowChangedEventHandler BeforeActiveWindowChanged;
        /// <summary>
        /// DragDrop and IsDropDenied are separate events; attaching to one does not subscribe to
        /// the other.
        /// </summary>
        public virtual extern event DIApplicationEventsEvents_DragDropEventHandler DragDrop;
        public virtual extern event DIApplicationEventsEvents_InIdleEventHandler InIdle;
        public virtual extern event DIApplicationEventsEvents_ValidateLocatedObjectEventHandler ValidateLocatedObject;
        public virtual extern event DIApplicationEventsEvents_DocumentDeactivatedEventHandler DocumentDeactivated;
        public virtual extern event DIApplicationEventsEvents_CommandAbortedEventHandler CommandAborted;
        public virtual extern event DIApplicationEventsEvents_SelectToolModifiedElementsEventHandler SelectToolModifiedElements;
        public virtual extern event DIApplicationEventsEvents_SheetDeletingEventHandler SheetDeleting;
        public virtual extern event DIApplicationEventsEvents_HelpEventHandler Help;
        public virtual extern event DIApplicationEventsEvents_RunMacroTerminatedEventHandler RunMacroTerminated;
        public virtual extern event DIApplicationEventsEvents_SheetNameChangedEventHandler SheetNameChanged;
        public virtual extern event DIApplicationEventsEvents_PinPointOriginChangedEventHandler PinPointOriginChanged;
        public virtual extern event DIApplicationEventsEvents_PinPointRibbonKeyInsEventHandler PinPointRibbonKeyIns;
        /// <summary>
        /// This event's delegate type pairs with the underscore member that takes only a
        /// by-reference Cancel.
        /// </summary>
        public virtual extern event DIApplicationEventsEvents_BeforeApplicationExitEventHandler BeforeApplicationExit;
        public virtual extern event DIApplicationEventsEvents_SolverErrorEventEventHandler SolverErrorEvent;
        public virtual extern event DIApplicationEventsEvents_DocumentSavedExtendedEventHandler DocumentSavedExtended;
        public virtual extern event DIApplicationEventsEvents_DocumentSavedAsExtendedEventHandler DocumentSavedAsExtended;
        public virtual extern event DIApplicationEventsEvents_StyleAddedEventHandler StyleAdded;
        /// <summary>
        /// The transaction events from EndTransaction through ClearTransactions follow the same
        /// order as their underscore members at DispIds 0x22 to 0x27.
        /// </summary>
        public virtual extern event DIApplicationEventsEvents_EndTransactionEventHandler EndTransaction;
        public virtual extern event DIApplicationEventsEvents_BeginTransactionUndoEventHandler BeginTransactionUndo;
        public virtual extern event DIApplicationEventsEvents_CompleteTransactionUndoEventHandler CompleteTransactionUndo;
        public virtual extern event DIApplicationEventsEvents_BeginTransactionRedoEventHandler BeginTransactionRedo;
        public virtual extern event DIApplicationEventsEvents_CompleteTransactionRedoEventHandler CompleteTransactionRedo;
        public virtual extern event DIApplicationEventsEvents_ClearTransactionsEventHandler ClearTransactions;
        /// <summary>
        /// BeforeDocumentPrinted and AfterDocumentPrinted are independent events, so a handler
        /// needing both must be attached to each separately.
        /// </summary>
        public virtual extern event DIApplicationEventsEvents_BeforeDocumentPrintedEventHandler BeforeDocumentPrinted;
        public virtual extern event DIApplicationEventsEvents_AfterDocumentPrintedEventHandler AfterDocumentPrinted;
        /// <summary>
        /// The variable-table events each take their own delegate type, even where the matching
        /// underscore members share a signature.
        /// </summary>
        public virtual extern event DIApplicationEventsEvents_VariableTableOpenedEventHandler VariableTableOpened;
        public virtual extern event DIApplicationEventsEvents_VariableTableClosedEventHandler VariableTableClosed;
        public virtual extern event DIApplicationEventsEvents_VariableTableChangedEventHandler VariableTableChanged;
        /// <summary>
        /// IsDropDenied is the last event and matches the final underscore member, the only one
        /// here with an out argument.
        /// </summary>
        public virtual extern event DIApplicationEventsEvents_IsDropDeniedEventHandler IsDropDenied;
    }
}
