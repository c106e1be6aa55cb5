/*
 * Declares a late-bound Automation interface through which managed code drives a text-editing
 * object that lives in a COM server. Each member carries a DispId, so the runtime routes every
 * call through IDispatch by that number rather than by vtable slot. The members cover character
 * and paragraph formatting, the text and its selection, tab stops, and value-with-unit pairs. Most
 * underscore members are restricted. The interface holds no managed state, so each getter, setter
 * and method call is a round trip to the server.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with InterfaceIsIDispatch means no vtable layout is assumed: a COM object obtained
    /// elsewhere is cast to this type, and the Guid must match the server's interface id or the
    /// cast fails. DefaultMember names Name, which holds DispId 0, the Automation default value, so
    /// a default-property access reads or writes Name.
    /// </summary>
    [DefaultMember("Name"), Guid("02A24700-98E7-11CE-93F4-080036373002"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TextEdit
    {
        /// <summary>
        /// A getter and its setter share one DispId, and IDispatch tells them apart by the
        /// property-get or property-put invoke flag. The strings travel as BSTRs in both
        /// directions.
        /// </summary>
        [DispId(0)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)]
[DispId(0)]
get; [param: In, MarshalAs(UnmanagedType.BStr)]
[DispId(0)]
set; }

        [DispId(1)]
        int Language { [DispId(1)]
get; [param: In]
[DispId(1)]
set; }

        [DispId(2)]
        double TextSize { [DispId(2)]
get; [param: In]
[DispId(2)]
set; }

        [DispId(3)]
        double AspectRatio { [DispId(3)]
get; [param: In]
[DispId(3)]
set; }

        [DispId(4)]
        bool Bold { [DispId(4)]
get; [param: In]
[DispId(4)]
set; }

        [DispId(5)]
        bool Italic { [DispId(5)]
get; [param: In]
[DispId(5)]
set; }

        [DispId(6)]
        bool UnderLine { [DispId(6)]
get; [param: In]
[DispId(6)]
set; }

        /// <summary>
        /// FHidden members stay callable by DispId but are left out of object browsers; only the
        /// type library flag separates them from visible members.
        /// </summary>
        [DispId(7)]
        bool SubScript { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(7)]
get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(7)]
[param: In]
set; }

        [DispId(8)]
        bool SuperScript { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(8)]
get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(8)]
[param: In]
set; }

        [DispId(9)]
        string Font { [return: MarshalAs(UnmanagedType.BStr)]
[DispId(9)]
get; [param: In, MarshalAs(UnmanagedType.BStr)]
[DispId(9)]
set; }

        [DispId(10)]
        double CharacterSpacing { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(10)]
get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(10)]
[param: In]
set; }

        [DispId(11)]
        double VerticalPosition { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(11)]
get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(11)]
[param: In]
set; }

        [DispId(12)]
        ColorConstants Color { [DispId(12)]
get; [param: In]
[DispId(12)]
set; }

        [DispId(13)]
        TextHorizontalAlignmentConstants HorizontalAlignment { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(13)]
get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(13)]
[param: In]
set; }

        [DispId(14)]
        bool Bullet { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(14)]
get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(14)]
[param: In]
set; }

        [DispId(15)]
        bool Number { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(15)]
get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(15)]
[param: In]
set; }

        [DispId(0x10)]
        double RightIndent { [DispId(0x10)]
get; [param: In]
[DispId(0x10)]
set; }

        [DispId(0x11)]
        double LeftIndent { [DispId(0x11)]
get; [param: In]
[DispId(0x11)]
set; }

        [DispId(0x12)]
        double FirstLineIndent { [DispId(0x12)]
get; [param: In]
[DispId(0x12)]
set; }

        [DispId(0x13)]
        double LineSpacing { [DispId(0x13)]
get; [param: In]
[DispId(0x13)]
set; }

        [DispId(20)]
        double BeforeSpacing { [DispId(20)]
get; [param: In]
[DispId(20)]
set; }

        [DispId(0x15)]
        double AfterSpacing { [DispId(0x15)]
get; [param: In]
[DispId(0x15)]
set; }

        /// <summary>
        /// IsEmpty, and TabCount below, have only getters, so assigning either is a compile-time
        /// error here.
        /// </summary>
        [DispId(0x16)]
        bool IsEmpty { [DispId(0x16)]
get; }

        [DispId(0x1a)]
        string Characters { [return: MarshalAs(UnmanagedType.BStr)]
[DispId(0x1a)]
get; [param: In, MarshalAs(UnmanagedType.BStr)]
[DispId(0x1a)]
set; }

        [DispId(0x1b)]
        int InsertIndex { [DispId(0x1b)]
get; [param: In]
[DispId(0x1b)]
set; }

        [DispId(0x1c)]
        int TabCount { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x1c)]
get; }

        /// <summary>
        /// Every tab stop method pairs a TextTabTypeConstants kind with a distance. SetTabStop and
        /// GetTabStop address a stop by index, while TabStop takes no index.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x21)]
        void TabStop([In] TextTabTypeConstants Type, [In] double Distance);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x23)]
        void SetTabStop([In] int index, [In] TextTabTypeConstants Type, [In] double Distance);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x22)]
        void GetTabStop([In] int index, out TextTabTypeConstants Type, [In] ref double Distance);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x24)]
        void ClearTabStops();
        /// <summary>
        /// SetSelect takes a start, an end and a TextSelectConstants option, while GetSelect hands
        /// back only the two bounds as out values, so the option cannot be read back.
        /// </summary>
        [DispId(0x35)]
        void SetSelect([In] int Start, [In] int End, [In] TextSelectConstants Option);
        [DispId(0x25)]
        void GetSelect(out int Start, out int End);
        /// <summary>
        /// Cut, Paste, Copy and Clear take no arguments, so what they act on is decided by state
        /// held in the server.
        /// </summary>
        [DispId(0x26)]
        void Cut();
        [DispId(0x27)]
        void Paste();
        [DispId(40)]
        void Copy();
        [DispId(0x29)]
        void Clear();
        [DispId(0x2c)]
        bool PointInsideBox([In] double x, [In] double y, [In] double z);
        /// <summary>
        /// Restricted members are barred from macro languages through the type library, yet these
        /// DispIds still let managed code invoke them, provided the large ids match the server's
        /// type information exactly. _IndexFromPoint and _PointFromIndex convert in opposite
        /// directions between an x, y, z triple and an int index.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610678333)]
        int _IndexFromPoint([In] double x, [In] double y, [In] double z);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610678334)]
        void _PointFromIndex([In] int index, out double x, out double y, out double z);
        [DispId(0x17)]
        bool _CanUndo { [DispId(0x17), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
get; }

        [DispId(0x18)]
        bool _CanRedo { [DispId(0x18), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
get; }

        [DispId(0x19)]
        bool _Modify { [DispId(0x19), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
get; [param: In]
[DispId(0x19), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
set; }

        [DispId(0x1d)]
        bool _Caret { [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x1d)]
get; [param: In]
[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x1d)]
set; }

        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610678341)]
        void _Undo();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610678342)]
        void _Redo();
        [DispId(1610678343), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _Update();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610678344)]
        void _Refresh();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610678345)]
        void _ProcessKey([In] uint Char, [In] uint Flags);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610678346)]
        void _ProcessChar([In] ushort Char, [In] uint Flags);
        /// <summary>
        /// The argument is marshalled as an IDispatch pointer, so any object passed must expose
        /// IDispatch.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610678347)]
        void _Initialise([In, MarshalAs(UnmanagedType.IDispatch)] object ViewDispatch);
        [DispId(30)]
        TextVerticalAlignmentConstants _VerticalAlignment { [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted), DispId(30)]
get; [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted), DispId(30)]
[param: In]
set; }

        /// <summary>
        /// _FlowDirection and _FlowOrientation are only hidden, not restricted, despite the leading
        /// underscore, unlike _VerticalAlignment, which carries both flags.
        /// </summary>
        [DispId(0x1f)]
        TextFlowDirectionConstants _FlowDirection { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x1f)]
get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x1f)]
[param: In]
set; }

        [DispId(0x20)]
        TextFlowOrientationConstants _FlowOrientation { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x20)]
get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x20)]
[param: In]
set; }

        [DispId(0x36)]
        TextAlignmentConstants ParagraphAlignment { [DispId(0x36)]
get; [param: In]
[DispId(0x36)]
set; }

        /// <summary>
        /// SetTextSize and GetTextSize move a size together with its TextSizeTypeConstants unit,
        /// whereas the TextSize property carries the double alone. SetLineLeading and
        /// GetLineLeading follow the same value-plus-kind pattern.
        /// </summary>
        [DispId(0x37)]
        void SetTextSize([In] double TextSize, [In] TextSizeTypeConstants SizeType);
        [DispId(0x38)]
        void GetTextSize(out double TextSize, out TextSizeTypeConstants SizeType);
        [DispId(0x39)]
        void SetLineLeading([In] double LineSpacingValue, [In] LeadingTypeConstants LineSpacingType);
        [DispId(0x3a)]
        void GetLineLeading(out double LineSpacingValue, out LeadingTypeConstants LineSpacingType);
        /// <summary>
        /// The answer comes back through the out bool, not a return value, so callers need a local
        /// to receive it.
        /// </summary>
        [DispId(0x3b)]
        void IsPropertyShared([In] TextPropertyConstants tProperty, out bool pbShared);
    }
}
