/*
 * Declares the COM vtable interface for a point object: its x and y coordinates, point geometry,
 * style, layer, general object operations, key points, segmented styles and attribute sets. Every
 * member is marked InternalCall, so the runtime forwards each call to the COM object and no
 * managed code runs. The interface is IUnknown-based, so each call is bound to a vtable slot by
 * declaration order rather than by DispId. Inserting, removing or reordering any member, or any
 * get or set accessor, shifts every later slot and sends calls to the wrong native method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// Casting a COM object to this interface makes the runtime query it for this GUID; if the
    /// object does not support it, the cast throws InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("E833BA70-F534-11CF-A1CD-08003652D602")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IHPoint2dAutomation
    {
        /// <summary>
        /// The getter-only property takes a single slot. The returned interface pointer is wrapped
        /// in a runtime callable wrapper.
        /// </summary>
        [DispId(201)]
        GeometryStyle2d Style
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispId(202)]
        LinearStyle LinearStyle
        {
            // The getter is declared before the setter, so the get slot comes first. Swapping the
            // two accessors would swap their slots.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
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
        /// The string is marshaled as a BSTR in both directions, so the runtime allocates and
        /// converts it on each call.
        /// </summary>
        [DispId(210)]
        string Layer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// x and y each occupy a get slot and a set slot. Reading both coordinates this way takes
        /// two calls, while GetPoint returns both in one.
        /// </summary>
        [DispId(101)]
        double x
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [DispId(102)]
        double y
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPoint(out double x, out double y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPoint([In] double x, [In] double y);

        /// <summary>
        /// The geometry is exchanged as a PointGeometry2d interface object. _GetGeom and _PutGeom
        /// below exchange it through raw pointers instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointGeometry2d GetGeometry();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGeometry([In, MarshalAs(UnmanagedType.Interface)] PointGeometry2d Obj);

        /// <summary>
        /// The IntPtr is passed as a plain value and the marshaler does not convert it. The caller
        /// must supply the pointer and owns whatever memory it refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _GetGeom([Out] IntPtr Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _PutGeom([In] IntPtr Point);

        /// <summary>
        /// The result is marshaled as IDispatch and typed as object. Callers need late binding or a
        /// cast to a known interface to use it.
        /// </summary>
        [DispId(1)]
        object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2)]
        int index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter has DispId 0, which makes it the default member. IndexerName exposes it as a
        /// Name property with a parameter instead of Item. RecurseFlag is an optional VARIANT; when
        /// a caller omits it, C# passes Type.Missing.
        /// </summary>
        [DispId(0)]
        [IndexerName("Name")]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5)]
        ObjectType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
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
        /// All indexers on a type share one name and must differ in parameters. This getter has the
        /// same parameter list as Name, so it is declared as a SpecialName method that still takes
        /// the next slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);

        [DispId(9)]
        Document Document
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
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
        
        /// <summary>
        /// The object moves by the offset from the From point to the To point. All four values are
        /// required doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        
        /// <summary>
        /// The two hidden scaling entries each hold their own slot, and both must stay in place to
        /// keep later slots aligned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void scale([In] double Factor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ScaleObject([In] double Factor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        
        /// <summary>
        /// _Transform takes a raw pointer that the marshaler passes through unconverted. Transform
        /// below takes a Transform interface object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Transform([In] IntPtr transf);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);

        /// <summary>
        /// The bounds come back through four out parameters in the order min x, min y, max x, max
        /// y. Callers must pass the variables in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Both distances are optional VARIANTs. The new object is returned as IDispatch, so it is
        /// typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// The mirror line runs from (X1, Y1) to (X2, Y2). BooleanCopyFlag is an optional VARIANT,
        /// and the result is returned as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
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

        [DispId(301)]
        int KeyPointCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Each key point is read by index through out parameters, including a z value and two
        /// enums. The enums are marshaled as their underlying integer values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKeyPoint([In] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);
        
        /// <summary>
        /// The handler is registered in one of two ways: SetKeyPointHandler marshals it as
        /// IDispatch, and _SetCOMKeyPointHandler marshals it as IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetKeyPointHandler([In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _SetCOMKeyPointHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);

        [DispId(401)]
        int SegmentedStyleCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AddSegmentedStyle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LinearStyle);
        
        /// <summary>
        /// Styles are addressed by an index and described by a segment from (X1, Y1) to (X2, Y2).
        /// The LinearStyle arguments are optional VARIANTs on input but come back as a LinearStyle
        /// interface on output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetSegmentedStyle([In] int index, out double X1, out double Y1, out double X2, out double Y2, [MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetSegmentedStyle([In] int index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LinearStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RemoveSegmentedStyle([In] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RemoveAllSegmentedStyles();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RemoveAllSegmentedStylesBetween([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

        [DispId(408)]
        object ControllingSegmentedStyle
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// This variant locates the segment by two parameter values, p1 and p2, instead of by two
        /// endpoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AddSegmentedStyleByParameter([In] double p1, [In] double p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LinearStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetSegmentedStyleByParameter([In] int index, out double p1, out double p2, [MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
        
        [DispId(65529)]
        AttributeSets AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The set name is marshaled as a BSTR. This parameterized getter is also declared as a
        /// SpecialName method, so its slot stays at the end of the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
