/*
 * Declares the COM dispatch collection of leaders on a sheet. It reports a count, returns single
 * Leader objects by index, supports foreach, and creates new leaders through four Add variants
 * that differ in which ends are tied to other objects. Every call is late-bound through IDispatch
 * by DispId. The hidden Plane and Style properties each have a matching hidden Clear method.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Unlike LeaderGeometry, this interface is not hidden. It inherits IEnumerable so that foreach
    /// can walk the collection through the GetEnumerator below.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("3F6E35B0-9044-11CE-93F4-080036373002")]
    public interface Leaders : IEnumerable
    {
        [DispId(10)]
        object Application { [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] get; }

        /// <summary>
        /// Parent is marshaled as a typed interface pointer, while Application comes back only as
        /// IDispatch and must be used late-bound.
        /// </summary>
        [DispId(4)]
        Sheet Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId 0 makes this indexer the COM default member. The index is marshaled as a VARIANT,
        /// so the server, not this signature, decides which kinds of index it accepts.
        /// </summary>
        [DispId(0)]
        Leader this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator. The new modifier hides the inherited IEnumerable member,
        /// so this declaration is the one bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(15)]
        object Plane { [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(15)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// 0x10 is 16, the DispId just after Plane's 15. Both accessors are hidden, as on Plane.
        /// </summary>
        [DispId(0x10)]
        DimensionStyle Style { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Creates a leader from two 3-D points, first (X1, Y1, z1) and then (X2, Y2, z2). The
        /// other Add methods at 0x65 to 0x67 (101 to 103) add an object and a Keypoint flag to one
        /// or both ends.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Leader Add([In] double X1, [In] double Y1, [In] double z1, [In] double X2, [In] double Y2, [In] double z2);
        [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Leader AddByConnect([MarshalAs(UnmanagedType.IDispatch), In] object ConnectObject, [In] double X1, [In] double Y1, [In] double z1, [In] bool Keypoint, [In] double X2, [In] double Y2, [In] double z2);
        /// <summary>
        /// Keypoint1 comes right after the first point, so each flag sits next to the point it goes
        /// with.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Leader AddByTerminator([MarshalAs(UnmanagedType.IDispatch), In] object TerminatorObject, [In] double X1, [In] double Y1, [In] double z1, [In] bool Keypoint1, [In] double X2, [In] double Y2, [In] double z2);
        /// <summary>
        /// Takes ten arguments in this order: the terminator object, the first point and its
        /// keypoint flag, then the connect object, the second point and its keypoint flag.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Leader AddByTerminatorConnect([MarshalAs(UnmanagedType.IDispatch), In] object TerminatorObject, [In] double X1, [In] double Y1, [In] double z1, [In] bool Keypoint1, [In, MarshalAs(UnmanagedType.IDispatch)] object ConnectObject, [In] double X2, [In] double Y2, [In] double z2, [In] bool keyPoint2);
        /// <summary>
        /// ClearPlane (120) and ClearStyle (0x79, which is 121) are hidden like the Plane and Style
        /// properties and take no arguments.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(120), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearPlane();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x79), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearStyle();
    }
}
