/*
 * Declares a COM interface through which managed code reads and sets a leader's style, plane and
 * layer, plus its terminator, free-space point, connect point and start and connect attachments on
 * a native object. Most positions come as Set/Get pairs, with each getter returning through out
 * parameters the same kinds of values its setter takes. Some pairs use x, y, z and others only x,
 * y. No call order is enforced here.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// ComImport with this Guid binds the interface to a native COM implementation.
    /// InterfaceIsIUnknown makes calls go by vtable slot in declaration order, so reordering,
    /// inserting or removing any member shifts every later slot and breaks the calls.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("C4425BA0-9043-11ce-93F4-080036373002")]
    public interface _IHLeader
    {
        #region _IHLeader Members
        /// <summary>
        /// The getter returns a COM interface pointer wrapped as DimStyle. No setter is declared,
        /// so the style cannot be replaced through this property.
        /// </summary>
        [DispId(1)]
        DimStyle Style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// TerminatorObj crosses as an IDispatch pointer, so it must be a COM-visible object.
        /// FHidden only hides the method from type browsers and does not restrict calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetTerminator([In()][MarshalAs(UnmanagedType.IDispatch)] object TerminatorObj, [In()] double x, [In()] double y, [In()] double z, [In()] bool Keypoint);

        /// <summary>
        /// Mirrors SetTerminator, returning the object, coordinates and Keypoint flag through out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetTerminator([MarshalAs(UnmanagedType.IDispatch)] out object TerminatorObj, out double x, out double y, out double z, out bool Keypoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetFreeSpacePoint([In()] double x, [In()] double y, [In()] double z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetFreeSpacePoint(out double x, out double y, out double z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetConnect([In()][MarshalAs(UnmanagedType.IDispatch)] object ConnectObject, [In()] double x, [In()] double y,
                        [In()] double z, [In()] bool Keypoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetConnect([MarshalAs(UnmanagedType.IDispatch)] out object ConnectObj, out double x, out double y, out double z, out bool Keypoint);

        /// <summary>
        /// Takes a bare position with no object or Keypoint, unlike SetConnect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetConnectPoint([In()] double x, [In()] double y, [In()] double z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetConnectPoint(out double x, out double y, out double z);

        /// <summary>
        /// Comes back as an untyped object marshalled from IDispatch, so callers must cast it or
        /// use late binding.
        /// </summary>
        [DispId(28)]
        object Plane
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Marshalled as a BSTR in both directions.
        /// </summary>
        [DispId(29)]
        string Layer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes an attachment behavior and only x and y, with no z, unlike SetConnect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetStartObject([In()][MarshalAs(UnmanagedType.IDispatch)] object StartObject, [In()] StartAttachmentBehaviorConstants StartAttachmentBehavior, [In()] double x,
                            [In()] double y, [In()] bool Keypoint);

        /// <summary>
        /// Returns no behavior value; read StartAttachmentBehavior for that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetStartObject([MarshalAs(UnmanagedType.IDispatch)] out object StartObject, out double x, out double y, out bool Keypoint);

        [DispId(32)]
        StartAttachmentBehaviorConstants StartAttachmentBehavior
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Has the same shape as SetStartObject, but for the connect end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetConnectObject([In()][MarshalAs(UnmanagedType.IDispatch)] object ConnectObject, [In()] ConnectAttachmentBehaviorConstants ConnectAttachmentBehavior,
                              [In()] double x, [In()] double y, [In()] bool Keypoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetConnectObject([MarshalAs(UnmanagedType.IDispatch)] out object ConnectObject, out double x, out double y, out bool Keypoint);

        /// <summary>
        /// Read-only here; it changes only through SetConnectObject.
        /// </summary>
        [DispId(35)]
        ConnectAttachmentBehaviorConstants ConnectAttachmentBehavior
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Two-dimensional only, unlike SetConnectPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetStartPoint([In()] double x, [In()] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetStartPoint(out double x, out double y);

        /// <summary>
        /// Tolerance is marked Optional, so C# callers may leave it out. Keypoint and disconnect
        /// are passed straight to the native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ModifyStartPoint([In()] double x, [In()] double y, [In()] bool Keypoint, [In()] bool disconnect,
                              [In()][Optional()] double Tolerance);
        /// <summary>
        /// Has the same parameters as ModifyStartPoint, applied to the connect end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ModifyConnectPoint([In()] double x, [In()] double y, [In()] bool Keypoint, [In()] bool disconnect,
                                [In()][Optional()] double Tolerance);
        #endregion
    }
}
