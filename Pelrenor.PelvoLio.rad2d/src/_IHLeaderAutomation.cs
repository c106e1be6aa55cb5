/*
 * Declares a managed binding to a COM object that covers a leader-style drawing object. It exposes
 * the object's geometry (start, connect, terminator and free-space points, vertices and key
 * points), its attachments to other objects, its break-line settings and its notation and graphic
 * connections. It also carries generic object operations such as copy, move, rotate, mirror and
 * z-order. The runtime implements every member by forwarding to the COM object, and no managed
 * state is kept here. No member uses PreserveSig, so a failing HRESULT from any call surfaces as
 * an exception rather than a return value.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID requested through QueryInterface when a COM object is cast to
    /// this type, and the cast fails if the object doesn't expose it. Because the interface is
    /// IUnknown-based, calls bind to vtable slots in declaration order, so members must not be
    /// reordered, inserted or removed.
    /// </summary>
    [ComImport, Guid("65DF2F80-328F-11D0-A1F9-08003652D602"), TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHLeaderAutomation
    {
        /// <summary>
        /// The DispIds on this and later members are type-library metadata; this IUnknown-based
        /// binding calls through the vtable, not by DispId.
        /// </summary>
        [DispId(1)]
        DimStyle Style { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The terminator is set as an object plus x, y, z and a Keypoint flag, and GetTerminator
        /// hands back values of the same five kinds. The object argument must be marshalable as
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetTerminator([In, MarshalAs(UnmanagedType.IDispatch)] object TerminatorObj, [In] double x, [In] double y, [In] double z, [In] bool Keypoint);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetTerminator([MarshalAs(UnmanagedType.IDispatch)] out object TerminatorObj, out double x, out double y, out double z, out bool Keypoint);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetFreeSpacePoint([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetFreeSpacePoint(out double x, out double y, out double z);
        /// <summary>
        /// SetConnect takes an object together with a point, while SetConnectPoint below takes only
        /// coordinates. Each setter has a Get counterpart returning the same set of values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetConnect([In, MarshalAs(UnmanagedType.IDispatch)] object ConnectObject, [In] double x, [In] double y, [In] double z, [In] bool Keypoint);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetConnect([MarshalAs(UnmanagedType.IDispatch)] out object ConnectObj, out double x, out double y, out double z, out bool Keypoint);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetConnectPoint([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetConnectPoint(out double x, out double y, out double z);

        /// <summary>
        /// Plane comes back as a plain object marshaled from IDispatch, so callers must cast it to
        /// a known interface or use late binding before working with it.
        /// </summary>
        [DispId(0x1c)]
        object Plane { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Layer marshals as a BSTR in both directions, and a null string crosses as a null BSTR.
        /// </summary>
        [DispId(0x1d)]
        string Layer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Start attachment takes x and y only, unlike the three-coordinate setters above. The
        /// attachment behavior is written only through this call: the StartAttachmentBehavior
        /// property below has no setter, and GetStartObject doesn't return it, so reading it back
        /// takes that property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetStartObject([In, MarshalAs(UnmanagedType.IDispatch)] object StartObject, [In] StartAttachmentBehaviorConstants StartAttachmentBehavior, [In] double x, [In] double y, [In] bool Keypoint);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetStartObject([MarshalAs(UnmanagedType.IDispatch)] out object StartObject, out double x, out double y, out bool Keypoint);

        [DispId(0x20)]
        StartAttachmentBehaviorConstants StartAttachmentBehavior { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Mirrors SetStartObject for the connect end. Behavior is passed here and read back only
        /// through the getter-only ConnectAttachmentBehavior property.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void SetConnectObject([In, MarshalAs(UnmanagedType.IDispatch)] object ConnectObject, [In] ConnectAttachmentBehaviorConstants ConnectAttachmentBehavior, [In] double x, [In] double y, [In] bool Keypoint);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetConnectObject([MarshalAs(UnmanagedType.IDispatch)] out object ConnectObject, out double x, out double y, out bool Keypoint);

        [DispId(0x23)]
        ConnectAttachmentBehaviorConstants ConnectAttachmentBehavior { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The start point takes only x and y, whereas SetConnectPoint above takes x, y and z.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetStartPoint([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetStartPoint(out double x, out double y);
        /// <summary>
        /// Tolerance carries the Optional attribute without a default, so a C# caller that omits it
        /// passes 0, the default of double. The same applies to ModifyConnectPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ModifyStartPoint([In] double x, [In] double y, [In] bool Keypoint, [In] bool disconnect, [Optional, In] double Tolerance);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ModifyConnectPoint([In] double x, [In] double y, [In] bool Keypoint, [In] bool disconnect, [Optional, In] double Tolerance);
                
        [DispId(0xc9)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0xca)]
        int index { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// C# allows only one indexer name per type, so the COM indexed property Name appears here
        /// as the indexer, read as obj[flag]. RecurseFlag is an optional VARIANT, and when it is
        /// omitted C# passes Type.Missing.
        /// </summary>
        [IndexerName("Name"), DispId(200)]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0xcc)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0xcd)]
        ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0xce)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0xcf)]
        int ZOrder { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Key is a second parameterized property. Because the indexer already takes the name Name,
        /// Key's getter is declared as a plain accessor method and is called as get_Key(flag).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);

        [DispId(0xd1)]
        Document Document { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(210)]
        DependencyObjects Dependencies { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xd3)]
        AssociativeSegmentedStyles DependentSegmentedStyles { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void scale([In] double Factor);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ScaleObject([In] double Factor);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// _Transform passes a raw pointer through unchanged, so the caller must keep the memory it
        /// points to valid for the duration of the call. Transform below takes a typed interface
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Transform([In] IntPtr transf);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);
        /// <summary>
        /// Range returns the extents as four out values, minimum and maximum in x and y only, with
        /// no z.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both distances are optional VARIANTs, and an omitted one arrives as Type.Missing. The
        /// result is an IDispatch-marshaled object that needs a cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
        /// <summary>
        /// Mirror takes two points, (X1, Y1) and (X2, Y2), plus an optional VARIANT flag, and
        /// returns an IDispatch-marshaled object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringForward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendBackward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select();

        /// <summary>
        /// Read this count before walking key points by index through GetKeyPoint and SetKeyPoint.
        /// </summary>
        [DispId(0x12d)]
        int KeyPointCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// GetKeyPoint returns the point plus its KeyPointType and HandleType. SetKeyPoint writes
        /// only coordinates, so neither type can be changed through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKeyPoint([In] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);
        /// <summary>
        /// The two handler setters differ in marshaling: SetKeyPointHandler requires an object that
        /// exposes IDispatch, while _SetCOMKeyPointHandler accepts any IUnknown. Both are
        /// FRestricted, which hides them from macro-language callers of the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetKeyPointHandler([In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _SetCOMKeyPointHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);

        /// <summary>
        /// BreakLineDistance, BreakLine, BreakLineDirection and the axis-lock and
        /// horizontal-direction properties further down are each separately readable and writable
        /// properties. BreakLineDirection is hidden in the type library but still callable here.
        /// </summary>
        [DispId(0x195)]
        double BreakLineDistance { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x196)]
        bool BreakLine { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x197)]
        bool BreakLineDirection { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x198)]
        bool Leader { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// SetVertices takes the vertex count separately from the array, so the caller must keep
        /// the count and the array contents consistent.
        /// </summary>
        [DispId(0x193)]
        int VertexCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVertices(out int VertexCount, out Array Vertices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVertices([In] int VertexCount, [In] ref Array Vertices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVertex([In] int index, out double x, out double y, [In] ref double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVertex([In] int index, [In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertVertex([In] int index, [In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddVertex([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveVertex([In] int index);
        /// <summary>
        /// These address vertices by coordinates instead of by the signed index used by
        /// InsertVertex and RemoveVertex above. Like the annotation methods that follow, they are
        /// FRestricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _InsertVertexByPoint([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _RemoveVertexByPoint([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _PositionAnnotation([In] double x, [In] double y, [In] double z, [In] int Keystate);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _ModifyAnnotation([In] double x, [In] double y, [In] double z, [In] uint index, [In] int Keystate);
        /// <summary>
        /// _GetComponentIndex returns an unsigned index, which matches the type of the index
        /// parameter _ModifyAnnotation takes. The vertex and key-point methods use signed int
        /// indices instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _GetComponentIndex([In] double x, [In] double y, [In] double z, out uint index);

        [DispId(420)]
        BreakLineAxisLockConstants BreakLineAxisLock { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(421)]
        HorizontalBreakLineDirectionConstants HorizontalBreakLineDirection { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The start and connect attachment locks are hidden read-write flags. They sit beside the
        /// attachment behaviors, which have no setters and are set through SetStartObject and
        /// SetConnectObject.
        /// </summary>
        [DispId(0x1a6)]
        bool StartObjectAttachmentLock { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x1a7)]
        bool ConnectObjectAttachmentLock { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The notation group (behavior, type, object, point and keypoint ID) parallels the graphic
        /// group below member for member. Behavior is a bare int rather than an enum, so nothing on
        /// the managed side restricts which values are passed.
        /// </summary>
        [DispId(0x1a8)]
        int NotationConnectionBehavior { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x1a9)]
        ConnectionTypeConstants NotationConnectionType { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Unlike the start and connect objects, which are set by method, this connection object is
        /// read and written through a property. It marshals as IDispatch in both directions.
        /// </summary>
        [DispId(0x1aa)]
        object NotationConnectionObject { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Connection points are two-dimensional here, taking x and y only, and the graphic group's
        /// point methods follow the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NotationConnectionGetPoint(out double x, out double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NotationConnectionSetPoint([In] double x, [In] double y);

        /// <summary>
        /// This mirrors NotationConnectionBehavior and is likewise a bare int with no managed-side
        /// range check.
        /// </summary>
        [DispId(0x1ad)]
        int GraphicConnectionBehavior { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(430)]
        ConnectionTypeConstants GraphicConnectionType { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x1af)]
        object GraphicConnectionObject { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GraphicConnectionGetPoint(out double x, out double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GraphicConnectionSetPoint([In] double x, [In] double y);

        /// <summary>
        /// Keypoint IDs are plain ints for both connection groups and are set independently of the
        /// connection object and point.
        /// </summary>
        [DispId(0x1b2)]
        int GraphicConnectionKeypointID { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x1b3)]
        int NotationConnectionKeypointID { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
