/*
 * Declares the managed side of a COM automation event contract: an IDispatch-only view event
 * interface, one delegate type per application or view event, and an enumeration of dash cap
 * styles. The interface is imported rather than implemented here, so its members are reached by
 * dispatch identifier through IDispatch rather than by vtable slot. The four view delegates match
 * the interface's four methods parameter for parameter, marshalling attributes included. Nothing
 * here holds state or runs logic; all behaviour comes from the runtime's interop layer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
#pragma warning disable
    /// <summary>
    /// FDispatchable together with InterfaceIsIDispatch makes this a pure dispinterface, so method
    /// order carries no meaning and only the DispId values tie each method to the notification the
    /// COM source raises.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [Guid("08626A15-506C-11D1-BC44-08003649F702")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIViewEventsEvents
    {
        /// <summary>
        /// Dispatch identifier 1 selects this member when the source calls Invoke; renumbering any
        /// DispId would route notifications to the wrong method.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowSizeChanged([MarshalAsAttribute(UnmanagedType.IDispatch)] object Window);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ViewScaleChanged([MarshalAsAttribute(UnmanagedType.Interface)] SheetWindow view);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PaperToModelScaleChanged([MarshalAsAttribute(UnmanagedType.Interface)] SheetWindow view);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ViewPanned([MarshalAsAttribute(UnmanagedType.Interface)] SheetWindow view);
    }


    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees, so they are used only on
    /// the managed side, and In marks each argument as flowing only into the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_BeginTransactionUndoEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)]  Document Document);

    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_ClearTransactionsEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)]  Document Document);

    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_CommandAbortedEventHandler([InAttribute()]  int CommandID);

    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_CompleteTransactionRedoEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)]  Document Document);

    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_CompleteTransactionUndoEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)]  Document Document);

    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_DocumentActivatedEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)]  Document DocumentActivated);

    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_DocumentDeactivatedEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)]  Document DocumentDeactivated);

    /// <summary>
    /// The second argument carries a DocumentOpenActionConstants value and the third a
    /// DocumentTypeConstants value, whatever the parameter names suggest.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_DocumentOpenedEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)]  Document Document, [InAttribute()]  DocumentOpenActionConstants DocumentType, [InAttribute()]  DocumentTypeConstants NativeDocument);

    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_DocumentSavedEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)]  Document Document);

    /// <summary>
    /// HrResult is an integer status code and MessageString is marshalled from a BSTR into a
    /// managed string.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_DocumentSavedExtendedEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)]  Document Document, [InAttribute()]  int HrResult, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)]  string MessageString);

    /// <summary>
    /// Cancel is an out parameter, so C# requires every handler to assign it before returning, and
    /// that value is what travels back to the event source.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_DragDropEventHandler([InAttribute()]  DragDropEventConstants DragDrop, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)]  RADDataObjectFiles DataObject, [InAttribute()]  double PointX, [InAttribute()]  double PointY, [InAttribute()]  KeyStateConstants Keystate, out  bool Cancel);

    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_HelpEventHandler([InAttribute()]  int Data, [InAttribute()]  int nCmd);

    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_InIdleEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)]  object Application);

    /// <summary>
    /// Same argument shape as the DragDrop handler, except that the handler reports back through
    /// DropDenied instead of Cancel.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_IsDropDeniedEventHandler([InAttribute()]  DragDropEventConstants DragDrop, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)]  RADDataObjectFiles DataObject, [InAttribute()]  double PointX, [InAttribute()]  double PointY, [InAttribute()]  KeyStateConstants Keystate, out  bool DropDenied);

    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_NotifyDeleteEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)]  ModifiedObjects ObjectCollection);

    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_NotifyModifyEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)]  ModifiedObjects ObjectCollection);

    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_PinPointOriginChangedEventHandler([InAttribute()]  double PointX, [InAttribute()]  double PointY);

    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_PinPointRibbonKeyInsEventHandler([InAttribute()]  double Angle, [InAttribute()]  double step, [InAttribute()]  double distanceX, [InAttribute()]  double distanceY);

    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_SelectToolModifiedElementsEventHandler([InAttribute()]  bool ElementsCopied);

    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_SheetCreatedEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)]  Sheet Sheet);

    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_SheetDeletingEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)]  Sheet Sheet);

    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_StyleAddedEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)]  Document Document, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)]  string StyleName, [InAttribute()]  ObjectType StyleType);

    /// <summary>
    /// DrawingObject arrives late-bound as IDispatch, and the handler must assign Cancel before
    /// returning.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_ValidateLocatedObjectEventHandler([InAttribute()]  ValidateLocatedObjectConstants vloConstant, [InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)]  object DrawingObject, out  bool Cancel);

    /// <summary>
    /// VariableTableChangedType is declared out, so a handler has to assign it, while Variable is
    /// passed by value with only an Out marshalling attribute.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_VariableTableChangedEventHandler([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)]  Variable Variable, out  VariableTableChangedConstants VariableTableChangedType);

    /// <summary>
    /// Takes no arguments; the event itself is the whole notification.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_VariableTableClosedEventHandler();

    [ComVisible(false)]
    public delegate void DIApplicationEventsEvents_VariableTableOpenedEventHandler();

    /// <summary>
    /// Unlike the application delegates, the view delegates carry no In attribute, matching the
    /// parameters of the view event interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIViewEventsEvents_PaperToModelScaleChangedEventHandler([MarshalAsAttribute(UnmanagedType.Interface)]  SheetWindow view);

    [ComVisible(false)]
    public delegate void DIViewEventsEvents_ViewPannedEventHandler([MarshalAsAttribute(UnmanagedType.Interface)]  SheetWindow view);

    [ComVisible(false)]
    public delegate void DIViewEventsEvents_ViewScaleChangedEventHandler([MarshalAsAttribute(UnmanagedType.Interface)]  SheetWindow view);

    [ComVisible(false)]
    public delegate void DIViewEventsEvents_WindowSizeChangedEventHandler([MarshalAsAttribute(UnmanagedType.IDispatch)]  object Window);


    /// <summary>
    /// Values are explicit int constants, so 0, 1 and 2 are the exact numbers that cross the COM
    /// boundary, and igDashCapTypeInherit, being 0, is also the default value of an uninitialised
    /// field of this type.
    /// </summary>
    public enum DashCapTypeConstants
    {
        igDashCapTypeInherit = 0,
        igDashCapTypeRound = 1,
        igDashCapTypeFlat = 2
    }

#pragma warning restore
}
