/*
 * Declares the COM dispatch collection of point styles belonging to a Document. It reports a
 * count, adds a style from a name and a graphic, removes one passed as a VARIANT and imports one
 * by name. Lookup has two routes: the Item indexer on DispId 7, and get__Item on DispId 0, the
 * default dispatch member. _NewEnum on DispId -4 exposes the enumerator, but the interface does
 * not extend IEnumerable and has no GetEnumerator, so C# foreach cannot loop over it directly.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface for PointStyles Class
    /// </summary>
    [ComImport()]
    [Guid("A6BBEBC4-BAB0-11D1-A31F-080036A1CF02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface PointStyles {
        /// <summary>
        /// Property _NewEnum
        /// </summary>
        [DispId(-4)]
        object _NewEnum {
            // DispId -4 is the standard id for the new-enumerator member; the getter returns a raw
            // IUnknown that must be queried for IEnumVARIANT to step through the styles.
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-4)]
            get;
            // A setter is declared on the same DispId.
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-4)]
            set;
        }
        /// <summary>
        /// Property Count
        /// </summary>
        [DispId(1)]
        int Count {
            // Count is an int with both get and put declared on DispId 1.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            // Writes Count under DispId 1.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }
        /// <summary>
        /// Property Parent
        /// </summary>
        [DispId(2)]
        Document Parent {
            // Returns the owning Document as a typed interface.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            // Setter on DispId 2.
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }
        /// <summary>
        /// Property Application
        /// </summary>
        [DispId(3)]
        object Application {
            // Returns the application as an untyped IDispatch object.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            // Setter on DispId 3.
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }
        /// <summary>
        /// Method Add
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointStyle Add([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.IDispatch)] object Graphic);
        /// <summary>
        /// Method Remove
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object Style);
        /// <summary>
        /// Method Import
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointStyle Import([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Property Item
        /// </summary>
        [DispId(7)]
        PointStyle this[[MarshalAs(UnmanagedType.Struct)] object index] {
            // Any value boxed into object reaches the COM object as a VARIANT; which index forms
            // are accepted is decided there.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }
        /// <summary>
        /// Method get__Item
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointStyle get__Item([MarshalAs(UnmanagedType.Struct)] object index);
    }
}
