/*
 * Declares a dispatch-only COM interface over a collection of SimpleDependencyObject items, so
 * .NET code can read its count, index into it, walk it with foreach and call Add. Each call is
 * routed through IDispatch by its DispId. The indexer sits at DispId 0, the dispatch default
 * member, and GetEnumerator sits at DispId -4, where a custom marshaler wraps the COM enumerator
 * as an IEnumerator. Parent returns the owning Sheet as a typed interface, while Application comes
 * back as an untyped dispatch object.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection of SimpleDependencyObject objects
    /// </summary>
    [ComImport]
    [Guid("343571FB-102D-11D2-BC8F-080036BACB02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SimpleDependencyObjects : System.Collections.IEnumerable {
        /// <summary>
        /// The index travels as a VARIANT, so any value can be passed; which kinds of key resolve
        /// to an item is decided by the COM object.
        /// </summary>
        [DispId(0)]
        SimpleDependencyObject this[[MarshalAs(UnmanagedType.Struct), In] object index] {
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
        /// Add takes no arguments, and its result comes back typed as SimpleDependencyObject.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.SimpleDependencyObject Add();
    }
}
