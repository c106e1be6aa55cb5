/*
 * Declares the late-bound COM dispatch interface for an equal relation between 2D graphic objects:
 * it reports which graphic objects it ties together and at which key point on each. It also
 * carries the members shared with other graphic objects, such as identity, owner, visibility,
 * stacking order, clipboard operations, geometric transforms, bounds and attribute sets. Because
 * the interface is IDispatch-based, each call reaches the host by its DispId rather than by member
 * name or declaration order, so a DispId must not change while renaming a member is harmless.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("3B474281-B0A5-11CE-B066-08003601DD4B")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _EqualRelation2d
    {
        /// <summary>
        /// Marked restricted in the type library, so scripting clients are not meant to call it;
        /// Parent is the visible way to reach the owner.
        /// </summary>
        [DispId(0x60030000)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object _RelationParent();
        /// <summary>
        /// Call this first and use the count to bound the index passed to GetRelatedObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2c0)]
        void GetRelatedObjectCount(out int Count);
        /// <summary>
        /// Each call yields two linked results: the related object as an IDispatch reference and
        /// the key point index on that object where the relation attaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2bf)]
        void GetRelatedObject([In] int index, [MarshalAs(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);

        [DispId(1)]
        object Application { [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(2)]
        int index { [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId 0 makes this the COM default value member, exposed to C# as an indexer; omit
        /// RecurseFlag by passing Type.Missing, since it is marshalled as an optional VARIANT.
        /// </summary>
        [IndexerName("Name")]
        [DispId(0)]
        string this[[In, MarshalAs(UnmanagedType.Struct), Optional] object RecurseFlag]
        {
            [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
        }

        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        ObjectType Type { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The only writable property here; the other properties have getters only.
        /// </summary>
        [DispId(6)]
        bool Visible
        {
            [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        [DispId(7)]
        int ZOrder { [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Kept as a plain accessor-shaped method because the property takes a parameter, so C#
        /// callers invoke get_Key(...) directly and pass Type.Missing to leave RecurseFlag out.
        /// </summary>
        [DispId(8)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, MarshalAs(UnmanagedType.Struct), Optional] object RecurseFlag);

        [DispId(9)]
        Document Document { [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(10)]
        DependencyObjects Dependencies { [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles { [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Hidden members like this stay callable but are left out of type library browsers.
        /// </summary>
        [DispId(0x6003000f)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Copy();
        [DispId(0x60030010)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60030011)]
        void Delete();
        [DispId(0x60030012)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        [DispId(0x60030013)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scale([In] double Factor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60030014)]
        void ScaleObject([In] double Factor);
        [DispId(0x60030015)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// Takes a raw pointer rather than an interface, so the caller must keep the memory it
        /// refers to valid for the call; Transform below is the interface-typed form.
        /// </summary>
        [DispId(0x60030016)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Transform([In] IntPtr transf);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60030017)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);
        /// <summary>
        /// Returns the bounding rectangle through four out parameters, minimum corner first and
        /// maximum corner second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60030018)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both offsets are optional VARIANTs; the new object comes back as an untyped IDispatch
        /// reference that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, MarshalAs(UnmanagedType.Struct), Optional] object XDistance, [In, MarshalAs(UnmanagedType.Struct), Optional] object YDistance);
        /// <summary>
        /// Two points plus an optional copy flag VARIANT; the result is an IDispatch reference, so
        /// the caller must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x6003001a)]
        object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, MarshalAs(UnmanagedType.Struct), Optional] object BooleanCopyFlag);
        /// <summary>
        /// This and the next three members change the stacking position that ZOrder reports.
        /// </summary>
        [DispId(0x6003001b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6003001c)]
        void BringForward();
        [DispId(0x6003001d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendToBack();
        [DispId(0x6003001e)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendBackward();
        [DispId(0x6003001f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select();

        [DispId(0xfff9)]
        AttributeSets AttributeSets { [DispId(0xfff9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Accessor-shaped method with a parameter, called directly; check it before looking up a
        /// named set in AttributeSets.
        /// </summary>
        [DispId(0xfffc)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
