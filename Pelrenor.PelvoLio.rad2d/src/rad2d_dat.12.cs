/*
 * Declares two managed views of native COM interfaces through which .NET code reads and edits a
 * 2-D curve object described by an order, poles, nodes, knots and weights, along with its style,
 * layer, stacking, trimming and segmented styles. Each member is an InternalCall stub, so every
 * call crosses into the COM object, and arguments are converted by their MarshalAs rules: BSTR
 * strings, VARIANT-wrapped objects, and interface or IDispatch pointers. No member uses
 * PreserveSig, so a failing HRESULT surfaces as an exception, and a trailing native result becomes
 * the C# return value. The smaller interface repeats the first four members of the larger one in
 * the same order and with the same types, under different DispIds. Both interfaces derive only
 * from IUnknown, so the declaration order fixes the vtable slots, and members must keep their
 * positions.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// ComImport with this Guid ties the type to a native interface with the same identifier, so
    /// casting a COM object to it performs a QueryInterface for that IID and throws
    /// InvalidCastException when the object lacks it. Because the interface is IUnknown-based,
    /// calls go straight through the vtable and the DispIds below are not used to dispatch them.
    /// FHidden only marks the type as not for display in type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("6ab895a0-06a9-11ce-976e-08003601e26d")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IHBspCurve2d
    {
        /// <summary>
        /// Getter only. The returned style arrives as an interface pointer wrapped in a runtime
        /// callable wrapper. FHidden on the accessor hides it from listings, but it stays callable
        /// from code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(501)]
        Pelrenor.PelvoLio.rad2d.GeometryStyle2d Style {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both accessors are declared, and the getter's slot comes before the setter's. Swapping
        /// the get and set blocks would swap their vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(502)]
        Pelrenor.PelvoLio.rad2d.LinearStyle LinearStyle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            
            // The In attribute limits marshaling to the inbound direction, so the style interface
            // pointer is handed over and nothing is copied back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Getter only, so this declaration offers no way to replace the relationships object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(503)]
        Pelrenor.PelvoLio.rad2d.Relationships2d Relationships {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The layer name crosses the boundary as a BSTR in both directions, and a null managed
        /// string is marshaled as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(510)]
        string Layer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            // In-only BSTR: the marshaler allocates the BSTR for the call, and the managed string
            // is not updated afterward.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Second interface, with its own IID. Its first four members mirror _IHBspCurve2d slot for
    /// slot, and the curve, object, key-point and segmented-style members follow in a fixed order.
    /// Inserting anything before the last member would shift every later slot and misroute calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("3e8df8b0-f526-11cf-a1cd-08003652d602")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IHBspCurve2dAutomation
    {
        /// <summary>
        /// Same signature and hidden getter as Style in the smaller interface. Only the DispId
        /// differs, 201 here against 501 there.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        Pelrenor.PelvoLio.rad2d.GeometryStyle2d Style {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Readable and writable, and it marshals its value as an interface pointer like its
        /// counterpart in the smaller interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        Pelrenor.PelvoLio.rad2d.LinearStyle LinearStyle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Getter only, returning an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        Pelrenor.PelvoLio.rad2d.Relationships2d Relationships {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// BSTR in both directions, the same as Layer in the smaller interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        string Layer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only int. Each access is a separate COM call, so a value stored by the caller is
        /// not refreshed by later edits made through other members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        int Order {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only double computed on the native side. The unit is not stated by this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        double Length {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as an enum value, so it needs no interface marshaling. An unknown native value
        /// still converts, and simply carries no named member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        Pelrenor.PelvoLio.rad2d.Geom2dFormConstants Form {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only enum, like Form.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        Pelrenor.PelvoLio.rad2d.Geom2dScopeConstants Scope {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only count of poles. The index ranges of GetPole and SetPole are not fixed by this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        int PoleCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only count of nodes. InsertNode, DeleteNode and InsertNodeAlong are the members
        /// here whose names suggest they change it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        int NodeCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only double, with the unit not stated here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        double Area {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The coordinates come back as two separate out doubles rather than a point object. The
        /// native side writes them, and nothing is read from x or y on entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPole([System.Runtime.InteropServices.In()] int index, out double x, out double y);
        
        /// <summary>
        /// All three arguments are In, so nothing is reported back apart from an exception when the
        /// native call fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPole([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Same out-pair pattern as GetPole, but addressed by node index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNode([System.Runtime.InteropServices.In()] int index, out double x, out double y);
        
        /// <summary>
        /// Writes one node by index, with the same inbound-only arguments as SetPole.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNode([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Takes only the index, and returns nothing except the exception raised on a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteNode([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Takes the index together with the new point's coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertNode([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Takes a point but no index, and returns an int produced by the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int InsertNodeAlong([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Returns an int index chosen by the native side for the given point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNearestNode([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Both coordinates come back through out parameters, like GetPole.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCentroid(out double x, out double y);
        
        /// <summary>
        /// Returns a geometry interface pointer wrapped in a runtime callable wrapper, which the
        /// caller may release with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.BSplineCurveGeometry2d GetGeometry();
        
        /// <summary>
        /// Passes the geometry object inbound as an interface pointer. A managed implementation
        /// would be exposed to the native side through a COM callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGeometry([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.BSplineCurveGeometry2d Obj);
        
        /// <summary>
        /// Returns order, pole count, pole and knot arrays and a periodic flag in one call.
        /// WeightArray is an object marshaled as a VARIANT, so the caller must cast it, for example
        /// to Array, and should expect null when the VARIANT is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOrderPolesKnotsWeights(out int Order, out int NumPoles, out System.Array PoleArray, out bool Periodic, out System.Array KnotArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object WeightArray);
        
        /// <summary>
        /// NumPoles is passed separately from PoleArray, so nothing in this signature ties it to
        /// the array's length. PoleArray is passed by ref, but In keeps marshaling inbound.
        /// KnotArray and WeightArray are optional VARIANTs: leaving them out sends Type.Missing,
        /// which the native side receives as a missing parameter rather than an empty array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrderPolesKnotsWeights([System.Runtime.InteropServices.In()] int Order, [System.Runtime.InteropServices.In()] int NumPoles, [System.Runtime.InteropServices.In()] ref System.Array PoleArray, [System.Runtime.InteropServices.In()] bool Periodic, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object KnotArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WeightArray);
        
        /// <summary>
        /// FRestricted and returning a raw IntPtr, so the runtime does no reference counting or
        /// lifetime handling for the pointer it yields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _GetGeom(out System.IntPtr gBspCurve);
        
        /// <summary>
        /// Raw-pointer counterpart of SetGeometry. The runtime only passes the IntPtr value through
        /// and does not validate what it points to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _PutGeom([System.Runtime.InteropServices.In()] System.IntPtr gBspCurve);
        
        /// <summary>
        /// Returned through IDispatch as a plain object, so members on it are reached by casting to
        /// a known interface or through dynamic late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        object Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The lowercase name stands as declared. It is read-only and returns an int from the
        /// native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        int index {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName makes the compiled accessor get_Name. DispId 0 is the default-member
        /// dispatch id, which late-bound clients use when they read the object without naming a
        /// member. RecurseFlag is an optional VARIANT, so C# callers pass Type.Missing to leave it
        /// unset.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Name")]
        [System.Runtime.InteropServices.DispId(0)]
        string this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecurseFlag] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returned as IDispatch, like Application, so the caller must cast it or late-bind to use
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Enum result returned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        Pelrenor.PelvoLio.rad2d.ObjectType Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A plain bool in both directions, with no MarshalAs override.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only. The interface declares no setter for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        int ZOrder {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized Key property. C# cannot declare
        /// named properties with parameters, so callers invoke it as a method, for example
        /// get_Key(Type.Missing).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecurseFlag);
        
        /// <summary>
        /// Returns the owning document as a typed interface rather than IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        Pelrenor.PelvoLio.rad2d.Document Document {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed interface result, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        Pelrenor.PelvoLio.rad2d.DependencyObjects Dependencies {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed interface result, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        Pelrenor.PelvoLio.rad2d.AssociativeSegmentedStyles DependentSegmentedStyles {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Copy, Cut and Delete take no arguments and report failure only through exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();
        
        /// <summary>
        /// The managed wrapper stays alive after this call, and releasing it is separate: garbage
        /// collection or Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Takes a from point and a to point, rather than a single offset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.In()] double XFrom, [System.Runtime.InteropServices.In()] double YFrom, [System.Runtime.InteropServices.In()] double XTo, [System.Runtime.InteropServices.In()] double YTo);
        
        /// <summary>
        /// Hidden, lowercase and with the same signature as ScaleObject. It still occupies its own
        /// vtable slot, so it must stay in place even when nothing calls it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void scale([System.Runtime.InteropServices.In()] double Factor);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleObject([System.Runtime.InteropServices.In()] double Factor);
        
        /// <summary>
        /// The rotation centre is passed as x and y alongside Angle. The angle unit is not stated
        /// by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Hidden raw-pointer form. It comes before the typed Transform overload in the vtable, and
        /// the two slots must not be swapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _Transform([System.Runtime.InteropServices.In()] System.IntPtr transf);
        
        /// <summary>
        /// Typed form, taking the transform as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transform([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Transform Transform);
        
        /// <summary>
        /// Returns the minimum and maximum corners through four out doubles, in the order XMin,
        /// YMin, XMax, YMax.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Both distances are optional VARIANTs that can be omitted. The new object comes back
        /// through IDispatch as a plain object for the caller to cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Duplicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDistance, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// The mirror line is given by two points. BooleanCopyFlag is an optional VARIANT, and the
        /// result is an IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BooleanCopyFlag);
        
        /// <summary>
        /// The four stacking calls take no arguments and return nothing. Their native order is
        /// fixed by the vtable: BringToFront, BringForward, SendToBack, SendBackward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringForward();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBack();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendBackward();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();
        
        /// <summary>
        /// Read-only count from the native side. The index range of GetKeyPoint and SetKeyPoint is
        /// not fixed here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(301)]
        int KeyPointCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns three coordinates, including z, plus two enum values through out parameters, all
        /// in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetKeyPoint([System.Runtime.InteropServices.In()] int index, out double x, out double y, out double z, out Pelrenor.PelvoLio.rad2d.KeyPointType KeyPointType, out Pelrenor.PelvoLio.rad2d.HandleType HandleType);
        
        /// <summary>
        /// Takes x, y and z, matching GetKeyPoint, but does not set the two type values that
        /// GetKeyPoint returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeyPoint([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z);
        
        /// <summary>
        /// Restricted. The handler is passed as IDispatch, so a managed object given here is
        /// exposed through a COM callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void SetKeyPointHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointHandler);
        
        /// <summary>
        /// Restricted IUnknown variant of SetKeyPointHandler. The object is marshaled as a bare
        /// IUnknown pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _SetCOMKeyPointHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pKeyPointHandler);
        
        /// <summary>
        /// CutObj1 is a required IDispatch object. CutObj2 is an optional VARIANT that can be
        /// omitted, which sends Type.Missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Trim([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CutObj1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CutObj2);
        
        /// <summary>
        /// ArraySize is passed apart from IntersectingObjectsArray, which travels as a VARIANT, so
        /// the two are not tied together here. Start and end points come back as out doubles, and
        /// the cut objects come back as IDispatch objects that may need casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSegmentIntersections([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] int ArraySize, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IntersectingObjectsArray, out double StartX, out double StartY, out double EndX, out double EndY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object StartCutObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object EndCutObject);
        
        /// <summary>
        /// TargetObj is marshaled as IDispatch, and the point is given as separate doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Extend([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetObj);
        
        /// <summary>
        /// Takes a keep point on this curve, the target object, and a keep point on the target.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CornerTrim([System.Runtime.InteropServices.In()] double xKeep, [System.Runtime.InteropServices.In()] double yKeep, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetObj, [System.Runtime.InteropServices.In()] double xTargetKeep, [System.Runtime.InteropServices.In()] double yTargetKeep);
        
        /// <summary>
        /// Read-only count of segmented styles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(601)]
        int SegmentedStyleCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LinearStyle is an optional VARIANT here, while GetSegmentedStyle returns a typed
        /// interface. Callers pass the style as object, or omit it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSegmentedStyle([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LinearStyle);
        
        /// <summary>
        /// Returns both end points and a typed LinearStyle interface through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSegmentedStyle([System.Runtime.InteropServices.In()] int index, out double X1, out double Y1, out double X2, out double Y2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Pelrenor.PelvoLio.rad2d.LinearStyle Style);
        
        /// <summary>
        /// Only the style is replaceable through this call, and it is passed as an optional
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSegmentedStyle([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LinearStyle);
        
        /// <summary>
        /// Takes only the index of the entry to remove.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveSegmentedStyle([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStyles();
        
        /// <summary>
        /// Takes two points rather than an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStylesBetween([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2);
        
        /// <summary>
        /// Returned as IDispatch, so the caller must cast it or late-bind to use it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(608)]
        object ControllingSegmentedStyle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Takes two parameter values instead of coordinates. The style is an optional VARIANT, as
        /// in AddSegmentedStyle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSegmentedStyleByParameter([System.Runtime.InteropServices.In()] double p1, [System.Runtime.InteropServices.In()] double p2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LinearStyle);
        
        /// <summary>
        /// Returns the two parameter values and a typed style through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSegmentedStyleByParameter([System.Runtime.InteropServices.In()] int index, out double p1, out double p2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Pelrenor.PelvoLio.rad2d.LinearStyle Style);
        
        /// <summary>
        /// Typed interface result, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65529)]
        Pelrenor.PelvoLio.rad2d.AttributeSets AttributeSets {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SpecialName getter of a parameterized IsAttributeSetPresent property. It is called as a
        /// method with the set name, which is marshaled as a BSTR, and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
