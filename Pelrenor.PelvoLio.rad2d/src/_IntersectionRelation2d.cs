/*
 * Exposes a relation object that lives outside the runtime and reports related graphic objects,
 * each paired with a keypoint index. Every member is bound late: the runtime turns each call into
 * an IDispatch invocation keyed by the member's DispId, so those numbers, not the order of
 * declarations, must match the component's type library. GetRelatedObjectCount and
 * GetRelatedObject work as a pair, one giving the number of entries and the other one entry by
 * index. The remaining members cover general object work: naming, visibility, stacking, geometry
 * edits and attribute sets.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM type that the runtime never
    /// implements itself. FHidden keeps it out of type-library browsing, while FDispatchable marks
    /// it as callable through IDispatch.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0EBA2373-B091-11CE-B066-08003601DD4B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IntersectionRelation2d
    {
        /// <summary>
        /// FRestricted hides this from late-bound macro clients; the parent comes back as an
        /// IDispatch pointer wrapped in an object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010000)]
        object _RelationParent();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c0)]
        void GetRelatedObjectCount(out int Count);
        /// <summary>
        /// One entry comes back as two out values rather than a return value: the object as
        /// IDispatch and its keypoint index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2bf)]
        void GetRelatedObject([In] int index, [MarshalAs(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);
        [DispId(1)]
        object Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(2)]
        int index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get; }
        /// <summary>
        /// DispId 0 makes this the default member, and IndexerName gives the indexer the metadata
        /// name Name. The optional RecurseFlag is marshaled as a VARIANT, so a caller can pass
        /// Type.Missing to omit it.
        /// </summary>
        [IndexerName("Name")]
        [DispId(0)]
        string this[[In, MarshalAs(UnmanagedType.Struct), Optional] object RecurseFlag] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; }
        /// <summary>
        /// This is the only writable property here; its getter and setter share DispId 6, as the
        /// get and put of one dispatch member.
        /// </summary>
        [DispId(6)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        [DispId(7)]
        int ZOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] get; }
        /// <summary>
        /// SpecialName marks this as the accessor of a parameterized property, which C# can only
        /// declare as a method. Its flag travels as an optional VARIANT, as on the Name indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, MarshalAs(UnmanagedType.Struct), Optional] object RecurseFlag);
        /// <summary>
        /// This property and the two after it, like AttributeSets, are marshaled as typed COM
        /// interfaces rather than as bare IDispatch objects.
        /// </summary>
        [DispId(9)]
        Document Document { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        DependencyObjects Dependencies { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// From here through Mirror every member except Delete carries FHidden, so each stays
        /// callable but is left out of type-library browsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6001000f)]
        void Copy();
        [DispId(0x60010010), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Cut();
        [DispId(0x60010011), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010012), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60010013)]
        void scale([In] double Factor);
        [DispId(0x60010014), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ScaleObject([In] double Factor);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010015)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// The pointer is passed with no marshaling, so the caller must keep whatever it points to
        /// valid for the whole call. Transform below takes an interface instead.
        /// </summary>
        [DispId(0x60010016), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Transform([In] IntPtr transf);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60010017), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);
        /// <summary>
        /// The extents come back through four out doubles: both minimums first, then both maximums.
        /// </summary>
        [DispId(0x60010018), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both distances are optional VARIANTs, and the new object is returned as IDispatch.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60010019), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([Optional, In, MarshalAs(UnmanagedType.Struct)] object XDistance, [MarshalAs(UnmanagedType.Struct), Optional, In] object YDistance);
        [DispId(0x6001001a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001b)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001c)]
        void BringForward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001d)]
        void SendToBack();
        [DispId(0x6001001e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendBackward();
        [DispId(0x6001001f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select();
        [DispId(0xfff9)]
        AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfff9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// SpecialName makes this the accessor of a property keyed by a BSTR name, declared as a
        /// plain method because it takes a parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0xfffc)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
