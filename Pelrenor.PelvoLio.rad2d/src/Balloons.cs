/*
 * Declares a late-bound COM collection of balloon items that belong to a sheet. Each call goes
 * through IDispatch using the dispatch ID in its attributes, and ComImport means the runtime
 * supplies every implementation. Callers create items with Add or AddByTerminator, read them back
 * through the default indexer, or walk them with foreach. Plane and Style are hidden
 * collection-wide properties that have matching hidden Clear methods.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must match the server's dispinterface. Because the interface is IDispatch-only,
    /// members bind by dispatch ID rather than by declaration order, so renaming a member is
    /// harmless but changing an ID or the GUID breaks binding.
    /// </summary>
    [ComImport, Guid("4A603C18-E750-11CE-BB40-080036776C02"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Balloons : IEnumerable
    {
        /// <summary>
        /// Application comes back as a plain IDispatch object with no typed interface here, so
        /// callers can only use it late-bound.
        /// </summary>
        [DispId(10)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(10)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(3)] get; }
        [DispId(4)]
        Sheet Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The getter and setter share ID 15, so they are the get and put halves of one dispatch
        /// property.
        /// </summary>
        [DispId(15)]
        object Plane { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, DispId(15)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, DispId(15)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// The setter's 0x10 is decimal 16, the same ID as the getter, so both still address one
        /// property.
        /// </summary>
        [DispId(16)]
        DimensionStyle Style { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, DispId(16)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, DispId(0x10)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Add (ID 100) and AddByTerminator (0x65, which is 101) both return the new item as a
        /// typed Balloon interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(100)] [return: MarshalAs(UnmanagedType.Interface)]
        Balloon Add([In] double X1, [In] double Y1, [In] double z1);
        /// <summary>
        /// TerminatorObject is marshaled as IDispatch, so no type check on it happens at compile
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x65)] [return: MarshalAs(UnmanagedType.Interface)]
        Balloon AddByTerminator([In, MarshalAs(UnmanagedType.IDispatch)] object TerminatorObject, [In] double X1, [In] double Y1, [In] double z1, [In] bool Keypoint1);
        /// <summary>
        /// ClearPlane is ID 120 and ClearStyle is 0x79, which is 121.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(120)]
        void ClearPlane();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x79)]
        void ClearStyle();
        /// <summary>
        /// ID 0 makes this the default member. The index travels as a VARIANT, so the COM object
        /// decides which index types and ranges it accepts.
        /// </summary>
        [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        Balloon this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ID -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, which lets foreach walk the collection through the IEnumerable base.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [DispId(-4)]
        IEnumerator GetEnumerator();
    }
}
