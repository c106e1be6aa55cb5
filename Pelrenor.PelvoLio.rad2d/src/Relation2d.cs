/*
 * Declares a managed binding to a COM dispatch interface whose objects live outside the runtime,
 * so callers can drive them from .NET. Because the interface is InterfaceIsIDispatch, each call
 * goes through IDispatch by the DispId on the member, not by declaration order. These ids and the
 * Guid must therefore match the COM server's type library. Related objects are read by asking for
 * a count and then fetching each one by index. The remaining members read identity and state,
 * change visibility and stacking, transform geometry and query attribute sets.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime supplies every member body. Casting a COM wrapper to this type
    /// queries the object for the Guid above, and the cast throws InvalidCastException if the
    /// object does not expose it.
    /// </summary>
    [ComImport, Guid("1CB73367-A62A-11CE-B05B-08003601DD4B"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Relation2d
    {
        /// <summary>
        /// FRestricted hides this member from scripting clients, and the result comes back as an
        /// IDispatch wrapped in object.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object _RelationParent();
        /// <summary>
        /// Call this first to bound the index passed to GetRelatedObject; the COM object decides
        /// whether indices start at zero or one.
        /// </summary>
        [DispId(0x2c0), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        void GetRelatedObjectCount(out int Count);
        /// <summary>
        /// Each call yields one related object together with its keypoint index, both through out
        /// parameters.
        /// </summary>
        [DispId(0x2bf), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        void GetRelatedObject([In] int index, [MarshalAs(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);
        [DispId(1)]
        object Application { [DispId(1), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(2)]
        int index { [DispId(2), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; }
        /// <summary>
        /// IndexerName makes the C# indexer compile as a member named Name, and the flag travels to
        /// the server as a VARIANT.
        /// </summary>
        [IndexerName("Name")]
        [DispId(0)]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        ObjectType Type { [DispId(5), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; }
        [DispId(6)]
        bool Visible { [DispId(6), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
        [DispId(7)]
        int ZOrder { [DispId(7), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; }
        /// <summary>
        /// SpecialName marks this as a getter that takes a parameter, so C# code calls it as a
        /// method rather than as a property.
        /// </summary>
        [SpecialName, DispId(8), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
        [DispId(9)]
        Document Document { [DispId(9), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        DependencyObjects Dependencies { [DispId(10), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles { [DispId(11), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// FHidden keeps Copy and Cut out of browsers, but they remain callable through this
        /// interface.
        /// </summary>
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Copy();
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Cut();
        [DispId(0x60020011), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig]
        void scale([In] double Factor);
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig]
        void ScaleObject([In] double Factor);
        [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig]
        void _Transform([In] IntPtr transf);
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);
        /// <summary>
        /// The four bounds come back only through the out parameters.
        /// </summary>
        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both distances marshal as VARIANTs, so an argument left out reaches the server as a
        /// missing parameter and the server applies its own handling.
        /// </summary>
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
        [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        /// <summary>
        /// These four methods change the stacking position that ZOrder reports.
        /// </summary>
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        void BringToFront();
        [DispId(0x6002001c), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        void BringForward();
        [DispId(0x6002001d), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        void SendToBack();
        [DispId(0x6002001e), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        void SendBackward();
        [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        void Select();
        /// <summary>
        /// AttributeSets and get_IsAttributeSetPresent use DispIds outside the sequence used by the
        /// other members, and the server must still recognize these exact values.
        /// </summary>
        [DispId(0xfff9)]
        AttributeSets AttributeSets { [DispId(0xfff9), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The name is sent as a BSTR.
        /// </summary>
        [SpecialName, DispId(0xfffc), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
