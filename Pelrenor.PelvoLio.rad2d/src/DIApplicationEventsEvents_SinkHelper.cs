/*
 * Receives callbacks from the COM source interface DIApplicationEventsEvents and forwards each one
 * to a .NET delegate held in a public field of the same helper object. The COM side calls the
 * interface methods; each method reads its matching field and invokes it only when it is non-null,
 * otherwise returning without effect. Callbacks that take a ref Boolean or ref enum hand that
 * argument to the delegate as out, so the handler's assignment is what flows back to the caller.
 * The fields start null and the cookie zero, so a helper with nothing assigned silently drops
 * every callback.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Implements the event provider and event callback interface for source interface DIApplicationEventsEvents
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DIApplicationEventsEvents_SinkHelper: DIApplicationEventsEvents
    {
        /// <summary>
        /// One delegate per callback of the source interface; a field left null turns its callback
        /// into a no-op. The fields are public so that code outside the class can set a handler on
        /// a helper after creating it, the same pattern the view-event provider below uses with its
        /// own helper.
        /// </summary>
        public DIApplicationEventsEvents_BeforeDrawingObjectsSelectedEventHandler m_BeforeDrawingObjectsSelectedDelegate;
        public DIApplicationEventsEvents_BeforeDrawingObjectsDeselectedEventHandler m_BeforeDrawingObjectsDeselectedDelegate;
        public DIApplicationEventsEvents_BeforeDocumentCloseEventHandler m_BeforeDocumentCloseDelegate;
        public DIApplicationEventsEvents_BeforeDocumentSaveEventHandler m_BeforeDocumentSaveDelegate;
        public DIApplicationEventsEvents_BeforeSheetDeleteEventHandler m_BeforeSheetDeleteDelegate;
        public DIApplicationEventsEvents_ApplicationExitEventHandler m_ApplicationExitDelegate;
        public DIApplicationEventsEvents_BeforeWindowCloseEventHandler m_BeforeWindowCloseDelegate;
        public DIApplicationEventsEvents_NotifyModifyEventHandler m_NotifyModifyDelegate;
        public DIApplicationEventsEvents_NotifyDeleteEventHandler m_NotifyDeleteDelegate;
        public DIApplicationEventsEvents_DocumentOpenedEventHandler m_DocumentOpenedDelegate;
        public DIApplicationEventsEvents_DocumentSavedEventHandler m_DocumentSavedDelegate;
        public DIApplicationEventsEvents_DocumentSavedAsEventHandler m_DocumentSavedAsDelegate;
        public DIApplicationEventsEvents_SheetCreatedEventHandler m_SheetCreatedDelegate;
        public DIApplicationEventsEvents_DocumentActivatedEventHandler m_DocumentActivatedDelegate;
        public DIApplicationEventsEvents_ActiveSheetChangedEventHandler m_ActiveSheetChangedDelegate;
        public DIApplicationEventsEvents_BeforeActiveWindowChangedEventHandler m_BeforeActiveWindowChangedDelegate;
        public DIApplicationEventsEvents_DragDropEventHandler m_DragDropDelegate;
        public DIApplicationEventsEvents_InIdleEventHandler m_InIdleDelegate;
        public DIApplicationEventsEvents_ValidateLocatedObjectEventHandler m_ValidateLocatedObjectDelegate;
        public DIApplicationEventsEvents_DocumentDeactivatedEventHandler m_DocumentDeactivatedDelegate;
        public DIApplicationEventsEvents_CommandAbortedEventHandler m_CommandAbortedDelegate;
        public DIApplicationEventsEvents_SelectToolModifiedElementsEventHandler m_SelectToolModifiedElementsDelegate;
        public DIApplicationEventsEvents_SheetDeletingEventHandler m_SheetDeletingDelegate;
        public DIApplicationEventsEvents_HelpEventHandler m_HelpDelegate;
        public DIApplicationEventsEvents_RunMacroTerminatedEventHandler m_RunMacroTerminatedDelegate;
        public DIApplicationEventsEvents_SheetNameChangedEventHandler m_SheetNameChangedDelegate;
        public DIApplicationEventsEvents_PinPointOriginChangedEventHandler m_PinPointOriginChangedDelegate;
        public DIApplicationEventsEvents_PinPointRibbonKeyInsEventHandler m_PinPointRibbonKeyInsDelegate;
        public DIApplicationEventsEvents_BeforeApplicationExitEventHandler m_BeforeApplicationExitDelegate;
        public DIApplicationEventsEvents_SolverErrorEventEventHandler m_SolverErrorEventDelegate;
        public DIApplicationEventsEvents_DocumentSavedExtendedEventHandler m_DocumentSavedExtendedDelegate;
        public DIApplicationEventsEvents_DocumentSavedAsExtendedEventHandler m_DocumentSavedAsExtendedDelegate;
        public DIApplicationEventsEvents_StyleAddedEventHandler m_StyleAddedDelegate;
        public DIApplicationEventsEvents_EndTransactionEventHandler m_EndTransactionDelegate;
        public DIApplicationEventsEvents_BeginTransactionUndoEventHandler m_BeginTransactionUndoDelegate;
        public DIApplicationEventsEvents_CompleteTransactionUndoEventHandler m_CompleteTransactionUndoDelegate;
        public DIApplicationEventsEvents_BeginTransactionRedoEventHandler m_BeginTransactionRedoDelegate;
        public DIApplicationEventsEvents_CompleteTransactionRedoEventHandler m_CompleteTransactionRedoDelegate;
        public DIApplicationEventsEvents_ClearTransactionsEventHandler m_ClearTransactionsDelegate;
        public DIApplicationEventsEvents_BeforeDocumentPrintedEventHandler m_BeforeDocumentPrintedDelegate;
        public DIApplicationEventsEvents_AfterDocumentPrintedEventHandler m_AfterDocumentPrintedDelegate;
        public DIApplicationEventsEvents_VariableTableOpenedEventHandler m_VariableTableOpenedDelegate;
        public DIApplicationEventsEvents_VariableTableClosedEventHandler m_VariableTableClosedDelegate;
        public DIApplicationEventsEvents_VariableTableChangedEventHandler m_VariableTableChangedDelegate;
        public DIApplicationEventsEvents_IsDropDeniedEventHandler m_IsDropDeniedDelegate;
        /// <summary>
        /// Connection cookie identifying this helper's registration with the event source; it stays
        /// 0 until the code that advises this helper stores the cookie it received.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly creates helpers. Every delegate starts null and
        /// the cookie 0, so a fresh helper ignores all callbacks until a field is set.
        /// </summary>
        internal DIApplicationEventsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_BeforeDrawingObjectsSelectedDelegate = null;
            m_BeforeDrawingObjectsDeselectedDelegate = null;
            m_BeforeDocumentCloseDelegate = null;
            m_BeforeDocumentSaveDelegate = null;
            m_BeforeSheetDeleteDelegate = null;
            m_ApplicationExitDelegate = null;
            m_BeforeWindowCloseDelegate = null;
            m_NotifyModifyDelegate = null;
            m_NotifyDeleteDelegate = null;
            m_DocumentOpenedDelegate = null;
            m_DocumentSavedDelegate = null;
            m_DocumentSavedAsDelegate = null;
            m_SheetCreatedDelegate = null;
            m_DocumentActivatedDelegate = null;
            m_ActiveSheetChangedDelegate = null;
            m_BeforeActiveWindowChangedDelegate = null;
            m_DragDropDelegate = null;
            m_InIdleDelegate = null;
            m_ValidateLocatedObjectDelegate = null;
            m_DocumentDeactivatedDelegate = null;
            m_CommandAbortedDelegate = null;
            m_SelectToolModifiedElementsDelegate = null;
            m_SheetDeletingDelegate = null;
            m_HelpDelegate = null;
            m_RunMacroTerminatedDelegate = null;
            m_SheetNameChangedDelegate = null;
            m_PinPointOriginChangedDelegate = null;
            m_PinPointRibbonKeyInsDelegate = null;
            m_BeforeApplicationExitDelegate = null;
            m_SolverErrorEventDelegate = null;
            m_DocumentSavedExtendedDelegate = null;
            m_DocumentSavedAsExtendedDelegate = null;
            m_StyleAddedDelegate = null;
            m_EndTransactionDelegate = null;
            m_BeginTransactionUndoDelegate = null;
            m_CompleteTransactionUndoDelegate = null;
            m_BeginTransactionRedoDelegate = null;
            m_CompleteTransactionRedoDelegate = null;
            m_ClearTransactionsDelegate = null;
            m_BeforeDocumentPrintedDelegate = null;
            m_AfterDocumentPrintedDelegate = null;
            m_VariableTableOpenedDelegate = null;
            m_VariableTableClosedDelegate = null;
            m_VariableTableChangedDelegate = null;
            m_IsDropDeniedDelegate = null;
        }

        /// <summary>
        /// Every callback method has the same shape: read the field, and if it is non-null invoke
        /// it with the arguments unchanged; with no handler the call simply returns. Exceptions
        /// thrown by a handler are not caught here, so they propagate back into the COM call that
        /// raised the callback.
        /// </summary>
        public void BeforeDrawingObjectsSelected(ObjectCollection A_1)
        {
            if (m_BeforeDrawingObjectsSelectedDelegate != null) {
                m_BeforeDrawingObjectsSelectedDelegate(A_1);
                return;
            }
        }

        /// <summary>
        /// Separate field from the Selected callback, so a handler on one does not see the other.
        /// </summary>
        public void BeforeDrawingObjectsDeselected(ObjectCollection A_1)
        {
            if (m_BeforeDrawingObjectsDeselectedDelegate != null) {
                m_BeforeDrawingObjectsDeselectedDelegate(A_1);
                return;
            }
        }

        /// <summary>
        /// A_3 is passed on as out: the handler must assign it, cannot read the value the caller
        /// supplied, and its assignment becomes the value the caller sees. With no handler, A_3
        /// keeps whatever the caller passed in; a caller passing true gets true back.
        /// </summary>
        public void BeforeDocumentClose(Document A_1, System.Boolean A_2, ref System.Boolean A_3)
        {
            if (m_BeforeDocumentCloseDelegate != null) {
                m_BeforeDocumentCloseDelegate(A_1, A_2, out A_3);
                return;
            }
        }

        /// <summary>
        /// A_2 is the only ref argument and goes to the handler as out, following the rule at
        /// BeforeDocumentClose; A_3 is an untyped object passed through as it arrived.
        /// </summary>
        public void BeforeDocumentSave(Document A_1, ref System.Boolean A_2, System.Object A_3)
        {
            if (m_BeforeDocumentSaveDelegate != null) {
                m_BeforeDocumentSaveDelegate(A_1, out A_2, A_3);
                return;
            }
        }

        /// <summary>
        /// A_2 follows the same out rule: a handler's assignment replaces the caller's value, and
        /// without a handler the caller's value is left as it was.
        /// </summary>
        public void BeforeSheetDelete(Sheet A_1, ref System.Boolean A_2)
        {
            if (m_BeforeSheetDeleteDelegate != null) {
                m_BeforeSheetDeleteDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// Takes no arguments, so the handler learns only that the callback fired.
        /// </summary>
        public void ApplicationExit()
        {
            if (m_ApplicationExitDelegate != null) {
                m_ApplicationExitDelegate();
                return;
            }
        }

        /// <summary>
        /// A_1 is typed only as object, so the handler must cast it itself; A_2 follows the out
        /// rule described at BeforeDocumentClose.
        /// </summary>
        public void BeforeWindowClose(System.Object A_1, ref System.Boolean A_2)
        {
            if (m_BeforeWindowCloseDelegate != null) {
                m_BeforeWindowCloseDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// NotifyModify and NotifyDelete share the ModifiedObjects argument type but have separate
        /// delegate fields, so one handler receives both only if it is assigned to both fields.
        /// </summary>
        public void NotifyModify(ModifiedObjects A_1)
        {
            if (m_NotifyModifyDelegate != null) {
                m_NotifyModifyDelegate(A_1);
                return;
            }
        }

        public void NotifyDelete(ModifiedObjects A_1)
        {
            if (m_NotifyDeleteDelegate != null) {
                m_NotifyDeleteDelegate(A_1);
                return;
            }
        }

        /// <summary>
        /// The two enum arguments are forwarded next to the document without inspection; the helper
        /// does no filtering by open action or document type.
        /// </summary>
        public void DocumentOpened(Document A_1, DocumentOpenActionConstants A_2, DocumentTypeConstants A_3)
        {
            if (m_DocumentOpenedDelegate != null) {
                m_DocumentOpenedDelegate(A_1, A_2, A_3);
                return;
            }
        }

        public void DocumentSaved(Document A_1)
        {
            if (m_DocumentSavedDelegate != null) {
                m_DocumentSavedDelegate(A_1);
                return;
            }
        }

        /// <summary>
        /// Carries a string next to the document. DocumentSaved and the two Extended variants are
        /// separate fields, so a handler on one sees none of the calls made to the others.
        /// </summary>
        public void DocumentSavedAs(Document A_1, System.String A_2)
        {
            if (m_DocumentSavedAsDelegate != null) {
                m_DocumentSavedAsDelegate(A_1, A_2);
                return;
            }
        }

        public void SheetCreated(Sheet A_1)
        {
            if (m_SheetCreatedDelegate != null) {
                m_SheetCreatedDelegate(A_1);
                return;
            }
        }

        public void DocumentActivated(Document A_1)
        {
            if (m_DocumentActivatedDelegate != null) {
                m_DocumentActivatedDelegate(A_1);
                return;
            }
        }

        public void ActiveSheetChanged(Sheet A_1)
        {
            if (m_ActiveSheetChangedDelegate != null) {
                m_ActiveSheetChangedDelegate(A_1);
                return;
            }
        }

        public void BeforeActiveWindowChanged(System.Object A_1)
        {
            if (m_BeforeActiveWindowChangedDelegate != null) {
                m_BeforeActiveWindowChangedDelegate(A_1);
                return;
            }
        }

        /// <summary>
        /// Six arguments, the last a ref Boolean handed to the handler as out. The two doubles A_3
        /// and A_4 and the key-state enum are forwarded unchanged; IsDropDenied at the end of the
        /// class has the identical signature but its own delegate field.
        /// </summary>
        public void DragDrop(DragDropEventConstants A_1, RADDataObjectFiles A_2, System.Double A_3, System.Double A_4, KeyStateConstants A_5, ref System.Boolean A_6)
        {
            if (m_DragDropDelegate != null) {
                m_DragDropDelegate(A_1, A_2, A_3, A_4, A_5, out A_6);
                return;
            }
        }

        /// <summary>
        /// Invoked synchronously, so whatever the handler does here runs on the thread the COM call
        /// arrives on, and the caller waits until it returns; the helper does no throttling of
        /// repeated calls.
        /// </summary>
        public void InIdle(System.Object A_1)
        {
            if (m_InIdleDelegate != null) {
                m_InIdleDelegate(A_1);
                return;
            }
        }

        /// <summary>
        /// A_3 goes to the handler as out; whatever the handler assigns is what the caller receives
        /// back in its ref argument.
        /// </summary>
        public void ValidateLocatedObject(ValidateLocatedObjectConstants A_1, System.Object A_2, ref System.Boolean A_3)
        {
            if (m_ValidateLocatedObjectDelegate != null) {
                m_ValidateLocatedObjectDelegate(A_1, A_2, out A_3);
                return;
            }
        }

        public void DocumentDeactivated(Document A_1)
        {
            if (m_DocumentDeactivatedDelegate != null) {
                m_DocumentDeactivatedDelegate(A_1);
                return;
            }
        }

        /// <summary>
        /// The Int32 is forwarded with no range check.
        /// </summary>
        public void CommandAborted(System.Int32 A_1)
        {
            if (m_CommandAbortedDelegate != null) {
                m_CommandAbortedDelegate(A_1);
                return;
            }
        }

        public void SelectToolModifiedElements(System.Boolean A_1)
        {
            if (m_SelectToolModifiedElementsDelegate != null) {
                m_SelectToolModifiedElementsDelegate(A_1);
                return;
            }
        }

        public void SheetDeleting(Sheet A_1)
        {
            if (m_SheetDeletingDelegate != null) {
                m_SheetDeletingDelegate(A_1);
                return;
            }
        }

        /// <summary>
        /// Both integers are forwarded in order with no interpretation.
        /// </summary>
        public void Help(System.Int32 A_1, System.Int32 A_2)
        {
            if (m_HelpDelegate != null) {
                m_HelpDelegate(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// The string reaches the handler as received, null included.
        /// </summary>
        public void RunMacroTerminated(System.String A_1)
        {
            if (m_RunMacroTerminatedDelegate != null) {
                m_RunMacroTerminatedDelegate(A_1);
                return;
            }
        }

        public void SheetNameChanged(Sheet A_1, System.String A_2)
        {
            if (m_SheetNameChangedDelegate != null) {
                m_SheetNameChangedDelegate(A_1, A_2);
                return;
            }
        }

        public void PinPointOriginChanged(System.Double A_1, System.Double A_2)
        {
            if (m_PinPointOriginChangedDelegate != null) {
                m_PinPointOriginChangedDelegate(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// Four doubles forwarded in order A_1 to A_4; the helper neither interprets nor validates
        /// them, so NaN or infinite values pass through as well.
        /// </summary>
        public void PinPointRibbonKeyIns(System.Double A_1, System.Double A_2, System.Double A_3, System.Double A_4)
        {
            if (m_PinPointRibbonKeyInsDelegate != null) {
                m_PinPointRibbonKeyInsDelegate(A_1, A_2, A_3, A_4);
                return;
            }
        }

        /// <summary>
        /// The only argument is a ref Boolean sent to the handler as out; with no handler, the
        /// caller's value comes back unchanged.
        /// </summary>
        public void BeforeApplicationExit(ref System.Boolean A_1)
        {
            if (m_BeforeApplicationExitDelegate != null) {
                m_BeforeApplicationExitDelegate(out A_1);
                return;
            }
        }

        /// <summary>
        /// The status enum and the string are forwarded without checks.
        /// </summary>
        public void SolverErrorEvent(ErrorStatusConstants A_1, System.String A_2)
        {
            if (m_SolverErrorEventDelegate != null) {
                m_SolverErrorEventDelegate(A_1, A_2);
                return;
            }
        }

        public void DocumentSavedExtended(Document A_1, System.Int32 A_2, System.String A_3)
        {
            if (m_DocumentSavedExtendedDelegate != null) {
                m_DocumentSavedExtendedDelegate(A_1, A_2, A_3);
                return;
            }
        }

        public void DocumentSavedAsExtended(Document A_1, System.String A_2, System.Int32 A_3, System.String A_4)
        {
            if (m_DocumentSavedAsExtendedDelegate != null) {
                m_DocumentSavedAsExtendedDelegate(A_1, A_2, A_3, A_4);
                return;
            }
        }

        public void StyleAdded(Document A_1, System.String A_2, ObjectType A_3)
        {
            if (m_StyleAddedDelegate != null) {
                m_StyleAddedDelegate(A_1, A_2, A_3);
                return;
            }
        }

        /// <summary>
        /// Argument order here is Int32 then Document, the reverse of DocumentSavedExtended's
        /// Document then Int32; a delegate assigned to this field must match this order.
        /// </summary>
        public void EndTransaction(System.Int32 A_1, Document A_2)
        {
            if (m_EndTransactionDelegate != null) {
                m_EndTransactionDelegate(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// The four undo and redo callbacks each take only the document and each has its own field,
        /// so begin and complete notifications can be handled independently.
        /// </summary>
        public void BeginTransactionUndo(Document A_1)
        {
            if (m_BeginTransactionUndoDelegate != null) {
                m_BeginTransactionUndoDelegate(A_1);
                return;
            }
        }

        public void CompleteTransactionUndo(Document A_1)
        {
            if (m_CompleteTransactionUndoDelegate != null) {
                m_CompleteTransactionUndoDelegate(A_1);
                return;
            }
        }

        public void BeginTransactionRedo(Document A_1)
        {
            if (m_BeginTransactionRedoDelegate != null) {
                m_BeginTransactionRedoDelegate(A_1);
                return;
            }
        }

        public void CompleteTransactionRedo(Document A_1)
        {
            if (m_CompleteTransactionRedoDelegate != null) {
                m_CompleteTransactionRedoDelegate(A_1);
                return;
            }
        }

        public void ClearTransactions(Document A_1)
        {
            if (m_ClearTransactionsDelegate != null) {
                m_ClearTransactionsDelegate(A_1);
                return;
            }
        }

        public void BeforeDocumentPrinted(Document A_1, System.Int32 A_2)
        {
            if (m_BeforeDocumentPrintedDelegate != null) {
                m_BeforeDocumentPrintedDelegate(A_1, A_2);
                return;
            }
        }

        public void AfterDocumentPrinted(Document A_1)
        {
            if (m_AfterDocumentPrintedDelegate != null) {
                m_AfterDocumentPrintedDelegate(A_1);
                return;
            }
        }

        /// <summary>
        /// VariableTableOpened and VariableTableClosed carry no arguments.
        /// </summary>
        public void VariableTableOpened()
        {
            if (m_VariableTableOpenedDelegate != null) {
                m_VariableTableOpenedDelegate();
                return;
            }
        }

        public void VariableTableClosed()
        {
            if (m_VariableTableClosedDelegate != null) {
                m_VariableTableClosedDelegate();
                return;
            }
        }

        /// <summary>
        /// Unlike the other out-forwarding callbacks, the ref argument here is an enum: the handler
        /// must assign a VariableTableChangedConstants value, and that value replaces the caller's.
        /// With no handler, the caller's enum value is left as passed.
        /// </summary>
        public void VariableTableChanged(Variable A_1, ref VariableTableChangedConstants A_2)
        {
            if (m_VariableTableChangedDelegate != null) {
                m_VariableTableChangedDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// Same argument list as DragDrop but forwarded to its own field; A_6 follows the same out
        /// rule, so the handler's value is what the caller receives.
        /// </summary>
        public void IsDropDenied(DragDropEventConstants A_1, RADDataObjectFiles A_2, System.Double A_3, System.Double A_4, KeyStateConstants A_5, ref System.Boolean A_6)
        {
            if (m_IsDropDeniedDelegate != null) {
                m_IsDropDeniedDelegate(A_1, A_2, A_3, A_4, A_5, out A_6);
                return;
            }
        }

    } // DIApplicationEventsEvents_SinkHelper
} // Pelrenor.GeoMedia.rad2d
