/*
 * Declares the COM interop surface for two-dimensional line strings. A collection interface
 * indexes, counts and creates line strings on a Sheet, and its creation methods return
 * LineString2d objects. An automation interface exposes one line string's vertices, styles,
 * layering, editing commands, key points, segmented styles and attribute sets. A geometry
 * interface repeats only the vertex and measurement members. GetGeometry, SetGeometry and
 * AddByGeometry pass LineStringGeometry2d objects, which is how shape data moves between a drawn
 * line string and a separate geometry object. Every member is an InternalCall with no managed
 * body, so the runtime's COM interop layer performs each call and its marshaling.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Because the interface is IUnknown-based, calls bind to vtable slots in declaration order
    /// rather than by DispId. Inserting, removing or reordering members would make each later call
    /// reach the wrong native method. The Guid must match the interface identifier that the native
    /// object answers to in QueryInterface.
    /// </summary>
    [ComImport,
        Guid("F27325B0-3EA6-11CE-B0B9-08003601EBE2"),
        TypeLibType(TypeLibTypeFlags.FHidden),
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown)
    ]
    public interface _IHLineStrings2d
    {
        //
        // LineString2d
        //
        [DispId(0)]
        LineString2d this[
            [In, MarshalAs(UnmanagedType.Struct)] object index
            ] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        // newEnum
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Application and Parent come back as IDispatch and typed interface pointers respectively,
        /// so the runtime wraps each returned pointer in a runtime-callable wrapper on the managed
        /// side.
        /// </summary>
        [DispId(10)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Count reports how many items the collection holds. The indexer above takes its index as
        /// a VARIANT (object marshaled as Struct), so how an index value is interpreted is decided
        /// by the native side, not by this declaration.
        /// </summary>
        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Parent is typed as Sheet, unlike the automation interface's Parent, which is a plain
        /// IDispatch object.
        /// </summary>
        [DispId(4)]
        Sheet Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Points is passed by reference as a SAFEARRAY, with PointCount passed separately, so the
        /// caller must keep the count consistent with the array it supplies. The new LineString2d
        /// is returned as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineString2d AddByPoints([In] int PointCount, [In] ref Array Points);

        /// <summary>
        /// Restricted variant that takes a raw native pointer with no marshaling. The runtime
        /// cannot check what it points to, so the caller must supply a valid native line-string
        /// pointer for the duration of the call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineString2d _AddByGeometry([In] /* GLineString */ IntPtr pLinestring);

        /// <summary>
        /// Marshaled counterpart of _AddByGeometry. It accepts a LineStringGeometry2d interface,
        /// such as one obtained from GetGeometry on an existing line string, and returns the
        /// created line string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineString2d AddByGeometry([In, MarshalAs(UnmanagedType.Interface)] LineStringGeometry2d GeomObj);
    }


    /// <summary>
    /// Groups the members of several inherited automation interfaces into one flat vtable, in the
    /// section order marked by the comments. That order, not the section names, decides which
    /// native method each call reaches, so members may only be added at the end.
    /// </summary>
    [ComImport,
        Guid("8461B5E0-F534-11CF-A1CD-08003652D602"),
	    TypeLibType(TypeLibTypeFlags.FHidden),
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown)
    ]
    public interface _IHLineString2dAutomation
    {
        //
        // Line2d
        //
        // Style
        [DispId(201)]
        GeometryStyle2d Style
        {
            // The Style getter is hidden from type-library browsers but still occupies its vtable
            // slot. It has no setter, unlike LinearStyle below.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        // LinearStyle
        [DispId(202)]
        LinearStyle LinearStyle
        {
            // LinearStyle is read and written as an interface pointer. The getter returns a
            // wrapped COM object, and the setter passes the caller's object into native code.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter's parameter is marked In, so the native side receives the style but
            // nothing is copied back to the caller.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        // Layer
        [DispId(210)]
        string Layer
        {
            // Layer is exchanged as a BSTR. On the getter the runtime converts the returned BSTR
            // to a managed string and frees the native copy.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // On the setter the managed string is converted to a BSTR for the duration of the
            // call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Drop
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Drop();

        //
        // LineString2d
        //
        // Length
        [DispId(101)]
        double Length { [MethodImpl(MethodImplOptions.InternalCall)]get; }

        // VertexCount
        [DispId(102)]
        int VertexCount { [MethodImpl(MethodImplOptions.InternalCall)]get; }

        // Closed
        [DispId(103)]
        bool Closed { [MethodImpl(MethodImplOptions.InternalCall)]get; }

        // Area
        [DispId(104)]
        double Area { [MethodImpl(MethodImplOptions.InternalCall)]get; }

        // GetVertices
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVertices(
            // Will use variant array marshalling to handle out dimension of
            // the variant array
            out int VertexCount,[In,Out]ref Array Vertices);

        // SetVertices
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVertices(
            [In]int VertexCount,[In]ref Array Vertices);

        // GetVertex
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVertex([In]int index,out double x,out double y);

        // SetVertex
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVertex([In]int index,[In]double x,[In]double y);

        // InsertVertex
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertVertex([In]int index,[In]double x,[In]double y);

        // AddVertex
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddVertex([In]double x,[In]double y);

        // RemoveVertex
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveVertex([In]int index);

        // GetCentroid
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCentroid(out double x,out double y);

        // _GetGeom
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _GetGeom(out /* GLineString */ IntPtr glinestring);

        // _PutGeom
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _PutGeom([In] /* GLineString */ IntPtr glinestring);

        // GetGeometry
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineStringGeometry2d GetGeometry();

        // SetGeometry
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGeometry([In, MarshalAs(UnmanagedType.Interface)] LineStringGeometry2d Obj);

        //
        // LineString2dAutomation
        //
        // Application
        [DispId(1)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]get; }

        // index
        [DispId(2)]
        int index { [MethodImpl(MethodImplOptions.InternalCall)]get; }

        // Name
        [IndexerName("Name")]
        [DispId(0)]
        string this[
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag
            ]
        {
            // The Name indexer takes an optional VARIANT flag, and IndexerName makes it appear as
            // a property called Name in metadata. get_Key further down takes the same optional
            // flag but is declared as an ordinary method, which keeps its vtable slot in place
            // without a matching property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        // Parent
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]get; }

        // Type
        [DispId(5)]
        ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall)]get; }

        // Visible
        [DispId(6)]
        bool Visible
        {
            // Like the other bool members here, Visible marshals by default as a VARIANT_BOOL, the
            // COM convention for booleans, in both directions.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter's value is passed In only; the new visibility is not read back from
            // native code.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        // ZOrder
        [DispId(7)]
        int ZOrder { [MethodImpl(MethodImplOptions.InternalCall)]get; }
 
        // Key
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);

        // Document
        [DispId(9)]
        Document Document { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }

        // Dependencies
        [DispId(10)]
        DependencyObjects Dependencies { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }

        // DependentSegmentedStyles
        [DispId(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }

        //
        // GeometryObject2dAutomation
        //
        // Copy
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();

        // Cut
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();

        // Delete
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        // Move
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move(
			[In]double XFrom,[In]double YFrom,
			[In]double XTo,[In]double YTo);

    	// Scale
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void scale([In]double Factor);

        // ScaleObject 
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleObject([In]double Factor);

        // Rotate
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In]double Angle,[In]double x,[In]double y);

        // _Transform
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _Transform([In]IntPtr transf);

        // Transform
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform([In,MarshalAs(UnmanagedType.Interface)]Transform Transform);


        // Range
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double XMinimum,out double YMinimum,out double XMaximum,out double YMaximum);

        // Duplicate
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Duplicate([In,Optional,MarshalAs(UnmanagedType.Struct)] object XDistance,[In,Optional,MarshalAs(UnmanagedType.Struct)] object YDistance);

        // Mirror
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Mirror([In]double X1,[In]double Y1,[In]double X2,[In]double Y2,[In,Optional,MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

        // BringToFront
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();

        // BringForward
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringForward();

        // SendToBack
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();

        // SendBackward
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendBackward();

        // Select
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select();

        //
        // KeyPointGeometryObject2dAutomation
        //
        // KeyPointCount
        [DispId(301)]
        int KeyPointCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
        // GetKeyPoint
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKeyPoint([In]int index,out double x,out double y,out double z,out KeyPointType KeyPointType,out HandleType HandleType);

        // SetKeyPoint
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyPoint([In]int index,[In]double x,[In]double y,[In]double z);

        // SetKeyPointHandler
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyPointHandler([In,MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);

        // _SetCOMKeyPointHandler
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _SetCOMKeyPointHandler([In,MarshalAs(UnmanagedType.IUnknown)] Object pKeyPointHandler);

        //
        // IHLineString2d
        //
        // Extend
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Extend([In]double x,[In]double y,[In,MarshalAs(UnmanagedType.IDispatch)] Object TargetObj);

        // CornerTrim
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CornerTrim([In]double xKeep,[In]double yKeep,[In,MarshalAs(UnmanagedType.IDispatch)] Object TargetObj,
            [In]double xTargetKeep,[In]double yTargetKeep);


        //
        // IHSegmentedStyleGeometryObject2d
        //
        // SegmentedStyleCount
        [DispId(601)]
        int SegmentedStyleCount { [MethodImpl(MethodImplOptions.InternalCall)] get;}

        // AddSegmentedStyle
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSegmentedStyle([In]double X1,[In]double Y1,[In]double X2,[In]double Y2,[In,Optional,MarshalAs(UnmanagedType.Struct)]  object LinearStyle);

        // GetSegmentedStyle
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSegmentedStyle([In]int index,out double X1,out double Y1,out double X2,out double Y2,[MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);

        // SetSegmentedStyle
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSegmentedStyle([In]int index,[In,Optional,MarshalAs(UnmanagedType.Struct)]  object LinearStyle);

        // RemoveSegmentedStyle
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveSegmentedStyle([In]int index);

        // RemoveAllSegmentedStyles
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStyles();

        // RemoveAllSegmentedStylesBetween
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStylesBetween([In]double X1,[In]double Y1,[In]double X2,[In]double Y2);

        // ControllingSegmentedStyle
        [DispId(608)]
        object ControllingSegmentedStyle { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		// AddSegmentedStyleByParameter
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddSegmentedStyleByParameter([In]double p1,[In]double p2,[In,Optional,MarshalAs(UnmanagedType.Struct)]  object LinearStyle);
		
		// GetSegmentedStyleByParameter
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSegmentedStyleByParameter([In]int index,out double p1,out double p2,[MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);

        //
        // IHAttributedGeometryObject2d
        //
        // AttributeSets
        [DispId(65529)]
        AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }

        // IsAttributeSetPresent
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Holds the same vertex, length, area, centroid and geometry members as the LineString2d
    /// section of the automation interface, in the same order, but as a separate interface with its
    /// own Guid and DispIds numbered from 1 instead of 101. Code written against one cannot be cast
    /// to the other. As with the other declarations, the vtable order of these members must match
    /// the native layout exactly.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden),
	    Guid("6AF2B850-3EA5-11CE-B0B9-08003601EBE2"), 
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHLineStringGeom2d
    {
        //
        // LineString2d
        //
        // Length
        [DispId(1)]
        double Length { [MethodImpl(MethodImplOptions.InternalCall)]get; }

        // VertexCount
        [DispId(2)]
        int VertexCount { [MethodImpl(MethodImplOptions.InternalCall)]get; }

        // Closed
        [DispId(3)]
        bool Closed { [MethodImpl(MethodImplOptions.InternalCall)]get; }

        // Area
        [DispId(4)]
        double Area { [MethodImpl(MethodImplOptions.InternalCall)]get; }

        // GetVertices
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVertices(
            // Will use variant array marshalling to handle out dimension of
            // the variant array
            out int VertexCount,[In,Out]ref Array Vertices);

        // SetVertices
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVertices(
            [In]int VertexCount,[In]ref Array Vertices);

        // GetVertex
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVertex([In]int index,out double x,out double y);

        // SetVertex
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVertex([In]int index,[In]double x,[In]double y);

        // InsertVertex
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertVertex([In]int index,[In]double x,[In]double y);

        // AddVertex
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddVertex([In]double x,[In]double y);

        // RemoveVertex
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveVertex([In]int index);

        // GetCentroid
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCentroid(out double x,out double y);

        // _GetGeom
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _GetGeom(out /* GLineString */ IntPtr glinestring);

        // _PutGeom
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _PutGeom([In] /* GLineString */ IntPtr glinestring);
		
        // GetGeometry
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineStringGeometry2d GetGeometry();

        // SetGeometry
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGeometry([In, MarshalAs(UnmanagedType.Interface)] LineStringGeometry2d Obj);
    }
}
