/*
 * Declares two late-bound COM collection interfaces, AddIns and AdditionalActions. Every member is
 * dispatched by its DispId through IDispatch, with no managed body. Strings cross as BSTR, and
 * index and optional arguments cross as VARIANT. AdditionalActions also exposes its COM enumerator
 * as a .NET IEnumerator so it works with foreach.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The caller must go through IDispatch, since the interface type is IsIDispatch. The GUID has
    /// to match the COM side's interface ID, or the cast from a COM object fails.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("FBDDA980-18C3-11D1-BF22-080036E87B02")]
    public interface AddIns
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot. It is returned as a raw IUnknown because
        /// this interface does not extend IEnumerable, so enumeration needs manual handling.
        /// </summary>
        [DispId(-4)]
        object _NewEnum { [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] [param: MarshalAs(UnmanagedType.IUnknown)] set; }
        [DispId(1)]
        object Application { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(2)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The two version arguments are optional VARIANTs and may be left out by the caller.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddIn Add([MarshalAs(UnmanagedType.BStr)] string AddInID, [MarshalAs(UnmanagedType.BStr)] string CodeBase, [Optional, MarshalAs(UnmanagedType.Struct)] object MajorVersion, [Optional, MarshalAs(UnmanagedType.Struct)] object MinorVersion);
        /// <summary>
        /// The index is a VARIANT, so a number or a string can be passed through unchanged.
        /// </summary>
        [DispId(5)]
        AddIn this[[MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the collection's default member, reached here under its raw
        /// accessor name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddIn get__Item([MarshalAs(UnmanagedType.Struct)] object index);
    }
}
namespace Pelrenor.PelvoLio.rad2d
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// It derives from IEnumerable, so GetEnumerator is what foreach binds to.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("70195FCA-3A4C-11D1-BDF2-080036B88703")]
    public interface AdditionalActions : IEnumerable
    {
        [DispId(3)]
        int Count { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0)]
        Action this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// CodeBase and DLLName are optional VARIANTs passed after the required name, type and ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Action Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] ActionType ActionType, [In, MarshalAs(UnmanagedType.BStr)] string ActionID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CodeBase, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DLLName);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The custom marshaler wraps the returned IEnumVARIANT in a managed IEnumerator.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
