/*
 * Declares the managed, late-bound view of a COM rectangle object in a 2D drawing model. Through
 * it, .NET code can read and change the rectangle's size, angle, orientation, anchor and center
 * points, geometry, style, layer, key points and segmented styles, and can call edits such as
 * move, scale, rotate, mirror, trim, copy and z-order changes. The runtime never supplies a body
 * for any member here; each call crosses into the COM object behind a runtime callable wrapper
 * through IDispatch::Invoke, keyed by the member's DispId. Members typed as object return
 * IDispatch references that callers must cast before early-bound use. This declaration imposes no
 * call order; every member acts on the one COM object the wrapper holds.
 */
namespace Pelrenor.PelvoLio.rad2d {
    
    
    /// <summary>
    /// ComImport makes the runtime treat this as a COM interface. The GUID is the interface
    /// identifier sent in QueryInterface when a COM object is cast to Rectangle2d, so it must match
    /// what the server registers. InterfaceIsIDispatch routes every call through IDispatch::Invoke
    /// by DispId rather than through vtable slots, so reordering members here does not change which
    /// server member runs, but editing any DispId does.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("A15BB850-06AE-11CE-976E-08003601E26D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Rectangle2d {
        
        /// <summary>
        /// Declares only a getter, so C# code cannot assign a style through this property. The
        /// result is marshaled directly as a GeometryStyle2d interface pointer, so no cast is
        /// needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        Pelrenor.PelvoLio.rad2d.GeometryStyle2d Style {
            // FHidden only hides the getter from type-library browsers; callers can still read it
            // under DispId 201, which must stay equal to the property's DispId.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getter and setter share DispId 202; IDispatch tells them apart by the property-get
        /// versus property-put invoke flag, so both accessor DispIds must stay equal to the
        /// property's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        Pelrenor.PelvoLio.rad2d.LinearStyle LinearStyle {
            // Returns the style as a LinearStyle interface pointer rather than IDispatch, so no
            // cast is needed on the managed side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The new style is sent as an input-only interface pointer; [In] means the caller's
            // reference is not replaced after the call returns.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        // Read/write property for layer
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        string Layer {
            // The string is marshaled as a BSTR. The interop layer creates and frees the native
            // copy, so callers handle only System.String.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The value is sent one way as a BSTR; a null string crosses as a null BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect can be seen only through later
        /// reads of this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Drop();
        
        // Read data members
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        Pelrenor.PelvoLio.rad2d.DrawingObjects DrawingObjects {
            // Getter only, returned as a DrawingObjects interface pointer under DispId 252.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(252)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        // Read/write property for width
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        double Width {
            // The double crosses Invoke as a VT_R8 value; no unit or range is checked on the
            // managed side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            get;
            // Input-only double; whatever the caller passes reaches the COM object unchanged.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // Read/write property for Height
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        double Height {
            // Same pattern as Width: getter and setter share DispId 102 and differ only in the
            // invoke flag.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            get;
            // Input-only double with no managed-side range check; a negative or zero value is
            // passed through as given.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // Read/write property for angle
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        double Angle {
            // Getter for DispId 103. This property is separate from the Angle parameter of Rotate
            // below, which is a method argument and does not read this value on the managed side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            get;
            // Input-only double sent with the property-put flag under DispId 103.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // Read data members
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        double Perimeter {
            // Getter only, so C# rejects any assignment to Perimeter at compile time.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            get;
        }
        
        // Read data members
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        double Area {
            // Getter only under DispId 106; like Perimeter it has no setter in this interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            get;
        }
        
        // Read/write property for orientation
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        Pelrenor.PelvoLio.rad2d.Geom2dOrientationConstants Orientation {
            // The enum crosses Invoke as its underlying integer, so a value cast into
            // Geom2dOrientationConstants outside its named members still compiles and is passed
            // through unchanged.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            get;
            // Input-only enum value sent with the property-put flag under DispId 107.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Both coordinates come back through out parameters, which Invoke receives as by-reference
        /// arguments; the caller supplies two variables that hold the results after the call
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678289)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAnchorPoint(
                    out double x, 
                    out double y);
        
        /// <summary>
        /// Takes x then y by value, the same order GetAnchorPoint returns them, so a
        /// read-adjust-write round trip is GetAnchorPoint, change the numbers, SetAnchorPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678290)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAnchorPoint(
                    [System.Runtime.InteropServices.In()] double x, 
                    [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Works like GetAnchorPoint but under its own DispId, so the two points are read by
        /// separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCenterPoint(
                    out double x, 
                    out double y);
        
        /// <summary>
        /// Input-only x and y sent by value; pairs with GetCenterPoint in the same argument order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678292)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCenterPoint(
                    [System.Runtime.InteropServices.In()] double x, 
                    [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Returns the geometry as a RectangleGeometry2d interface pointer; the restricted _GetGeom
        /// and _PutGeom below take a raw pointer instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678293)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Pelrenor.PelvoLio.rad2d.RectangleGeometry2d GetGeometry();
        
        /// <summary>
        /// Obj is sent as an input-only interface pointer; the caller keeps its own reference after
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678294)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGeometry(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.RectangleGeometry2d Obj);
        
        /// <summary>
        /// FRestricted keeps this member away from macro and scripting callers. The IntPtr is
        /// passed by value as a bare address, so the runtime neither allocates nor frees what it
        /// points to and the caller must own that memory for the whole call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678295)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _GetGeom([System.Runtime.InteropServices.Out()] System.IntPtr gRectangle);
        
        /// <summary>
        /// Also restricted; the address goes to the COM object as a plain value, with no marshaling
        /// of the memory behind it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678296)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _PutGeom([System.Runtime.InteropServices.In()] System.IntPtr gRectangle);
        
        /// <summary>
        /// Typed as object and marshaled as IDispatch, so callers get a late-bound reference and
        /// must cast it or use dynamic to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            // Getter for DispId 1, returning an IDispatch pointer wrapped by the runtime.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Getter only, returning the int the COM object reports for this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int index {
            // Read under DispId 2 with no arguments.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound callers that read the object
        /// without naming a member get this string. IndexerName makes C# see it as this[...] while
        /// the metadata name stays Name. RecurseFlag is an optional VARIANT; passing
        /// System.Type.Missing sends it as a missing argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("Name")]
        string this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecurseFlag] {
            // Returns a BSTR that the interop layer converts to System.String and frees.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Like Application, returned as IDispatch in an object, so members need a cast or dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            // Getter for DispId 4 with no arguments.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Getter only; the enum value comes back as its underlying integer and is not checked
        /// against the named members of ObjectType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        Pelrenor.PelvoLio.rad2d.ObjectType Type {
            // Read under DispId 5.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// The bool crosses Invoke as a VARIANT_BOOL, where true is -1 and false is 0; the
        /// marshaler converts both ways, so C# code sees only true and false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Visible {
            // Getter for DispId 6.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            // Input-only bool sent with the property-put flag under DispId 6.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Getter only, so ZOrder cannot be assigned from C#; the BringToFront, BringForward,
        /// SendToBack and SendBackward methods below are separate members with their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int ZOrder {
            // Read under DispId 7.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        /// <summary>
        /// C# cannot declare a named property that takes parameters, so the Key getter appears as a
        /// SpecialName method. Invoke uses DispId 8, and RecurseFlag is the same optional VARIANT
        /// as on the Name indexer; pass System.Type.Missing to omit it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_Key([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecurseFlag);
        
        /// <summary>
        /// Getter only, returned as a Document interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Pelrenor.PelvoLio.rad2d.Document Document {
            // Read under DispId 9.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getter only, returned as a DependencyObjects interface pointer under DispId 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        Pelrenor.PelvoLio.rad2d.DependencyObjects Dependencies {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getter only, returned as an AssociativeSegmentedStyles interface pointer under DispId
        /// 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        Pelrenor.PelvoLio.rad2d.AssociativeSegmentedStyles DependentSegmentedStyles {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing; each has its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678309)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678310)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();
        
        /// <summary>
        /// The runtime callable wrapper is not released by this call; use Marshal.ReleaseComObject
        /// separately if the managed reference must be dropped early.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678311)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Takes a from-point and a to-point rather than a single offset; all four doubles are
        /// inputs only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678312)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move(
                    [System.Runtime.InteropServices.In()] double XFrom, 
                    [System.Runtime.InteropServices.In()] double YFrom, 
                    [System.Runtime.InteropServices.In()] double XTo, 
                    [System.Runtime.InteropServices.In()] double YTo);
        
        /// <summary>
        /// Hidden from browsers but still callable; its DispId differs from ScaleObject's, so the
        /// two are separate server entry points even though both take one Factor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678313)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void scale([System.Runtime.InteropServices.In()] double Factor);
        
        /// <summary>
        /// Factor is an input-only double; no range check is made on the managed side, so zero or
        /// negative values reach the COM object as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678314)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleObject([System.Runtime.InteropServices.In()] double Factor);
        
        /// <summary>
        /// The Angle parameter is a method argument independent of the Angle property; x and y are
        /// sent with it by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678315)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(
                    [System.Runtime.InteropServices.In()] double Angle, 
                    [System.Runtime.InteropServices.In()] double x, 
                    [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Hidden; the transform is passed as a bare address, with no marshaling of the memory it
        /// points to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678316)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _Transform([System.Runtime.InteropServices.In()] System.IntPtr transf);
        
        /// <summary>
        /// The interface-typed counterpart of _Transform: the argument goes as a Transform
        /// interface pointer, and the parameter shares its name with both the method and the type,
        /// which C# allows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678317)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transform([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Transform Transform);
        
        /// <summary>
        /// Fills four caller variables in the declared order XMinimum, YMinimum, XMaximum,
        /// YMaximum, all passed to Invoke by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678318)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(
                    out double XMinimum, 
                    out double YMinimum, 
                    out double XMaximum, 
                    out double YMaximum);
        
        /// <summary>
        /// Both distances are optional VARIANTs, so a caller may pass numbers or
        /// System.Type.Missing for either. The new object comes back as IDispatch in an object and
        /// needs a cast to an interface it supports before early-bound use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Duplicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDistance, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// Takes two points as four input doubles, then an optional VARIANT BooleanCopyFlag; pass
        /// System.Type.Missing to omit it. The result comes back as IDispatch in an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678320)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Mirror(
                    [System.Runtime.InteropServices.In()] double X1, 
                    [System.Runtime.InteropServices.In()] double Y1, 
                    [System.Runtime.InteropServices.In()] double X2, 
                    [System.Runtime.InteropServices.In()] double Y2, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BooleanCopyFlag);
        
        /// <summary>
        /// BringToFront and the three members after it take no arguments; each is a separate
        /// DispId, so each is its own Invoke call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678321)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678322)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringForward();
        
        /// <summary>
        /// Like the other stacking members, returns nothing; read ZOrder afterwards to see the
        /// value the COM object reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678323)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBack();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678324)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendBackward();
        
        /// <summary>
        /// Takes no arguments, so this declaration offers no way to pass selection options.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678325)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();
        
        // Read data members
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        int KeyPointCount {
            // Getter only; gives the number of key points to bound loops over GetKeyPoint and
            // SetKeyPoint.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            get;
        }
        
        /// <summary>
        /// Returns one key point per call: three coordinates and two enum values, all through out
        /// parameters passed by reference. The enum outs come back as underlying integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetKeyPoint(
                    [System.Runtime.InteropServices.In()] int index, 
                    out double x, 
                    out double y, 
                    out double z, 
                    out Pelrenor.PelvoLio.rad2d.KeyPointType KeyPointType, 
                    out Pelrenor.PelvoLio.rad2d.HandleType HandleType);
        
        /// <summary>
        /// Writes only the three coordinates; the KeyPointType and HandleType that GetKeyPoint
        /// reports have no parameter here, so they cannot be set through this method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeyPoint(
                    [System.Runtime.InteropServices.In()] int index, 
                    [System.Runtime.InteropServices.In()] double x, 
                    [System.Runtime.InteropServices.In()] double y, 
                    [System.Runtime.InteropServices.In()] double z);
        
        /// <summary>
        /// Restricted; the handler is passed as an IDispatch reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void SetKeyPointHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointHandler);
        
        /// <summary>
        /// Differs from SetKeyPointHandler in passing the handler as IUnknown instead of IDispatch;
        /// both are restricted from macro callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _SetCOMKeyPointHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pKeyPointHandler);
        
        /// <summary>
        /// CutObj1 is required and sent as IDispatch; CutObj2 is an optional VARIANT, so pass
        /// System.Type.Missing to omit it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678331)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Trim(
                    [System.Runtime.InteropServices.In()] double x, 
                    [System.Runtime.InteropServices.In()] double y, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CutObj1, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CutObj2);
        
