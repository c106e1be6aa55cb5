/*
 * Declares a COM interface that .NET code uses to drive a drawing object held by a COM server.
 * Through it a caller can reach the object's terminator, free-space and connect points, its start
 * and connect attachments, its vertex chain, its break-line settings and two parallel connection
 * records. Every call is late-bound through IDispatch, so the DispId on each member, not its name
 * or its position, selects the server routine. Objects cross as IDispatch or interface pointers,
 * strings as BSTRs and optional arguments as VARIANTs, while coordinates go as separate doubles,
 * in three components for some members and two for others.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport with this Guid binds the type to an existing COM interface, so nothing implements
    /// it in .NET. InterfaceIsIDispatch routes each member through IDispatch.Invoke with its
    /// DispId, so reordering members here changes no call, but changing a DispId points the member
    /// at another server routine.
    /// </summary>
    [ComImport, Guid("E2131930-9043-11CE-93F4-080036373002"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1000)]
    public interface Leader
    {
        /// <summary>
        /// Style is read-only and comes back marshalled as a DimStyle interface pointer, so callers
        /// use it directly without casting from object.
        /// </summary>
        [DispId(1)]
        DimStyle Style { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// SetTerminator and GetTerminator share one argument shape: an object, x, y, z and a
        /// Keypoint flag. Values read back through the out parameters line up position for position
        /// with the values that were set.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTerminator([MarshalAs(UnmanagedType.IDispatch), In] object TerminatorObj, [In] double x, [In] double y, [In] double z, [In] bool Keypoint);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x18)]
        void GetTerminator([MarshalAs(UnmanagedType.IDispatch)] out object TerminatorObj, out double x, out double y, out double z, out bool Keypoint);
        /// <summary>
        /// The free-space point carries only x, y and z, with no attached object or Keypoint flag,
        /// unlike the terminator pair above.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFreeSpacePoint([In] double x, [In] double y, [In] double z);
        [TypeLibFunc((short) 0x40), DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFreeSpacePoint(out double x, out double y, out double z);
        /// <summary>
        /// The setter names its object parameter ConnectObject, while GetConnect names its out
        /// parameter ConnectObj. Callers that use named arguments must spell each method's own
        /// name.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void SetConnect([In, MarshalAs(UnmanagedType.IDispatch)] object ConnectObject, [In] double x, [In] double y, [In] double z, [In] bool Keypoint);
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void GetConnect([MarshalAs(UnmanagedType.IDispatch)] out object ConnectObj, out double x, out double y, out double z, out bool Keypoint);
        /// <summary>
        /// SetConnectPoint and GetConnectPoint move coordinates only and use DispIds separate from
        /// SetConnect and GetConnect, so they are distinct server routines and not overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17), TypeLibFunc((short) 0x40)]
        void SetConnectPoint([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b), TypeLibFunc((short) 0x40)]
        void GetConnectPoint(out double x, out double y, out double z);
        /// <summary>
        /// Plane comes back as a bare IDispatch object, so callers must cast it to a known
        /// interface or use dynamic to reach its members.
        /// </summary>
        [DispId(0x1c)]
        object Plane { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c), TypeLibFunc((short) 0x40)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Layer is marshalled as a BSTR in both directions, and the marshaler converts it to and
        /// from a .NET string on each access.
        /// </summary>
        [DispId(0x1d)]
        string Layer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The start attachment takes only x and y, with no z, plus a
        /// StartAttachmentBehaviorConstants value. GetStartObject does not return that behavior, so
        /// it has to be read from StartAttachmentBehavior below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(30)]
        void SetStartObject([In, MarshalAs(UnmanagedType.IDispatch)] object StartObject, [In] StartAttachmentBehaviorConstants StartAttachmentBehavior, [In] double x, [In] double y, [In] bool Keypoint);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x1f)]
        void GetStartObject([MarshalAs(UnmanagedType.IDispatch)] out object StartObject, out double x, out double y, out bool Keypoint);
        /// <summary>
        /// StartAttachmentBehavior has no setter here; within this interface, the SetStartObject
        /// argument is the only way to write it.
        /// </summary>
        [DispId(0x20)]
        StartAttachmentBehaviorConstants StartAttachmentBehavior { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20), TypeLibFunc((short) 0x40)] get; }
        /// <summary>
        /// The connect-object pair mirrors the start-object pair argument for argument, but uses
        /// its own ConnectAttachmentBehaviorConstants type, so the two enums are not
        /// interchangeable at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21), TypeLibFunc((short) 0x40)]
        void SetConnectObject([In, MarshalAs(UnmanagedType.IDispatch)] object ConnectObject, [In] ConnectAttachmentBehaviorConstants ConnectAttachmentBehavior, [In] double x, [In] double y, [In] bool Keypoint);
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void GetConnectObject([MarshalAs(UnmanagedType.IDispatch)] out object ConnectObject, out double x, out double y, out bool Keypoint);
        /// <summary>
        /// Like StartAttachmentBehavior, this property is read-only here and is written only
        /// through the SetConnectObject argument.
        /// </summary>
        [DispId(0x23)]
        ConnectAttachmentBehaviorConstants ConnectAttachmentBehavior { [DispId(0x23), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The start point is two-dimensional, while the terminator and connect points above take a
        /// z component as well.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        void SetStartPoint([In] double x, [In] double y);
        [DispId(0x25), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetStartPoint(out double x, out double y);
        /// <summary>
        /// Tolerance is an optional double with no declared default. A C# caller that omits it
        /// passes default(double), which is 0.0, so the server receives zero rather than a missing
        /// argument. Keypoint and disconnect are positional bools and are easily swapped by
        /// mistake.
        /// </summary>
        [DispId(0x26), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ModifyStartPoint([In] double x, [In] double y, [In] bool Keypoint, [In] bool disconnect, [In, Optional] double Tolerance);
        /// <summary>
        /// This has the same signature and the same optional-Tolerance behavior as
        /// ModifyStartPoint, applied under its own DispId.
        /// </summary>
        [DispId(0x27), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ModifyConnectPoint([In] double x, [In] double y, [In] bool Keypoint, [In] bool disconnect, [Optional, In] double Tolerance);
        /// <summary>
        /// Application is returned as an untyped IDispatch object and must be cast before use.
        /// </summary>
        [DispId(0xc9)]
        object Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// index is read-only and keeps its lowercase name as declared, so callers must write it
        /// that way.
        /// </summary>
        [DispId(0xca)]
        int index { [DispId(0xca), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IndexerName("Name") exposes this string getter as the C# indexer, compiled as get_Name.
        /// Because C# indexer syntax needs an argument, callers pass Type.Missing to leave
        /// RecurseFlag out; it then reaches the server as a missing VARIANT parameter.
        /// </summary>
        [IndexerName("Name"), DispId(200)]
        string this[[MarshalAs(UnmanagedType.Struct), In, Optional] object RecurseFlag] { [DispId(200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Parent is returned as an untyped IDispatch object.
        /// </summary>
        [DispId(0xcc)]
        object Parent { [DispId(0xcc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Type returns an ObjectType value; the member shares its name with System.Type, so inside
        /// this namespace a bare Type refers to the type, not the property.
        /// </summary>
        [DispId(0xcd)]
        ObjectType Type { [DispId(0xcd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Visible is the only plain bool here with both a getter and a setter under the same
        /// DispId.
        /// </summary>
        [DispId(0xce)]
        bool Visible { [DispId(0xce), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xce), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// ZOrder has no setter in this interface.
        /// </summary>
        [DispId(0xcf)]
        int ZOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)] get; }
        /// <summary>
        /// SpecialName marks this as a parameterized property getter that C# cannot express as a
        /// property, so callers invoke get_Key(...) as a method. Because the parameter is an
        /// optional object, omitting it from C# sends Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([MarshalAs(UnmanagedType.Struct), Optional, In] object RecurseFlag);
        /// <summary>
        /// Document, Dependencies and DependentSegmentedStyles come back as typed interface
        /// pointers and need no cast.
        /// </summary>
        [DispId(0xd1)]
        Document Document { [DispId(0xd1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(210)]
        DependencyObjects Dependencies { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xd3)]
        AssociativeSegmentedStyles DependentSegmentedStyles { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing, so a failure on the server
        /// side reaches the caller only as an exception from the dispatch call.
        /// </summary>
        [DispId(0x60010022), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy();
        [DispId(0x60010023), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010024)]
        void Delete();
        /// <summary>
        /// Move takes a source point and a target point as four doubles in XFrom, YFrom, XTo, YTo
        /// order.
        /// </summary>
        [DispId(0x60010025), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        /// <summary>
        /// scale and ScaleObject both take a single Factor but have different DispIds, so they
        /// reach different server routines despite the matching signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x60010026)]
        void scale([In] double Factor);
        [DispId(0x60010027), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void ScaleObject([In] double Factor);
        /// <summary>
        /// Rotate takes an angle followed by a two-dimensional point; nothing in this declaration
        /// fixes the unit of Angle.
        /// </summary>
        [DispId(0x60010028), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// _Transform passes the IntPtr through unmarshalled, so the caller must keep the memory it
        /// points to valid for the whole call. The Transform method below takes the same operation
        /// as a Transform interface instead.
        /// </summary>
        [DispId(0x60010029), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _Transform([In] IntPtr transf);
        [TypeLibFunc((short) 0x40), DispId(0x6001002a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);
        /// <summary>
        /// Range returns its bounds as minimum X, minimum Y, maximum X, maximum Y, which is not the
        /// interleaved order that Move uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001002b)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both distances are optional VARIANTs; an omitted one is sent as Type.Missing. The result
        /// is an untyped IDispatch object that must be cast to the interface the caller needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x6001002c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [MarshalAs(UnmanagedType.Struct), Optional, In] object YDistance);
        /// <summary>
        /// Mirror takes four coordinate doubles and then an optional VARIANT flag, which is sent as
        /// Type.Missing when omitted. Like Duplicate, it returns an untyped object.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001002d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [MarshalAs(UnmanagedType.Struct), In, Optional] object BooleanCopyFlag);
        /// <summary>
        /// BringToFront, BringForward, SendToBack and SendBackward take no arguments; ZOrder is
        /// read-only in this interface, so these are the members here that name stacking changes.
        /// </summary>
        [DispId(0x6001002e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringToFront();
        [DispId(0x6001002f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringForward();
        [DispId(0x60010030), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack();
        [DispId(0x60010031), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendBackward();
        [DispId(0x60010032), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();
        /// <summary>
        /// KeyPointCount is the count that callers use to bound loops over GetKeyPoint and
        /// SetKeyPoint, which take an int index.
        /// </summary>
        [DispId(0x12d)]
        int KeyPointCount { [DispId(0x12d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// GetKeyPoint returns a three-dimensional point plus its KeyPointType and HandleType,
        /// whereas SetKeyPoint below writes only the coordinates.
        /// </summary>
        [DispId(0x12e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetKeyPoint([In] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)]
        void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);
        /// <summary>
        /// Two handler setters exist. This one marshals the object as an IDispatch pointer, and
        /// _SetCOMKeyPointHandler marshals it as an IUnknown pointer, so the handler passed must
        /// support the matching interface.
        /// </summary>
        [DispId(0x130), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        void SetKeyPointHandler([MarshalAs(UnmanagedType.IDispatch), In] object KeyPointHandler);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x131), TypeLibFunc((short) 1)]
        void _SetCOMKeyPointHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);
        /// <summary>
        /// BreakLineDistance is a double get/set pair, and BreakLine and BreakLineDirection are
        /// plain bools, each readable and writable under a single DispId.
        /// </summary>
        [DispId(0x195)]
        double BreakLineDistance { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195)] get; [DispId(0x195), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x196)]
        bool BreakLine { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x196)] get; [DispId(0x196), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x197)]
        bool BreakLineDirection { [DispId(0x197), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)] get; [TypeLibFunc((short) 0x40), DispId(0x197), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// This bool property is named Leader, the same name as the interface that declares it, so
        /// callers write obj.Leader to read the flag.
        /// </summary>
        [DispId(0x198)]
        bool Leader { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x198)] get; [DispId(0x198), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// VertexCount is the read-only count; GetVertices returns the count together with a
        /// SAFEARRAY surfaced as System.Array, and this declaration does not fix the array's
        /// element layout.
        /// </summary>
        [DispId(0x193)]
        int VertexCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)] get; }
        [DispId(0x194), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetVertices(out int VertexCount, out Array Vertices);
        /// <summary>
        /// SetVertices takes the count alongside the array, and the array is passed by reference,
        /// so callers must pass a variable rather than an expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x199)]
        void SetVertices([In] int VertexCount, [In] ref Array Vertices);
        /// <summary>
        /// x and y are outputs, but z is an [In] ref parameter, so the caller must pass an assigned
        /// variable for z instead of receiving it.
        /// </summary>
        [DispId(410), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetVertex([In] int index, out double x, out double y, [In] ref double z);
        [DispId(0x19b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVertex([In] int index, [In] double x, [In] double y, [In] double z);
        /// <summary>
        /// InsertVertex places a point at an int index, while AddVertex below takes no index at
        /// all.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19c)]
        void InsertVertex([In] int index, [In] double x, [In] double y, [In] double z);
        [DispId(0x19d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddVertex([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19e)]
        void RemoveVertex([In] int index);
        /// <summary>
        /// These members locate a vertex by its coordinates instead of an index; their parameter
        /// lists are x, y, z only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x19f)]
        void _InsertVertexByPoint([In] double x, [In] double y, [In] double z);
        [DispId(0x1a0), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _RemoveVertexByPoint([In] double x, [In] double y, [In] double z);
        /// <summary>
        /// Keystate is an int passed unchanged to the server; this declaration gives it no named
        /// constants.
        /// </summary>
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a1)]
        void _PositionAnnotation([In] double x, [In] double y, [In] double z, [In] int Keystate);
        [DispId(0x1a2), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ModifyAnnotation([In] double x, [In] double y, [In] double z, [In] uint index, [In] int Keystate);
        /// <summary>
        /// _GetComponentIndex yields a uint index, the same type that _ModifyAnnotation takes,
        /// whereas the public vertex methods use int indices, so values moving between the two
        /// groups need a conversion.
        /// </summary>
        [DispId(0x1a3), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _GetComponentIndex([In] double x, [In] double y, [In] double z, out uint index);
        /// <summary>
        /// BreakLineAxisLock and HorizontalBreakLineDirection are enum-typed get/set properties, so
        /// C# callers can only assign values of those enums without a cast.
        /// </summary>
        [DispId(420)]
        BreakLineAxisLockConstants BreakLineAxisLock { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(420)] get; [DispId(420), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x1a5)]
        HorizontalBreakLineDirectionConstants HorizontalBreakLineDirection { [DispId(0x1a5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a5)] [param: In] set; }
        /// <summary>
        /// The two attachment-lock flags pair with the start and connect attachments above, each as
        /// a bool get/set under one DispId.
        /// </summary>
        [DispId(0x1a6)]
        bool StartObjectAttachmentLock { [TypeLibFunc((short) 0x40), DispId(0x1a6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [TypeLibFunc((short) 0x40), DispId(0x1a6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x1a7)]
        bool ConnectObjectAttachmentLock { [DispId(0x1a7), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a7), TypeLibFunc((short) 0x40)] [param: In] set; }
        /// <summary>
        /// Notation connection state is spread across Behavior (a plain int), Type
        /// (ConnectionTypeConstants), Object (IDispatch, read and write) and a two-dimensional
        /// point that is read and written only through the GetPoint and SetPoint methods.
        /// </summary>
        [DispId(0x1a8)]
        int NotationConnectionBehavior { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a8)] get; [DispId(0x1a8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x1a9)]
        ConnectionTypeConstants NotationConnectionType { [DispId(0x1a9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a9)] [param: In] set; }
        [DispId(0x1aa)]
        object NotationConnectionObject { [DispId(0x1aa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x1aa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.IDispatch), In] set; }
        [DispId(0x1ab), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NotationConnectionGetPoint(out double x, out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ac)]
        void NotationConnectionSetPoint([In] double x, [In] double y);
        /// <summary>
        /// The graphic connection members repeat the notation connection shapes exactly, including
        /// the int Behavior and the IDispatch Object, so code written for one set can be moved to
        /// the other by swapping member names.
        /// </summary>
        [DispId(0x1ad)]
        int GraphicConnectionBehavior { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ad)] get; [DispId(0x1ad), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(430)]
        ConnectionTypeConstants GraphicConnectionType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(430)] get; [DispId(430), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x1af)]
        object GraphicConnectionObject { [DispId(0x1af), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1af)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x1b0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GraphicConnectionGetPoint(out double x, out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b1)]
        void GraphicConnectionSetPoint([In] double x, [In] double y);
        /// <summary>
        /// Each connection record also carries an int keypoint ID with both a getter and a setter.
        /// </summary>
        [DispId(0x1b2)]
        int GraphicConnectionKeypointID { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b2)] get; [DispId(0x1b2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x1b3)]
        int NotationConnectionKeypointID { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b3)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b3)] [param: In] set; }
    }
}
