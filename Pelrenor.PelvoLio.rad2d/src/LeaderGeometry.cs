/*
 * Declares a late-bound COM dispatch interface for reading and editing a leader's vertex list, its
 * break-line settings and its two connection ends, notation and graphic. No member has a managed
 * body. The runtime forwards each call to the COM object through IDispatch using the member's
 * DispId, so the DispIds must match the server, not the member names or their order. Vertices can
 * be edited one at a time by index or all at once through an Array. Each connection end has its
 * own behavior, type, object, point and keypoint ID members.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid identifies this interface to COM and must not change. FHidden keeps the type out of
    /// type-library browsers. InterfaceIsIDispatch sends every call through Invoke instead of a
    /// vtable, so the order in which members are declared has no effect on binding.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("A510AA01-A56B-11CE-A8B3-080036373002")]
    public interface LeaderGeometry
    {
        /// <summary>
        /// The getter and setter share DispId 5, and COM tells them apart by invoke kind, property
        /// get versus put. Every read-write property in this interface follows the same pattern.
        /// </summary>
        [DispId(5)]
        double BreakLineDistance { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }

        [DispId(6)]
        bool BreakLine { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }

        /// <summary>
        /// Both accessors carry FHidden, so browsers do not list this property, but it can still be
        /// called through DispId 7.
        /// </summary>
        [DispId(7)]
        bool BreakLineDirection { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(7)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(7)] [param: In] set; }

        [DispId(8)]
        bool Leader { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }

        /// <summary>
        /// This property is read-only, with no put accessor. To change the vertex list, callers use
        /// the vertex methods below.
        /// </summary>
        [DispId(3)]
        int VertexCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] get; }

        /// <summary>
        /// Returns the count and the whole vertex array in one call. The Array arrives from COM as
        /// a SAFEARRAY converted by the marshaler, so read its elements using the returned count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void GetVertices(out int VertexCount, out Array Vertices);
        /// <summary>
        /// The Array is passed by ref, so the caller must hand in an assigned Array variable. The
        /// count is passed as a separate argument from the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void SetVertices([In] int VertexCount, [In] ref Array Vertices);
        /// <summary>
        /// x and y are out parameters, but z is ref. C# therefore requires z to be assigned before
        /// the call, while x and y need not be.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void GetVertex([In] int index, out double x, out double y, [In] ref double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void SetVertex([In] int index, [In] double x, [In] double y, [In] double z);
        /// <summary>
        /// Unlike AddVertex, which takes no index, this method places the new vertex at the given
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void InsertVertex([In] int index, [In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void AddVertex([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void RemoveVertex([In] int index);
        /// <summary>
        /// The underscore members at DispIds 15 to 19 carry FRestricted, which hides them from
        /// macro and scripting callers. They can still be reached through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _InsertVertexByPoint([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _RemoveVertexByPoint([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _PositionAnnotation([In] double x, [In] double y, [In] double z, [In] int Keystate);
        /// <summary>
        /// Here index is a uint, while the index parameters of the vertex methods are int, so
        /// passing one to the other needs an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(18)]
        void _ModifyAnnotation([In] double x, [In] double y, [In] double z, [In] uint index, [In] int Keystate);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(19)]
        void _GetComponentIndex([In] double x, [In] double y, [In] double z, out uint index);
        [DispId(20)]
        BreakLineAxisLockConstants BreakLineAxisLock { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)] [param: In] set; }

        [DispId(21)]
        HorizontalBreakLineDirectionConstants HorizontalBreakLineDirection { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)] [param: In] set; }

        /// <summary>
        /// This flag and the connect attachment lock below are both hidden by FHidden on each of
        /// their accessors.
        /// </summary>
        [DispId(22)]
        bool StartObjectAttachmentLock { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(22)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(22)] [param: In] set; }

        [DispId(23)]
        bool ConnectObjectAttachmentLock { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(23)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        /// <summary>
        /// The behavior is exposed as a plain int rather than an enum, so the valid values are
        /// whatever the COM object accepts.
        /// </summary>
        [DispId(24)]
        int NotationConnectionBehavior { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)] [param: In] set; }

        [DispId(25)]
        ConnectionTypeConstants NotationConnectionType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)] [param: In] set; }

        /// <summary>
        /// The connected object crosses as an IDispatch pointer in both directions, so any object
        /// with a dispatch interface can be assigned.
        /// </summary>
        [DispId(26)]
        object NotationConnectionObject { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// Returns only x and y. Unlike the vertex methods, connection points carry no z
        /// coordinate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)]
        void NotationConnectionGetPoint(out double x, out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)]
        void NotationConnectionSetPoint([In] double x, [In] double y);
        /// <summary>
        /// The graphic-side members mirror the notation-side members at DispIds 24 to 28, shifted
        /// up by five to 29 to 33. For example, NotationConnectionType is 25 and
        /// GraphicConnectionType is 30.
        /// </summary>
        [DispId(29)]
        int GraphicConnectionBehavior { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)] [param: In] set; }

        [DispId(30)]
        ConnectionTypeConstants GraphicConnectionType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)] [param: In] set; }

        [DispId(31)]
        object GraphicConnectionObject { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)]
        void GraphicConnectionGetPoint(out double x, out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)]
        void GraphicConnectionSetPoint([In] double x, [In] double y);
        [DispId(34)]
        int GraphicConnectionKeypointID { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)] [param: In] set; }

        /// <summary>
        /// The notation keypoint ID comes after the graphic one, at DispId 35, so it does not
        /// follow the notation-first order of DispIds 24 to 33.
        /// </summary>
        [DispId(35)]
        int NotationConnectionKeypointID { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)] [param: In] set; }
    }
}
