/*
 * Declares the complete early-bound automation surface of a native arc object as an IUnknown-based
 * COM import, so every call goes through the vtable in exactly the order the members are written
 * here. It opens with the same four style, relationship and layer members as _IHEllipArc2d, in the
 * same order. Then come the arc's radii, orientation and angles, paired point and axis accessors,
 * and whole-geometry transfer. After those are generic object members (application, parent,
 * stacking, clipboard, transforms), key-point editing, trim and extend operations, segmented
 * styles and attribute sets. Every member is InternalCall, so the runtime marshals the arguments,
 * wraps returned interface pointers in runtime callable wrappers, and throws an exception mapped
 * from any failing HRESULT.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the IID used in QueryInterface when a managed reference is cast to this
    /// interface, and a mismatch makes the cast throw InvalidCastException. FHidden only hides the
    /// interface from type-library browsers and does not block calls.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("76F99BF0-F528-11CF-A1CD-08003652D602")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHEllipArc2dAutomation
    {
        
        /// <summary>
        /// The members from here through Layer repeat _IHEllipArc2d's in the same order, so the
        /// first vtable slots line up between the two interfaces. Their DispIds are the same values
        /// plus 200, which leaves 1 to 11 for the generic object members further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        Pelrenor.PelvoLio.rad2d.GeometryStyle2d Style
        {
            // Hidden from browsers but callable. There is no setter, so the style object can be
            // reached but not replaced through this property.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(202)]
        Pelrenor.PelvoLio.rad2d.LinearStyle LinearStyle
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The replacement style is passed in only, as an interface pointer taken from the
            // caller's wrapper; no copy is made on the managed side.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(203)]
        Pelrenor.PelvoLio.rad2d.Relationships2d Relationships
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(210)]
        string Layer
        {
            // The returned BSTR is turned into a managed string and freed by the marshaler.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is copied into a temporary BSTR for the call and freed afterwards. A null
            // string is passed as a null BSTR, and how that is treated is decided natively.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Radii are plain doubles passed by value with no managed validation. A value the native
        /// side rejects surfaces only as an exception thrown from the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        double MajorRadius
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(102)]
        double MinorRadius
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The enum is marshaled as its underlying integer without any check, so a value outside
        /// Geom2dOrientationConstants still reaches the native setter unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        Pelrenor.PelvoLio.rad2d.Geom2dOrientationConstants Orientation
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// StartAngle, SweepAngle and RotationAngle are separate get/set slot pairs. Setting one
        /// does not pass the others, so any coupling between them is handled natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        double StartAngle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(105)]
        double SweepAngle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(106)]
        double RotationAngle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The coordinates come back through two out parameters instead of a return value. If the
        /// call throws, x and y should be treated as unset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetStartPoint(out double x, out double y);

        /// <summary>
        /// The start, end, center, major-axis and minor-axis accessors all follow the same x-then-y
        /// layout. Each Get precedes its Set, and that order is also their vtable order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStartPoint([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEndPoint(out double x, out double y);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEndPoint([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCenterPoint(out double x, out double y);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCenterPoint([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);

        /// <summary>
        /// Like the point accessors, the axes travel as a pair of doubles, not as a geometry
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMajorAxis(out double x, out double y);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMajorAxis([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMinorAxis(out double x, out double y);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMinorAxis([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);

        /// <summary>
        /// Returns the whole geometry as an EllipticalArcGeometry2d wrapped in a runtime callable
        /// wrapper. Whether it shares state with the arc or stands alone is decided by the native
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.EllipticalArcGeometry2d GetGeometry();

        /// <summary>
        /// Takes the full geometry in one call, as an interface pointer passed in only, rather than
        /// through the separate radius, angle and point setters above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGeometry([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.EllipticalArcGeometry2d Obj);

        /// <summary>
        /// Restricted, so macro languages are kept from it. The IntPtr is passed by value without
        /// marshaling, so anything the native side writes can only land in the memory it points to.
        /// The caller must supply memory laid out as the native side expects and keep it valid for
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _GetGeom([System.Runtime.InteropServices.Out()] System.IntPtr arc);

        /// <summary>
        /// Same raw-pointer scheme as _GetGeom but input only. The pointed-to memory is read in
        /// whatever layout the native side defines.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _PutGeom([System.Runtime.InteropServices.In()] System.IntPtr arc);

        /// <summary>
        /// Returned as IDispatch and typed as object, so callers must cast to a known interface or
        /// bind late to reach its members. Parent below works the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only integer with no setter here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int index
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the default member for late-bound callers.
        /// IndexerName makes the C# indexer's accessor get_Name so it matches the COM property
        /// name. RecurseFlag travels as a VARIANT and is optional.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Name")]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecurseFlag] { 
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only enum, marshaled from its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        Pelrenor.PelvoLio.rad2d.ObjectType Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Bool in a COM interface marshals as VARIANT_BOOL by default, so true crosses as -1 and
        /// false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Visible
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only integer; nothing here sets it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int ZOrder
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// C# allows only one indexer per type, so this parameterized property is declared as a
        /// SpecialName getter method with the same optional VARIANT RecurseFlag as the Name
        /// indexer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecurseFlag);

        /// <summary>
        /// Returned as a typed Document interface, unlike Application and Parent, which come back
        /// as plain IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Pelrenor.PelvoLio.rad2d.Document Document
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only collection interface; callers cannot replace it through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        Pelrenor.PelvoLio.rad2d.DependencyObjects Dependencies
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only typed interface, distinct from the SegmentedStyleCount family further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        Pelrenor.PelvoLio.rad2d.AssociativeSegmentedStyles DependentSegmentedStyles
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing, so any failure reaches the
        /// caller only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// All four coordinates are passed by value in the order XFrom, YFrom, XTo, YTo. Swapping
        /// the pairs swaps which point is passed first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.In()] double XFrom, [System.Runtime.InteropServices.In()] double YFrom, [System.Runtime.InteropServices.In()] double XTo, [System.Runtime.InteropServices.In()] double YTo);

        /// <summary>
        /// Hidden but callable. scale and ScaleObject occupy separate vtable slots with the same
        /// single Factor argument.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void scale([System.Runtime.InteropServices.In()] double Factor);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleObject([System.Runtime.InteropServices.In()] double Factor);

        /// <summary>
        /// The angle comes first, then the x and y coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);

        /// <summary>
        /// Hidden counterpart of Transform that takes a raw pointer with no marshaling. Transform,
        /// just below, takes a marshaled Transform interface instead.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _Transform([System.Runtime.InteropServices.In()] System.IntPtr transf);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transform([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Transform Transform);
        
        /// <summary>
        /// Returns four bounds through out parameters in the order XMinimum, YMinimum, XMaximum,
        /// YMaximum. After an exception they should be treated as unset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

        /// <summary>
        /// Both distances are optional VARIANTs, so numeric values are boxed into VARIANTs. The
        /// result comes back as IDispatch typed object and must be cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Duplicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDistance, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YDistance);

        /// <summary>
        /// Two coordinate pairs are followed by an optional BooleanCopyFlag VARIANT. Like
        /// Duplicate, it returns an IDispatch result typed as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BooleanCopyFlag);

        /// <summary>
        /// BringToFront, BringForward, SendToBack and SendBackward take no arguments; ZOrder above
        /// is read-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringForward();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBack();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendBackward();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();

        /// <summary>
        /// The count read here is the only bound shown for the index taken by GetKeyPoint and
        /// SetKeyPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        int KeyPointCount
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns x, y and z plus KeyPointType and HandleType through out parameters. Both enums
        /// are marshaled as their underlying integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetKeyPoint([System.Runtime.InteropServices.In()] int index, out double x, out double y, out double z, out Pelrenor.PelvoLio.rad2d.KeyPointType KeyPointType, out Pelrenor.PelvoLio.rad2d.HandleType HandleType);

        /// <summary>
        /// Takes x, y and z only. The KeyPointType and HandleType returned by GetKeyPoint cannot be
        /// set through this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeyPoint([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z);

        /// <summary>
        /// Restricted. The handler is passed as an IDispatch pointer, while _SetCOMKeyPointHandler
        /// below passes one as IUnknown; the two differ in how the handler pointer is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeyPointHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointHandler);

        /// <summary>
        /// Restricted. The handler crosses as a raw IUnknown pointer, so the native side must query
        /// it for whatever interface it needs.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _SetCOMKeyPointHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pKeyPointHandler);

        /// <summary>
        /// CutObj1 is a required IDispatch object, while CutObj2 is an optional VARIANT, so a
        /// second cutting object may be left out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Trim([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CutObj1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CutObj2);

        /// <summary>
        /// ArraySize is passed separately from the VARIANT that holds IntersectingObjectsArray, and
        /// nothing here ties the two together. The start and end coordinates and the two cut
        /// objects all come back through out parameters, the objects as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSegmentIntersections([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] int ArraySize, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IntersectingObjectsArray, out double StartX, out double StartY, out double EndX, out double EndY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object StartCutObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object EndCutObject);

        /// <summary>
        /// The target is passed as an IDispatch object, so any automation object can be handed
        /// over.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Extend([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetObj);

        /// <summary>
        /// Takes a keep point on this object, the target object, and a keep point on the target, in
        /// that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CornerTrim([System.Runtime.InteropServices.In()] double xKeep, [System.Runtime.InteropServices.In()] double yKeep, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetObj, [System.Runtime.InteropServices.In()] double xTargetKeep, [System.Runtime.InteropServices.In()] double yTargetKeep);

        /// <summary>
        /// Read-only count of the entries that GetSegmentedStyle, SetSegmentedStyle and
        /// RemoveSegmentedStyle address by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(601)]
        int SegmentedStyleCount
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The range is given by two coordinate pairs. LinearStyle is an optional VARIANT, while
        /// GetSegmentedStyle returns the style as a typed LinearStyle interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSegmentedStyle([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LinearStyle);

        /// <summary>
        /// Returns the range's two points and its style through out parameters, the style as a
        /// LinearStyle interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSegmentedStyle([System.Runtime.InteropServices.In()] int index, out double X1, out double Y1, out double X2, out double Y2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Pelrenor.PelvoLio.rad2d.LinearStyle Style);

        /// <summary>
        /// Only the style can be changed by index; the range itself is not passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSegmentedStyle([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LinearStyle);

        /// <summary>
        /// RemoveSegmentedStyle removes one entry by index; RemoveAllSegmentedStyles below takes no
        /// arguments, and RemoveAllSegmentedStylesBetween takes two coordinate pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveSegmentedStyle([System.Runtime.InteropServices.In()] int index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStyles();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStylesBetween([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2);

        /// <summary>
        /// Returned as IDispatch typed object, so callers must cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(608)]
        object ControllingSegmentedStyle
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes the range as two parameter values instead of the coordinate pairs used by
        /// AddSegmentedStyle. The LinearStyle VARIANT is optional here too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSegmentedStyleByParameter([System.Runtime.InteropServices.In()] double p1, [System.Runtime.InteropServices.In()] double p2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LinearStyle);

        /// <summary>
        /// The parameter-based counterpart of GetSegmentedStyle: p1, p2 and the style come back
        /// through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSegmentedStyleByParameter([System.Runtime.InteropServices.In()] int index, out double p1, out double p2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Pelrenor.PelvoLio.rad2d.LinearStyle Style);

        /// <summary>
        /// Read-only collection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        Pelrenor.PelvoLio.rad2d.AttributeSets AttributeSets
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A parameterized property declared as a SpecialName getter. Name crosses as a BSTR, and
        /// the bool result comes back as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
