/*
 * Declares a dispatch-only COM interface for a single grouped-graphics object, letting .NET code
 * read its state, change its membership, transform it, reorder it, and copy or delete it. Because
 * the interface is IDispatch-based, each member is invoked by its DispId rather than by vtable
 * slot, so the order of declaration carries no meaning. Several results come back as untyped
 * dispatch objects, and several inputs go in as VARIANTs, which leaves the accepted types to the
 * COM object.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// SimpleGraphicsBag
    /// </summary>
    [ComImport]
    [Guid("543012DB-D87B-11D1-BFFC-08003609D002")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SimpleGraphicsBag {
        /// <summary>
        /// Enumeration is exposed as a read/write IUnknown property at DispId -4 rather than as a
        /// GetEnumerator method, and the interface does not derive from IEnumerable, so foreach
        /// cannot be applied to a SimpleGraphicsBag directly.
        /// </summary>
        [DispId(-4)]
        object _NewEnum {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(-4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(-4)]
            set;
        }
        [DispId(1)]
        GroupStyle Style {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }
        [DispId(2)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        [DispId(3)]
        bool IsNested {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        [DispId(4)]
        bool HasNested {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        /// <summary>
        /// Layer is marshalled both ways as a BSTR to and from a .NET string.
        /// </summary>
        [DispId(5)]
        string Layer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
            set;
        }
        /// <summary>
        /// Application and Parent come back as bare IDispatch objects, so callers need a cast or
        /// late binding to use them, unlike Document, Dependencies and AttributeSets, which are
        /// typed interfaces.
        /// </summary>
        [DispId(6)]
        object Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(6)]
            get;
        }
        [DispId(7)]
        int index {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }
        [DispId(8)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(8)]
            get;
        }
        [DispId(9)]
        ObjectType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
        }
        [DispId(10)]
        int ZOrder {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }
        [DispId(11)]
        Pelrenor.PelvoLio.rad2d.Document Document {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(11)]
            get;
        }
        [DispId(12)]
        Pelrenor.PelvoLio.rad2d.DependencyObjects Dependencies {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(12)]
            get;
        }
        [DispId(13)]
        Pelrenor.PelvoLio.rad2d.AttributeSets AttributeSets {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(13)]
            get;
        }
        /// <summary>
        /// Visible carries DispId 39 although it is declared among the low-numbered properties;
        /// under IDispatch only the number matters, so renumbering it would send calls to a
        /// different member.
        /// </summary>
        [DispId(39)]
        bool Visible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            set;
        }
        /// <summary>
        /// The indexer at DispId 14 takes a VARIANT index and returns an untyped dispatch object;
        /// get__Item reaches DispId 0, the default member, with the same signature.
        /// </summary>
        [DispId(14)]
        object this[[MarshalAs(UnmanagedType.Struct)] object index] {
            [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(14)]
            get;
        }
        /// <summary>
        /// Both flags are ref, so the COM object can write results into them; C# requires
        /// assignable, definitely assigned variables, which the caller reads after the call.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void EndpointMatchedAndClosed(ref bool is_endpoint_matched, ref bool is_closed);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void Ungroup();
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void AddToGroup();
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void RemoveFromGroup();
        /// <summary>
        /// ObjectArray goes in as one VARIANT, while its element count travels separately in
        /// ArraySize; nothing in this declaration checks that the two agree.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void AddObjectsToGroup(int ArraySize, [MarshalAs(UnmanagedType.Struct)] object ObjectArray);
        /// <summary>
        /// This is declared as a SpecialName get_ method because C# cannot declare a named property
        /// that takes a parameter; RecurseFlag is optional, so C# callers may leave it out.
        /// </summary>
        [DispId(20)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name([Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
        [DispId(21)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void Copy();
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void Cut();
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void Move(double XFrom, double YFrom, double XTo, double YTo);
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void ScaleObject(double Factor);
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void Rotate(double Angle, double x, double y);
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void Transform([MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Transform Transform);
        /// <summary>
        /// All four doubles are ref, so the COM object can write into each of them; the caller
        /// passes four variables and reads them back afterwards.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void Range(ref double XMinimum, ref double YMinimum, ref double XMaximum, ref double YMaximum);
        /// <summary>
        /// XDistance and YDistance are optional VARIANTs, so either may be omitted; the result is
        /// an untyped dispatch object.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
        /// <summary>
        /// The four doubles are required, while BooleanCopyFlag is an optional VARIANT.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror(double X1, double Y1, double X2, double Y2, [Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void BringToFront();
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void BringForward();
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void SendToBack();
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void SendBackward();
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void Select();
        /// <summary>
        /// Name is sent as a BSTR and the result arrives as a .NET bool, with the same get_ pattern
        /// standing in for a parameterized property.
        /// </summary>
        [DispId(37)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Takes the same count-plus-VARIANT pair as AddObjectsToGroup.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void RemoveObjectsFromGroup(int ArraySize, [MarshalAs(UnmanagedType.Struct)] object ObjectArray);
        [DispId(0)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get__Item([MarshalAs(UnmanagedType.Struct)] object index);
    }
}
