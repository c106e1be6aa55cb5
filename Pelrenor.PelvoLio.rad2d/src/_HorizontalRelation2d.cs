/*
 * Declares a hidden, dispatch-only COM interface for a relation object of the 2D drawing server,
 * which links other graphic objects by keypoint. Every call is late-bound through IDispatch and
 * matched by DispId rather than by position, so the ids must agree with the server's type library.
 * A caller reads the linked objects by first asking for their count and then fetching each one by
 * index. The other members expose the object's place in its document, its display order and its
 * editing operations.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// The GUID is what the COM runtime binds to, so changing it breaks the connection.
    /// InterfaceIsIDispatch makes the runtime send every call through IDispatch::Invoke.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("0EBA2369-B091-11CE-B066-08003601DD4B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _HorizontalRelation2d
    {
        /// <summary>
        /// A restricted member that returns the parent as a bare IDispatch pointer rather than as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610678272)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object _RelationParent();
        /// <summary>
        /// Call this before GetRelatedObject, because the count it writes bounds the index values a
        /// caller should pass there.
        /// </summary>
        [DispId(0x2c0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRelatedObjectCount(out int Count);
        /// <summary>
        /// Returns two results for one index through out parameters: the related graphic object as
        /// an IDispatch reference, and an integer keypoint index paired with it.
        /// </summary>
        [DispId(0x2bf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRelatedObject([In] int index, [MarshalAs(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);
        [DispId(1)]
        object Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(2)]
        int index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get; }
        /// <summary>
        /// DispId 0 makes this the default member of the dispatch object. C# can only declare a
        /// parameterized property as an indexer, so IndexerName exposes it as Name, and the
        /// optional RecurseFlag is sent as a VARIANT.
        /// </summary>
        [IndexerName("Name"), DispId(0)]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; }
        [DispId(6)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        [DispId(7)]
        int ZOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] get; }
        /// <summary>
        /// SpecialName marks this method as the getter of a parameterized Key property that C#
        /// cannot declare directly. Like the Name indexer, it takes an optional VARIANT
        /// RecurseFlag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
        [DispId(9)]
        Document Document { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        DependencyObjects Dependencies { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678287)]
        void Copy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678288), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678289)]
        void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678290), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678291)]
        void scale([In] double Factor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678292)]
        void ScaleObject([In] double Factor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678293)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// The raw pointer is passed to the server without marshalling, so the caller must keep the
        /// memory behind it valid for the whole call. Transform, below, takes an interface instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678294)]
        void _Transform([In] IntPtr transf);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678295), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678296), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both distances are optional VARIANTs. The copy comes back as a late-bound IDispatch
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678297)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
        /// <summary>
        /// The four doubles give two points. The optional BooleanCopyFlag is sent as a VARIANT, and
        /// the result returns as an IDispatch reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678298)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678299)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678300)]
        void BringForward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678301)]
        void SendToBack();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678302)]
        void SendBackward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678303)]
        void Select();
        [DispId(65529)]
        AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65529)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A SpecialName getter for a parameterized property, taking the attribute-set name as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(65532)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
