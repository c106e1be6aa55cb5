/*
 * Describes the COM interface for formatting and editing the text of one text object. It covers
 * character and paragraph properties, tab stops, selection, clipboard actions, hit testing, and
 * underscore-prefixed members for undo, caret and keyboard input. Nothing runs in managed code:
 * every accessor and method is forwarded to the COM object, which holds the text, the selection
 * and the formatting. Many members are flagged hidden or restricted in the type library. That only
 * changes how object browsers and script hosts see them; they stay callable through this
 * interface.
 */
using Pelrenor.PelvoLio.rad2d;

namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember and DispId 0 on Name both make Name the default member, so a late-bound caller
    /// that uses the object without a member name reaches Name. The vtable follows declaration
    /// order, so members must keep their order.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("F23CA6F0-98E6-11CE-93F4-080036373002"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IHTextEdit
    {
        [DispId(0)]
        string Name
        {
            // Strings cross the boundary as BSTR and are converted on every get and set.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1)]
        int Language
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(2)]
        double TextSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(3)]
        double AspectRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(4)]
        bool Bold
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(5)]
        bool Italic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(6)]
        bool UnderLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// SubScript and SuperScript, like several members below, are hidden in the type library:
        /// object browsers omit them, but managed callers use them like any other property.
        /// </summary>
        [DispId(7)]
        bool SubScript
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }
        [DispId(8)]
        bool SuperScript
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }
        [DispId(9)]
        string Font
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(10)]
        double CharacterSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }
        [DispId(11)]
        double VerticalPosition
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }
        /// <summary>
        /// Enum-typed properties such as Color cross the boundary as their underlying integer. No
        /// range check happens on the managed side, so an undefined enum value reaches the COM
        /// object unchanged.
        /// </summary>
        [DispId(12)]
        ColorConstants Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(13)]
        TextHorizontalAlignmentConstants HorizontalAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }
        [DispId(14)]
        bool Bullet
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }
        [DispId(15)]
        bool Number
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }
        /// <summary>
        /// Dispatch IDs continue in hex from here: 0x10 through 0x16 are 16 through 22, with
        /// BeforeSpacing written as decimal 20 (0x14) in the middle of the run.
        /// </summary>
        [DispId(0x10)]
        double RightIndent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x11)]
        double LeftIndent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x12)]
        double FirstLineIndent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x13)]
        double LineSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(20)]
        double BeforeSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x15)]
        double AfterSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This property has only a getter, so it can be queried but not assigned.
        /// </summary>
        [DispId(0x16)]
        bool IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Characters takes DispId 0x1a. The three IDs skipped before it, 0x17 to 0x19, belong to
        /// _CanUndo, _CanRedo and _Modify further down, so the IDs do not follow declaration order.
        /// </summary>
        [DispId(0x1a)]
        string Characters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x1b)]
        int InsertIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// To go through the tab stops, a caller reads TabCount and then calls GetTabStop for each
        /// index; the COM object decides which index values are valid.
        /// </summary>
        [DispId(0x1c)]
        int TabCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        /// <summary>
        /// TabStop takes no index, whereas SetTabStop addresses a stop by index; both describe a
        /// stop as a type plus a distance.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void TabStop([In] TextTabTypeConstants Type, [In] double Distance);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTabStop([In] int index, [In] TextTabTypeConstants Type, [In] double Distance);
        /// <summary>
        /// Type is out but Distance is ref, so C# requires Distance to be assigned before the call,
        /// for example double d = 0; GetTabStop(i, out t, ref d).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetTabStop([In] int index, out TextTabTypeConstants Type, [In] ref double Distance);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearTabStops();
        /// <summary>
        /// A selection is a Start and End index pair plus an option value. GetSelect returns the
        /// pair through out parameters, so neither argument needs to be initialised first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelect([In] int Start, [In] int End, [In] TextSelectConstants Option);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSelect(out int Start, out int End);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Paste();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Hit testing takes a full 3D point and returns a bool directly, unlike the restricted
        /// _IndexFromPoint below, which returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PointInsideBox([In] double x, [In] double y, [In] double z);
        /// <summary>
        /// FRestricted keeps this member away from macro and script languages in the type library;
        /// managed code calling through this interface is not affected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        int _IndexFromPoint([In] double x, [In] double y, [In] double z);
        /// <summary>
        /// Takes an index and returns three coordinates through out parameters, the opposite shape
        /// to _IndexFromPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _PointFromIndex([In] int index, out double x, out double y, out double z);
        /// <summary>
        /// _CanUndo and _CanRedo are read-only flags, while _Modify has both accessors; together
        /// they hold DispIds 0x17 to 0x19.
        /// </summary>
        [DispId(0x17)]
        bool _CanUndo
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            get;
        }
        [DispId(0x18)]
        bool _CanRedo
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            get;
        }
        [DispId(0x19)]
        bool _Modify
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In]
            set;
        }
        /// <summary>
        /// _Caret uses DispId 0x1d, the next ID after TabCount's 0x1c.
        /// </summary>
        [DispId(0x1d)]
        bool _Caret
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In]
            set;
        }
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        void _Undo();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        void _Redo();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _Update();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        void _Refresh();
        /// <summary>
        /// _ProcessKey takes its Char as a 32-bit uint, while _ProcessChar takes a 16-bit ushort,
        /// the size of one UTF-16 code unit; a C# char converts implicitly to ushort, so it can be
        /// passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _ProcessKey([In] uint Char, [In] uint Flags);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _ProcessChar([In] ushort Char, [In] uint Flags);
        /// <summary>
        /// The view is passed as an IDispatch pointer, so the argument must be a COM object
        /// exposing IDispatch or a managed object the runtime can expose as one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _Initialise([In, MarshalAs(UnmanagedType.IDispatch)] object ViewDispatch);
        /// <summary>
        /// TypeLibFunc flags combine with bitwise OR, so these accessors are both restricted and
        /// hidden. DispId 30 is 0x1e, continuing after _Caret; the two flow properties below take
        /// 0x1f and 0x20.
        /// </summary>
        [DispId(30)]
        TextVerticalAlignmentConstants _VerticalAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }
        [DispId(0x1f)]
        TextFlowDirectionConstants _FlowDirection
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }
        [DispId(0x20)]
        TextFlowOrientationConstants _FlowOrientation
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }
        /// <summary>
        /// ParagraphAlignment jumps to DispId 0x36 (54), leaving a gap after _FlowOrientation's
        /// 0x20 (32).
        /// </summary>
        [DispId(0x36)]
        TextAlignmentConstants ParagraphAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The TextSize property exposes only a number, while SetTextSize also passes a
        /// TextSizeTypeConstants value. GetTextSize returns both through out parameters, so the
        /// size should be read together with its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextSize([In] double TextSize, [In] TextSizeTypeConstants SizeType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTextSize(out double TextSize, out TextSizeTypeConstants SizeType);
        /// <summary>
        /// Line leading follows the same value-plus-type pattern as text size, kept as a separate
        /// pair of calls rather than folded into the LineSpacing property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLineLeading([In] double LineSpacingValue, [In] LeadingTypeConstants LineSpacingType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLineLeading(out double LineSpacingValue, out LeadingTypeConstants LineSpacingType);
        /// <summary>
        /// The result comes back through the out bool pbShared rather than a return value, so
        /// callers read it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsPropertyShared([In] TextPropertyConstants tProperty, out bool pbShared);
    }
}
