/*
 * Declares the early-bound COM view of a 2D ellipse drawing object, through which managed code
 * reads and edits its geometry, style, layer, stacking order, key points, segmented styles and
 * attribute sets. The runtime supplies every body, and each call goes straight to the COM object
 * through its vtable, with the marshaling attributes deciding how strings, variants and interface
 * pointers cross the boundary. The ellipse measurement, center, axis and geometry members mirror
 * those of _IHEllipseGeom2d, but the measurement properties use DispIds 101 to 107 instead of 1 to
 * 7. The other members are general graphic-object operations. Because the interface is
 * IUnknown-based, member order, not DispId, decides which native slot each call reaches.
 */
namespace Pelrenor.PelvoLio.rad2d 
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// ComImport with InterfaceIsIUnknown binds each member to a vtable slot in declaration order,
    /// and a property's accessors take consecutive slots in the order written. Inserting, removing
    /// or reordering any member, or swapping a get with its set, moves every later call onto the
    /// wrong native method. The GUID must match an interface the COM object supports, or casting a
    /// wrapper to this type fails with an InvalidCastException.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("D2E92B50-F529-11CF-A1CD-08003652D602")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IHEllipse2dAutomation
    {
        /// <summary>
        /// Style has only a getter, and the Interface return hands back a runtime callable wrapper
        /// around the native style object. FHidden keeps it out of type-library browsers but does
        /// not stop callers of this interface from using it.
        /// </summary>
        [DispId(201)]
        GeometryStyle2d Style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        [DispId(202)]
        LinearStyle LinearStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set; 
        }
        [DispId(203)]
        Relationships2d Relationships
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        /// <summary>
        /// Layer crosses as a BSTR. On get the marshaler copies the returned string into a managed
        /// string and frees the native one; on set it allocates a BSTR for the call only, so
        /// callers handle plain managed strings.
        /// </summary>
        [DispId(210)]
        string Layer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set; 
        }
        /// <summary>
        /// Circumference and Area, further down, have getters only, so those two measurements can
        /// be read but never assigned through this interface.
        /// </summary>
        [DispId(101)]
        double MajorRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set; 
        }
        [DispId(102)]
        double MinorRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set; 
        }
        /// <summary>
        /// The enum crosses as its underlying integer value, so the native side sees only that
        /// number.
        /// </summary>
        [DispId(103)]
        Geom2dOrientationConstants Orientation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set; 
        }
        [DispId(104)]
        double RotationAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set; 
        }
        [DispId(105)]
        double MinorMajorRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set; 
        }
        [DispId(106)]
        double Circumference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
        }
        [DispId(107)]
        double Area
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
        }
        /// <summary>
        /// The Get and Set pairs pass coordinates as two separate doubles, not as a point object.
        /// The out parameters need no initial value and are filled when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCenterPoint(
            [Out] out double x, 
            [Out] out double y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCenterPoint(
            [In] double x, 
            [In] double y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMajorAxis(
            [Out] out double x, 
            [Out] out double y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMajorAxis(
            [In] double x, 
            [In] double y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMinorAxis(
            [Out] out double x, 
            [Out] out double y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMinorAxis(
            [In] double x, 
            [In] double y);
        
        /// <summary>
        /// GetGeometry and SetGeometry exchange the whole shape as one EllipseGeometry2d interface,
        /// instead of as separate center, axis and radius values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EllipseGeometry2d GetGeometry();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGeometry(
            [In, MarshalAs(UnmanagedType.Interface)] EllipseGeometry2d Obj);
        
        /// <summary>
        /// _GetGeom and _PutGeom take a raw pointer passed by value, so nothing comes back in the
        /// argument itself. The caller supplies the address and must keep that memory valid for the
        /// call. FRestricted keeps both methods out of macro languages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _GetGeom(
            [Out] System.IntPtr Ellipse);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _PutGeom(
            [In] System.IntPtr Ellipse);
        
        /// <summary>
        /// Application and Parent come back as IDispatch and are typed object here, so using them
        /// needs a cast or late binding.
        /// </summary>
        [DispId(1)]
        object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get; 
        }
        [DispId(2)]
        int index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
        }
        
        /// <summary>
        /// DispId 0 makes this the default member, and IndexerName exposes it to C# as an indexer
        /// called Name. RecurseFlag travels as a VARIANT and is marked Optional.
        /// </summary>
        [DispId(0)]
        [IndexerName("Name")]
        string this[
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; 
        }
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get; 
        }
        [DispId(5)]
        ObjectType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
        }
        /// <summary>
        /// With no MarshalAs, this bool crosses in the COM interface default form, a VARIANT_BOOL,
        /// in both directions.
        /// </summary>
        [DispId(6)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set; 
        }
        [DispId(7)]
        int ZOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
        }
        /// <summary>
        /// get_Key is a parameterized property accessor declared as a plain method, because a C#
        /// type can expose indexers under only one name, and Name already holds it. SpecialName
        /// marks it as an accessor; C# callers invoke it as a method, and its position still fixes
        /// its slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key(
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
        
        [DispId(9)]
        Document Document
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        [DispId(10)]
        DependencyObjects Dependencies
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        [DispId(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move(
            [In] double XFrom, 
            [In] double YFrom, 
            [In] double XTo, 
            [In] double YTo);
        
        /// <summary>
        /// scale and ScaleObject both take a single Factor. Only scale carries FHidden, which hides
        /// it from browsers but not from callers of this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void scale(
            [In] double Factor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleObject(
            [In] double Factor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate(
            [In] double Angle, 
            [In] double x, 
            [In] double y);
        
        /// <summary>
        /// _Transform takes a raw pointer and Transform takes the Transform interface. Each has its
        /// own slot, so removing either shifts every member after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Transform(
            [In] System.IntPtr transf);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform(
            [In, MarshalAs(UnmanagedType.Interface)] Transform Transform);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(
            [Out] out double XMinimum, 
            [Out] out double YMinimum, 
            [Out] out double XMaximum, 
            [Out] out double YMaximum);
        
        /// <summary>
        /// Duplicate and Mirror return the new object as IDispatch, typed object here. Their
        /// Optional VARIANT arguments can be left out by C# callers, who then pass Type.Missing in
        /// their place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate(
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror(
            [In] double X1, 
            [In] double Y1, 
            [In] double X2, 
            [In] double Y2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        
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
        /// KeyPointCount reports how many key points GetKeyPoint can be asked for. Each GetKeyPoint
        /// call returns x, y and z plus the point's KeyPointType and HandleType through out
        /// parameters, while SetKeyPoint writes x, y and z back to the same index.
        /// </summary>
        [DispId(301)]
        int KeyPointCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKeyPoint(
            [In] int index, 
            [Out] out double x, 
            [Out] out double y, 
            [Out] out double z, 
            [Out] out KeyPointType KeyPointType, 
            [Out] out HandleType HandleType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyPoint(
            [In] int index, 
            [In] double x, 
            [In] double y, 
            [In] double z);
        
        /// <summary>
        /// SetKeyPointHandler takes an IDispatch and _SetCOMKeyPointHandler takes an IUnknown. Both
        /// are FRestricted, and a managed object passed to either reaches native code through a COM
        /// callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetKeyPointHandler(
            [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _SetCOMKeyPointHandler(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);
        
        /// <summary>
        /// CutObj1 crosses as a required IDispatch, while CutObj2 is an Optional VARIANT, so a call
        /// needs only the first cutting object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Trim(
            [In] double x, 
            [In] double y, 
            [In, MarshalAs(UnmanagedType.IDispatch)] object CutObj1, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object CutObj2);
        
        /// <summary>
        /// ArraySize is passed separately from IntersectingObjectsArray, which travels as a
        /// VARIANT, so the caller must keep the two consistent. The start and end cut objects come
        /// back as IDispatch references wrapped in runtime callable wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSegmentIntersections(
            [In] double x, 
            [In] double y, 
            [In] int ArraySize, 
            [In, MarshalAs(UnmanagedType.Struct)] object IntersectingObjectsArray, 
            [Out] out double StartX, 
            [Out] out double StartY, 
            [Out] out double EndX, 
            [Out] out double EndY, 
            [Out, MarshalAs(UnmanagedType.IDispatch)] out object StartCutObject, 
            [Out, MarshalAs(UnmanagedType.IDispatch)] out object EndCutObject);
        
        /// <summary>
        /// Segmented styles are addressed two ways: by endpoint coordinates through
        /// AddSegmentedStyle and GetSegmentedStyle, and by parameter values p1 and p2 through the
        /// ByParameter pair. The style argument is an Optional VARIANT on add and set but a typed
        /// LinearStyle interface on get.
        /// </summary>
        [DispId(501)]
        int SegmentedStyleCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSegmentedStyle(
            [In] double X1, 
            [In] double Y1, 
            [In] double X2, 
            [In] double Y2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object LinearStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSegmentedStyle(
            [In] int index, 
            [Out] out double X1, 
            [Out] out double Y1, 
            [Out] out double X2, 
            [Out] out double Y2, 
            [Out, MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSegmentedStyle(
            [In] int index, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object LinearStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveSegmentedStyle(
            [In] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStyles();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStylesBetween(
            [In] double X1, 
            [In] double Y1, 
            [In] double X2, 
            [In] double Y2);
        
        [DispId(508)]
        object ControllingSegmentedStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get; 
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSegmentedStyleByParameter(
            [In] double p1, 
            [In] double p2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object LinearStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSegmentedStyleByParameter(
            [In] int index, 
            [Out] out double p1, 
            [Out] out double p2, 
            [Out, MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
        
        /// <summary>
        /// get_IsAttributeSetPresent, below, is another parameterized accessor declared as a
        /// method. It takes the set name as a BSTR and returns a VARIANT_BOOL that arrives as a
        /// managed bool.
        /// </summary>
        [DispId(65529)]
        AttributeSets AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsAttributeSetPresent(
            [In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