        /// <summary>
        /// ArraySize travels separately from IntersectingObjectsArray, which goes as a VARIANT, so
        /// nothing on the managed side checks that they agree. Six values come back: start and end
        /// coordinates, then two cut objects as IDispatch that need a cast before early-bound use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678332)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSegmentIntersections(
                    [System.Runtime.InteropServices.In()] double x, 
                    [System.Runtime.InteropServices.In()] double y, 
                    [System.Runtime.InteropServices.In()] int ArraySize, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IntersectingObjectsArray, 
                    out double StartX, 
                    out double StartY, 
                    out double EndX, 
                    out double EndY, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object StartCutObject, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object EndCutObject);
        
        /// <summary>
        /// Hidden getter giving the number of segmented styles, useful to bound index loops over
        /// GetSegmentedStyle, SetSegmentedStyle and RemoveSegmentedStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        int SegmentedStyleCount {
            // Read under DispId 501; FHidden does not stop callers from reading it.
            [System.Runtime.InteropServices.DispIdAttribute(501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// Adds a segmented style between two points given as four input doubles; LinearStyle is an
        /// optional VARIANT that may be left as System.Type.Missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(502)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void AddSegmentedStyle(
                    [System.Runtime.InteropServices.In()] double X1, 
                    [System.Runtime.InteropServices.In()] double Y1, 
                    [System.Runtime.InteropServices.In()] double X2, 
                    [System.Runtime.InteropServices.In()] double Y2, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LinearStyle);
        
        /// <summary>
        /// Returns the endpoints and the style for one index through out parameters; the style
        /// comes back as a LinearStyle interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetSegmentedStyle(
                    [System.Runtime.InteropServices.In()] int index, 
                    out double X1, 
                    out double Y1, 
                    out double X2, 
                    out double Y2, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Pelrenor.PelvoLio.rad2d.LinearStyle Style);
        
        /// <summary>
        /// Only the style can be replaced by index; the endpoints returned by GetSegmentedStyle
        /// have no parameter here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(504)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetSegmentedStyle(
                    [System.Runtime.InteropServices.In()] int index, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LinearStyle);
        
        /// <summary>
        /// Removes by index, which can change the count that SegmentedStyleCount reports, so loops
        /// that remove should re-read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(505)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void RemoveSegmentedStyle([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Takes no arguments; a caller that needs only some styles removed must use
        /// RemoveSegmentedStyle or RemoveAllSegmentedStylesBetween instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(506)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void RemoveAllSegmentedStyles();
        
        /// <summary>
        /// Takes a span as two points given by four input doubles, the same argument shape as
        /// AddSegmentedStyle without the style.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(507)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void RemoveAllSegmentedStylesBetween(
                    [System.Runtime.InteropServices.In()] double X1, 
                    [System.Runtime.InteropServices.In()] double Y1, 
                    [System.Runtime.InteropServices.In()] double X2, 
                    [System.Runtime.InteropServices.In()] double Y2);
        
        /// <summary>
        /// Hidden getter returning an IDispatch reference in an object, so it needs a cast before
        /// early-bound use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(508)]
        object ControllingSegmentedStyle {
            // Read under DispId 508.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(508)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Counterpart of AddSegmentedStyle that takes two double values p1 and p2 instead of two
        /// coordinate pairs, with the same optional LinearStyle VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(509)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void AddSegmentedStyleByParameter(
                    [System.Runtime.InteropServices.In()] double p1, 
                    [System.Runtime.InteropServices.In()] double p2, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LinearStyle);
        
        /// <summary>
        /// Returns p1, p2 and the style for one index through out parameters, matching the
        /// arguments of AddSegmentedStyleByParameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(510)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetSegmentedStyleByParameter(
                    [System.Runtime.InteropServices.In()] int index, 
                    out double p1, 
                    out double p2, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Pelrenor.PelvoLio.rad2d.LinearStyle Style);
        
        /// <summary>
        /// Getter only, returned as an AttributeSets interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        Pelrenor.PelvoLio.rad2d.AttributeSets AttributeSets {
            // Read under DispId 65529.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Another parameterized getter written as a SpecialName method: Name goes as a BSTR, and
        /// the bool result comes back as a VARIANT_BOOL converted to true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
