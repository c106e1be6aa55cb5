/*
 * Declares a COM collection of GMProperty items. Values can be read and written by property name,
 * items appended or removed, and the whole set enumerated. It extends ExtendedPropertySet and
 * IEnumerable, so .NET code can use foreach on it directly. The runtime bridges GetEnumerator to
 * the COM enumerator through a custom marshaler.
 */
namespace Pelrenor.PelvoLio.PClient
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("1FB5933B-0D14-405D-8DAD-67EE2CCA71A9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGMProperties : ExtendedPropertySet, IEnumerable
    {
        /// <summary>
        /// GetValue and SetValue pass values as VARIANTs (UnmanagedType.Struct), so any boxed value
        /// the native side accepts can go in or come back out.
        /// </summary>
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        /// <summary>
        /// PreserveSig is absent, so this int is the method's retval, not an HRESULT; a failure
        /// throws instead.
        /// </summary>
        [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetValue([MarshalAs(UnmanagedType.BStr), In] string PropertyName, [MarshalAs(UnmanagedType.Struct), In] object Value);
        /// <summary>
        /// Append and AppendNoCheck have the same signature; in this declaration they differ only
        /// in DispId and in AppendNoCheck being hidden.
        /// </summary>
        [DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Append([In, MarshalAs(UnmanagedType.Interface)] GMProperty pProperty);
        /// <summary>
        /// index is a VARIANT, so the key type is whatever the native collection accepts, and the
        /// removed GMProperty is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GMProperty Remove([MarshalAs(UnmanagedType.Struct), In] object index);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the id COM uses for collection enumeration.
        /// EnumeratorToEnumVariantMarshaler wraps the returned IEnumVARIANT as a .NET IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809349), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AppendNoCheck([MarshalAs(UnmanagedType.Interface), In] GMProperty pProperty);
        /// <summary>
        /// A property is looked up by its name; its DispId is a placeholder until checked against
        /// the host's type library.
        /// </summary>
        [DispId(0)]
        GMProperty this[[MarshalAs(UnmanagedType.Struct), In] object index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] get; }
    }
}
