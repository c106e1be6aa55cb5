/*
 * Declares a dispatch-only COM interface over a collection of SimpleGraphicsBag objects, with the
 * same shape as SimpleDependencyObjects: Count, an indexer at the default DispId 0, enumeration at
 * DispId -4, and Add. The custom marshaler on GetEnumerator wraps the COM enumerator as an
 * IEnumerator, which lets foreach walk the collection. Parent is typed as Sheet, while Application
 * is left as an untyped dispatch object.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// SimpleGraphicsBags
    /// </summary>
    [ComImport]
    [Guid("7D153335-102C-11D2-BC8F-080036BACB02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SimpleGraphicsBags : System.Collections.IEnumerable {
        /// <summary>
        /// The index is passed as a VARIANT, and the COM object decides which key types it accepts.
        /// </summary>
        [DispId(0)]
        Pelrenor.PelvoLio.rad2d.SimpleGraphicsBag this[[MarshalAs(UnmanagedType.Struct), In] object index] {
            [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(3)]
        int Count {
            [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        [DispId(10)]
        object Application {
            [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(10)]
            get;
        }
        [DispId(4)]
        Pelrenor.PelvoLio.rad2d.Sheet Parent {
            [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4)]
            get;
        }
        /// <summary>
        /// Add takes no arguments, and its result is typed as SimpleGraphicsBag.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.SimpleGraphicsBag Add();
    }
}
