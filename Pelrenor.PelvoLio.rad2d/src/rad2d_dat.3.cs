/*
 * Declares two late-bound COM dispatch interfaces that let managed code drive objects living in an
 * external COM server: one for a single composite 2D string object and one for the collection
 * holding them. Neither interface has a managed implementation. The runtime routes each call
 * through IDispatch using the DispId on the member, so those numbers must match the server, while
 * member order and C# names need not. The collection hands out items through its default indexer,
 * its enumerator and its two Add methods. Arguments cross as VARIANTs, BSTRs, doubles or dispatch
 * pointers, as each MarshalAs attribute states.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;


    /// <summary>
    /// The Guid is the interface identity the runtime uses when casting a COM object to this type;
    /// changing it makes every such cast fail.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("E8E47AA0-912A-11CE-976E-08003601E26D")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ComplexString2d
    {
        /// <summary>
        /// FHidden only hides the member from type-library browsers, so it stays callable from
        /// here.
        /// </summary>
        [DispId(201)]
        GeometryStyle2d Style { [DispId(201), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The setter takes an interface pointer, so the value must be a COM object that implements
        /// LinearStyle; plain managed objects cannot be marshaled into it.
        /// </summary>
        [DispId(202)]
        LinearStyle LinearStyle { [DispId(202), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(202)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(209)]
        DrawingObjects DrawingObjects { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(209)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// BStr marshaling copies the .NET string into a COM BSTR on set and converts the returned
        /// BSTR back into a managed string on get.
        /// </summary>
        [DispId(210)]
        string Layer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(210)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(210)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// AddMember and RemoveMember take their argument as IDispatch, so anything passed in must
        /// be exposable to COM through a dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(250)]
        void AddMember([In, MarshalAs(UnmanagedType.IDispatch)] object pMember);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(251)]
        void RemoveMember([In, MarshalAs(UnmanagedType.IDispatch)] object pMember);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(252)]
        void Drop();
        [DispId(101)]
        Geom2dFormConstants Form { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)] get; }
        [DispId(102)]
        double Length { [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(103)]
        double Area { [DispId(103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The centroid comes back through two out doubles rather than a return value, so callers
        /// must supply both variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678284)]
        void GetCentroid(out double x, out double y);
        /// <summary>
        /// Restricted member that hands back a raw native pointer in an IntPtr; the runtime does no
        /// marshaling or reference handling for it, so whatever the pointer refers to is up to the
        /// caller.
        /// </summary>
        [DispId(150)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _GetGeom(out IntPtr ppComplexString);
        [DispId(1)]
        object Application { [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(2)]
        int index { [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IndexerName makes this C# indexer the member named Name, and DispId 0 makes it the
        /// default dispatch member. RecurseFlag is an optional VARIANT that callers may leave out.
        /// </summary>
        [IndexerName("Name")]
        [DispId(0)]
        string this[[In, MarshalAs(UnmanagedType.Struct), Optional] object RecurseFlag] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; }
        [DispId(6)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        [DispId(7)]
        int ZOrder { [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Declared as a plain method because C# cannot declare a property with parameters other
        /// than the indexer. Callers therefore invoke get_Key directly, optionally passing the
        /// RecurseFlag VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
        [DispId(9)]
        Document Document { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        DependencyObjects Dependencies { [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678298)]
        void Copy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678299)]
        void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678300)]
        void Delete();
        /// <summary>
        /// Each coordinate is marshaled as an 8-byte real, so the four doubles pass through
        /// unchanged.
        /// </summary>
        [DispId(1610678301)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move([In, MarshalAs(UnmanagedType.R8)] double XFrom, [MarshalAs(UnmanagedType.R8), In] double YFrom, [MarshalAs(UnmanagedType.R8), In] double XTo, [MarshalAs(UnmanagedType.R8), In] double YTo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678302), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void scale([MarshalAs(UnmanagedType.R8), In] double Factor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678303)]
        void ScaleObject([In, MarshalAs(UnmanagedType.R8)] double Factor);
        [DispId(1610678304)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate([In, MarshalAs(UnmanagedType.R8)] double Angle, [MarshalAs(UnmanagedType.R8), In] double x, [In, MarshalAs(UnmanagedType.R8)] double y);
        [DispId(1610678305)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Transform([In] IntPtr transf);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678306)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);
        /// <summary>
        /// Range fills four out doubles in the order x minimum, y minimum, x maximum, y maximum;
        /// callers must keep to that order when reading them.
        /// </summary>
        [DispId(1610678307)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both distances are optional VARIANTs, so callers may give one, both or neither. The
        /// returned copy arrives as an untyped dispatch object that has to be cast to a concrete
        /// interface before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678308)]
        object Duplicate([Optional, In, MarshalAs(UnmanagedType.Struct)] object XDistance, [Optional, MarshalAs(UnmanagedType.Struct), In] object YDistance);
        /// <summary>
        /// The mirror line runs from (X1, Y1) to (X2, Y2). BooleanCopyFlag is an optional VARIANT,
        /// and the result comes back as an untyped dispatch object.
        /// </summary>
        [DispId(1610678309)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Mirror([In, MarshalAs(UnmanagedType.R8)] double X1, [In, MarshalAs(UnmanagedType.R8)] double Y1, [In, MarshalAs(UnmanagedType.R8)] double X2, [MarshalAs(UnmanagedType.R8), In] double Y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        [DispId(1610678310)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BringToFront();
        [DispId(1610678311)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BringForward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610678312)]
        void SendToBack();
        [DispId(1610678313)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendBackward();
        [DispId(1610678314)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select();
        /// <summary>
        /// The count is read separately from GetKeyPoint, so callers loop over an index range based
        /// on it. The first valid index is set by the server, not shown here.
        /// </summary>
        [DispId(301)]
        int KeyPointCount { [DispId(301), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A single call returns three coordinates plus two enum values through out parameters.
        /// SetKeyPoint takes the same index together with the new x, y and z.
        /// </summary>
        [DispId(302)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetKeyPoint([MarshalAs(UnmanagedType.I4), In] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);
        [DispId(303)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetKeyPoint([MarshalAs(UnmanagedType.I4), In] int index, [In, MarshalAs(UnmanagedType.R8)] double x, [In, MarshalAs(UnmanagedType.R8)] double y, [In, MarshalAs(UnmanagedType.R8)] double z);
        [DispId(304)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetKeyPointHandler([MarshalAs(UnmanagedType.IDispatch), In] object KeyPointHandler);
        [DispId(305)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _SetCOMKeyPointHandler([MarshalAs(UnmanagedType.IUnknown), In] object pKeyPointHandler);
        /// <summary>
        /// The segmented-style members below are addressed either by index or by position, and each
        /// takes a LinearStyle as an optional VARIANT.
        /// </summary>
        [DispId(401)]
        int SegmentedStyleCount { [DispId(401), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This overload names a span by two points; the ByParameter variant further down names it
        /// by two parameter values, p1 and p2, instead.
        /// </summary>
        [DispId(402)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddSegmentedStyle([MarshalAs(UnmanagedType.R8), In] double X1, [MarshalAs(UnmanagedType.R8), In] double Y1, [MarshalAs(UnmanagedType.R8), In] double X2, [MarshalAs(UnmanagedType.R8), In] double Y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LinearStyle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(403)]
        void GetSegmentedStyle([MarshalAs(UnmanagedType.I4), In] int index, out double X1, out double Y1, out double X2, out double Y2, [MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(404)]
        void SetSegmentedStyle([MarshalAs(UnmanagedType.I4), In] int index, [Optional, MarshalAs(UnmanagedType.Struct), In] object LinearStyle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(405)]
        void RemoveSegmentedStyle([MarshalAs(UnmanagedType.I4), In] int index);
        [DispId(406)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStyles();
        [DispId(407)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStylesBetween([MarshalAs(UnmanagedType.R8), In] double X1, [MarshalAs(UnmanagedType.R8), In] double Y1, [MarshalAs(UnmanagedType.R8), In] double X2, [MarshalAs(UnmanagedType.R8), In] double Y2);
        /// <summary>
        /// Returned as a bare dispatch object, so its concrete interface must be found by casting.
        /// </summary>
        [DispId(408)]
        object ControllingSegmentedStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(408)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The LinearStyle argument is optional. Leaving it out passes an empty VARIANT and lets
        /// the server choose the style.
        /// </summary>
        [DispId(409)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddSegmentedStyleByParameter([In, MarshalAs(UnmanagedType.R8)] double p1, [MarshalAs(UnmanagedType.R8), In] double p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LinearStyle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(410)]
        void GetSegmentedStyleByParameter([MarshalAs(UnmanagedType.I4), In] int index, out double p1, out double p2, [MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
        [DispId(65529)]
        AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65529)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Like get_Key, this is a parameterized property getter exposed as an ordinary method. It
        /// takes the set name as a BSTR and returns a bool.
        /// </summary>
        [SpecialName]
        [DispId(65532)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    /// <summary>
    /// This collection interface also implements IEnumerable, so foreach works on it through the
    /// enumerator declared below.
    /// </summary>
    [ComImport]
    [Guid("2BD8E8D0-912B-11CE-976E-08003601E26D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ComplexStrings2d : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this indexer the collection's default member. The index is a VARIANT, so
        /// it can carry whatever key types the server accepts.
        /// </summary>
        [DispId(0)]
        ComplexString2d this[[MarshalAs(UnmanagedType.Struct), In] object index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the IEnumVARIANT
        /// the server returns in a managed IEnumerator, and `new` hides the inherited IEnumerable
        /// method so that foreach calls this one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        [DispId(10)]
        object Application { [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] get; }
        /// <summary>
        /// Unlike the single item's Parent, the collection's parent is typed as Sheet and marshaled
        /// as an interface pointer.
        /// </summary>
        [DispId(4)]
        Sheet Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This restricted add passes a raw native pointer through unchanged and returns the new
        /// item wrapped as ComplexString2d.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ComplexString2d _AddByGeometry([In] IntPtr pComplexString);
        /// <summary>
        /// ArraySize is passed separately from ObjectArray, which is a single VARIANT. The caller
        /// is responsible for making the count match the number of elements that VARIANT holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ComplexString2d AddByObjects([MarshalAs(UnmanagedType.I4), In] int ArraySize, [MarshalAs(UnmanagedType.Struct), In] object ObjectArray);
    }
}
