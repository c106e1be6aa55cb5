/*
 * Declares two late-bound COM interfaces so managed code can drive linear style objects and the
 * collection that holds them, which live in an unmanaged automation server. Both are
 * dispatch-only, so every member call goes through IDispatch::Invoke with the member's DispId
 * rather than through a vtable slot. A LinearStyles collection hands out LinearStyle objects
 * through its indexers, Add, Import, ActiveStyle and the _NewEnum enumerator. Each style points
 * back through its Parent property to a Document and through BaseStyle to another LinearStyle.
 * Strings cross as BSTRs, loosely typed arguments as VARIANTs, and object references as COM
 * interface pointers.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid has to equal the interface ID the server registers, or the runtime cannot hand back
    /// this interface for a COM object. DefaultMember names _StyleName, the DispId 0 property, as
    /// the default member, so late-bound callers that use the object without a member name reach
    /// the style name.
    /// </summary>
    [Guid("A6BBEBC7-BAB0-11D1-A31F-080036A1CF02")]
    [DefaultMember("_StyleName")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface LinearStyle
    {
        /// <summary>
        /// Dash and gap lengths go in a single VARIANT, and ArrayCount travels beside it as a
        /// separate argument. FHidden only hides the member from type library browsers and leaves
        /// it callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(21)]
        void SetDashGap(int ArrayCount, [MarshalAs(UnmanagedType.Struct)] object DashGapArray, bool Autophase);
        /// <summary>
        /// Results come back through the three by-reference arguments, so the caller has to pass
        /// initialised variables. The VARIANT passed by reference is filled with whatever array the
        /// server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(22)]
        void GetDashGap(ref int ArrayCount, [MarshalAs(UnmanagedType.Struct)] ref object DashGapArray, ref bool Autophase);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        void DisconnectBaseStyle();
        /// <summary>
        /// FRestricted keeps this member away from macro-level callers. MarshalAs Error marks the
        /// int result as an HRESULT-style status rather than a plain count or index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Error)]
        int SetIsEditable(bool flag);
        /// <summary>
        /// DispIds here jump from 24 to 28 because 25 to 27 belong to properties further down. For
        /// a dispatch interface the DispId chooses the member, so where a declaration sits in the
        /// list does not change which server member is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        int AddStyleComponent();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        void DeleteStyleComponent(int StyleComponentIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        void Rename([MarshalAs(UnmanagedType.BStr)] string NewName);
        /// <summary>
        /// Returns an OLE picture object from the stdole interop assembly, so a project that calls
        /// this needs that reference. Width and Height are passed to the server as they stand, with
        /// no check on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture GetPreview(int Width, int Height);
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE slot, which is why the DefaultMember attribute on
        /// the interface points here. This property has a setter, whereas StyleName under DispId 4
        /// can only be read.
        /// </summary>
        [DispId(0)]
        string _StyleName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1)]
        Document Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(2)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(3)]
        string InferredName { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        string StyleName { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string Notes { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Returns the same LinearStyle interface, so the styles can form a chain from one base
        /// style to the next. Read-only here; BaseStyleName under DispId 18 can be both read and
        /// written.
        /// </summary>
        [DispId(7)]
        LinearStyle BaseStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(8)]
        ColorConstants Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        StyleUnitsConstants Units { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(11)]
        LinearPattern Pattern { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(12)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(13)]
        PointStyle StartTerminator { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(14)]
        PointStyle EndTerminator { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(15)]
        bool IsInternal { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] set; }
        [DispId(16)]
        bool IsEditable { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] set; }
        [DispId(17)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(18)]
        string BaseStyleName { [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(19)]
        string DashType { [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Declared as read-write alongside the count argument that SetDashGap and GetDashGap take,
        /// so callers can reach the dash count by either route.
        /// </summary>
        [DispId(20)]
        int DashGapCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }
        [DispId(25)]
        ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] set; }
        [DispId(26)]
        int StyleComponentIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] set; }
        [DispId(27)]
        int StyleComponentCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] set; }
        [DispId(30)]
        double Offset { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] set; }
        [DispId(33)]
        bool ColorLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(33)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(33)] set; }
        [DispId(34)]
        bool WidthLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(34)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(34)] set; }
        [DispId(35)]
        bool IsStyleUsed { [MethodImpl(MethodImplOptions.InternalCall), DispId(35)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(35)] set; }
        [DispId(36)]
        EndCapTypeConstants EndCap { [MethodImpl(MethodImplOptions.InternalCall), DispId(36)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(36)] set; }
        [DispId(37)]
        DashCapTypeConstants DashCap { [MethodImpl(MethodImplOptions.InternalCall), DispId(37)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(37)] set; }
        [DispId(38)]
        JoinTypeConstants Join { [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] set; }
        [DispId(39)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(39)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(39)] set; }
    }

    /// <summary>
    /// The collection interface has its own Guid and no DefaultMember attribute. Its DispId 0
    /// member is the get__Item method rather than a property.
    /// </summary>
    [Guid("A6BBEBC6-BAB0-11D1-A31F-080036A1CF02")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface LinearStyles
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard slot that COM clients query for an enumerator.
        /// The value is marshalled as a bare IUnknown, so managed code has to cast it to an
        /// enumerator interface itself before it can walk the styles.
        /// </summary>
        [DispId(-4)]
        object _NewEnum { [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] [param: MarshalAs(UnmanagedType.IUnknown)] set; }
        /// <summary>
        /// SpecialName together with DispId 0 makes this the collection's default lookup. The index
        /// goes across as a VARIANT, so any argument the server accepts as an index can be passed
        /// through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LinearStyle get__Item([MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// The base style argument is an optional VARIANT, so a caller that has none can pass
        /// Type.Missing. The Name string is sent as a BSTR, and the new style comes back as a
        /// LinearStyle interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LinearStyle Add([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct), Optional] object BaseStyle);
        /// <summary>
        /// The style to remove is passed as a VARIANT rather than as a typed LinearStyle, so the
        /// interop layer does not narrow what the caller may hand over.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object Style);
        /// <summary>
        /// Only a name goes in, sent as a BSTR, and a LinearStyle interface pointer comes back. No
        /// argument here names the source the style is taken from.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LinearStyle Import([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The setter takes a LinearStyle reference, while Active under DispId 5 reads and writes
        /// the same kind of choice as a BSTR string.
        /// </summary>
        [DispId(1)]
        LinearStyle ActiveStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        Document Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(4)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(5)]
        string Active { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The C# indexer calls DispId 9, while get__Item calls DispId 0, so the two lookups go to
        /// different server members even though both take a VARIANT index. The indexer has a getter
        /// only, so styles cannot be put into the collection through it.
        /// </summary>
        [DispId(9)]
        LinearStyle this[[MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
