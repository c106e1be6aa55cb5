/*
 * Declares a late-bound COM collection of Line2d objects. Each member is routed through IDispatch
 * by its DispId, so the numbers, not the C# names, are what the server matches. Lines are read by
 * index or by enumeration, and each Add method returns the Line2d it creates.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("92486641-EC57-11CD-BB2E-08003601BDA9"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Lines2d : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the collection's default member; the index is passed as a VARIANT,
        /// so the server decides which kinds of value it accepts.
        /// </summary>
        [DispId(0)]
        Line2d this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId -4 is the standard enumerator slot. The custom marshaler wraps the IEnumVARIANT
        /// the server returns as an IEnumerator, which lets foreach walk the lines. The new keyword
        /// hides the inherited IEnumerable member, so calls made through Lines2d use this
        /// declaration and its marshaler.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(10)]
        object Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10)] get; }

        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] get; }

        [DispId(4)]
        Sheet Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)] [return: MarshalAs(UnmanagedType.Interface)]
        Line2d AddBy2Points([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)] [return: MarshalAs(UnmanagedType.Interface)]
        Line2d AddByPointAngleLength([In] double x, [In] double y, [In] double Angle, [In] double Length);
        [DispId(0x66)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Line2d AddAsChamfer([In, MarshalAs(UnmanagedType.Interface)] Line2d Obj1, [In, MarshalAs(UnmanagedType.Interface)] Line2d Obj2, [In] double xDirection, [In] double yDirection, [In] double SetBackA, [In] double SetBackB);
        [DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Line2d AddByGeometry([In, MarshalAs(UnmanagedType.Interface)] LineGeometry2d GeomObj);
        /// <summary>
        /// Restricted and hidden from macro callers. The geometry arrives as a raw pointer that the
        /// interop layer passes through unmarshaled, unlike AddByGeometry, which takes a
        /// LineGeometry2d interface.
        /// </summary>
        [DispId(0xc7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        Line2d _AddByGeometry([In] IntPtr gLine);
    }
}
