#pragma warning disable CS1591

namespace Pelrenor.PelvoLio.rad2d {


    /// <summary>
    /// The Guid is the interface identifier that the COM object must answer to when the runtime
    /// queries it, so it has to stay exactly as registered. ComImport tells the runtime the type is
    /// defined in COM, not implemented in .NET. InterfaceIsIDispatch routes every call through
    /// IDispatch::Invoke. Reordering members is harmless, but renumbering or duplicating a DispId
    /// makes calls reach the wrong member or fail.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("77169D81-EC58-11CD-BB2E-08003601BDA9")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Line2d {

        /// <summary>
        /// Read-only interface reference marshaled as a COM interface pointer. FHidden only hides
        /// it from type-library browsers; callers can still read it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        Pelrenor.PelvoLio.rad2d.GeometryStyle2d Style {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(201)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        /// <summary>
        /// Get and set use the same DispId, 202; the dispatch call type (property get or put) tells
        /// the two accessors apart. The setter passes an interface pointer in one direction only,
        /// marked In.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        Pelrenor.PelvoLio.rad2d.LinearStyle LinearStyle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(202)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Read-only. The returned collection object is a separate runtime-callable wrapper that
        /// the caller holds independently of this line.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        Pelrenor.PelvoLio.rad2d.Relationships2d Relationships {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(203)]
            get;
        }
        /// <summary>
        /// Marshaled as a BSTR in both directions, so a .NET string is converted on each get and
        /// set, and each read yields a new string instance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        string Layer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(210)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(210)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read-only interface reference, exposed next to the IsChamfer flag at DispId 104.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        Pelrenor.PelvoLio.rad2d.ChamferGeometry2d Chamfer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(204)]
            get;
        }
        /// <summary>
        /// Plain double get/set with no marshaling attribute. The value crosses the interop
        /// boundary as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        double Length {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(102)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(102)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Like Length, a double property with both accessors on DispId 101.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        double Angle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(101)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(101)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Read-only Boolean, with no setter on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        bool IsChamfer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(104)]
            get;
        }
        /// <summary>
        /// Returns both coordinates through out parameters, so a caller declares two doubles and
        /// passes them as out x and out y.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6001000C)]
        void GetStartPoint(out double x, out double y);
        
        /// <summary>
        /// Mirrors GetStartPoint: both coordinates go in together in one call, not through separate
        /// X and Y properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6001000D)]
        void SetStartPoint([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Same shape as GetStartPoint, for the other end of the line.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6001000E)]
        void GetEndPoint(out double x, out double y);
        
        /// <summary>
        /// Same shape as SetStartPoint. A line with both ends changed takes two calls:
        /// SetStartPoint and then SetEndPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6001000F)]
        void SetEndPoint([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Returns a LineGeometry2d interface pointer. SetGeometry on the next member takes the
        /// same type, so a caller can read a geometry, change it and write it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010010)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.LineGeometry2d GetGeometry();
        
        /// <summary>
        /// Counterpart of GetGeometry, passing the geometry object in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010011)]
        void SetGeometry([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.LineGeometry2d Obj);
        
        /// <summary>
        /// FRestricted keeps this member from scripting clients. The pointer is passed by value, so
        /// any result can only reach the caller by being written into memory the caller already
        /// points to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010012)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _GetGeom([System.Runtime.InteropServices.Out()] System.IntPtr line);
        
        /// <summary>
        /// Raw-pointer counterpart of SetGeometry. The runtime passes only the address across and
        /// does not marshal or manage what it points to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010013)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _PutGeom([System.Runtime.InteropServices.In()] System.IntPtr line);

        /// <summary>
        /// Returned as a late-bound IDispatch object; to use typed members, the caller casts it,
        /// which makes the runtime query the object for that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        object Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
        
        /// <summary>
        /// Read-only integer with no setter, so this interface cannot assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        int index {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
            }
        
        /// <summary>
        /// DispId 0 marks the default member. IndexerName makes the compiled property name Name
        /// instead of Item. The optional RecurseFlag is an object marshaled as a VARIANT; a caller
        /// that has no value passes System.Type.Missing so the server sees the argument as omitted.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Name")]
        [System.Runtime.InteropServices.DispId(0)]
        string this[[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecurseFlag] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(0)]
            get;
        }
        
        /// <summary>
        /// Late-bound like Application. The caller casts the result to a known interface before
        /// using it in a typed way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
        }
        
        /// <summary>
        /// Returns an ObjectType enumeration value through a read-only property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        Pelrenor.PelvoLio.rad2d.ObjectType Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            get;
        }
        
        /// <summary>
        /// Boolean get/set sharing DispId 6.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Getter only, so this property cannot set the stacking position. The Bring and Send
        /// methods further down are the only members here that take part in stacking.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        int ZOrder {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            get;
        }
        
        /// <summary>
        /// Declared as a get_ method with SpecialName because it takes an argument, and C# allows
        /// only one parameterized property per type, which the Name indexer above already uses. The
        /// optional RecurseFlag follows the same Type.Missing rule as the indexer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecurseFlag);
        
        /// <summary>
        /// Typed Document interface, unlike Parent and Application, which come back late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        Pelrenor.PelvoLio.rad2d.Document Document {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(9)]
            get;
        }
        
        /// <summary>
        /// Read-only collection interface, obtained through a getter only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        Pelrenor.PelvoLio.rad2d.DependencyObjects Dependencies {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(10)]
            get;
        }
        
        /// <summary>
        /// Read-only, returned as an AssociativeSegmentedStyles interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        Pelrenor.PelvoLio.rad2d.AssociativeSegmentedStyles DependentSegmentedStyles {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(11)]
            get;
        }
        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing. A failure reported by the
        /// server reaches .NET as an exception raised by the interop layer, not as a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010020)]
        void Copy();
        
        /// <summary>
        /// Same signature as Copy, with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010021)]
        void Cut();
        
        /// <summary>
        /// No arguments and no return value. The .NET wrapper object stays reachable after the
        /// call; the code here does not determine what later calls on it return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010022)]
        void Delete();
        
        /// <summary>
        /// Takes two coordinate pairs as four separate doubles in the order XFrom, YFrom, XTo, YTo;
        /// passing the pairs in the opposite order passes the opposite pair of points.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010023)]
        void Move([System.Runtime.InteropServices.In()] double XFrom, [System.Runtime.InteropServices.In()] double YFrom, [System.Runtime.InteropServices.In()] double XTo, [System.Runtime.InteropServices.In()] double YTo);
        
        /// <summary>
        /// Hidden from type-library browsers, with the same single-double signature as ScaleObject
        /// below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010024)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void scale([System.Runtime.InteropServices.In()] double Factor);
        
        /// <summary>
        /// Visible member taking one double Factor, matching the hidden scale above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010025)]
        void ScaleObject([System.Runtime.InteropServices.In()] double Factor);
        
        /// <summary>
        /// The first argument is the angle and the last two are a coordinate pair, so argument
        /// order must be Angle, x, y.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010026)]
        void Rotate([System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Hidden raw-pointer form: only an address crosses the boundary, and the caller keeps
        /// ownership of whatever it points to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010027)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _Transform([System.Runtime.InteropServices.In()] System.IntPtr transf);
        
        /// <summary>
        /// Typed form taking a Transform interface. The parameter name matches the method and type
        /// names, which C# allows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010028)]
        void Transform([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Transform Transform);
        
        /// <summary>
        /// Returns four values through out parameters in the order XMinimum, YMinimum, XMaximum,
        /// YMaximum; a caller must bind its locals in that same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010029)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Both distances are optional VARIANT arguments; pass System.Type.Missing for either one
        /// to omit it. The result comes back as a late-bound object that the caller casts before
        /// typed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6001002A)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Duplicate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDistance, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// Takes two points as X1, Y1, X2, Y2 plus an optional BooleanCopyFlag VARIANT. Like
        /// Duplicate, it returns a late-bound object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6001002B)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BooleanCopyFlag);
        
        /// <summary>
        /// BringToFront, BringForward, SendToBack and SendBackward take no arguments and return
        /// nothing; ZOrder is read-only, so only these methods take part in stacking order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6001002C)]
        void BringToFront();
        
        /// <summary>
        /// Same signature as BringToFront, with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6001002D)]
        void BringForward();
        
        /// <summary>
        /// Same signature as BringToFront, with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6001002E)]
        void SendToBack();
        
        /// <summary>
        /// Same signature as BringToFront, with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6001002F)]
        void SendBackward();
        
        /// <summary>
        /// No arguments and no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010030)]
        void Select();

        /// <summary>
        /// Read-only count, the number to consult before passing an index to GetKeyPoint or
        /// SetKeyPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispId(301)]
        int KeyPointCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(301)]
            get;
        }

        /// <summary>
        /// One call returns a key point's three coordinates and two enumeration values through out
        /// parameters, so the caller needs five locals.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(302)]
        void GetKeyPoint([System.Runtime.InteropServices.In()] int index, out double x, out double y, out double z, out Pelrenor.PelvoLio.rad2d.KeyPointType KeyPointType, out Pelrenor.PelvoLio.rad2d.HandleType HandleType);
        
        /// <summary>
        /// Takes x, y and z for the key point at index but no type values, so KeyPointType and
        /// HandleType can only be read, not set, through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(303)]
        void SetKeyPoint([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z);
        
        /// <summary>
        /// Restricted member taking a late-bound handler passed as IDispatch;
        /// _SetCOMKeyPointHandler takes a handler as IUnknown instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(304)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void SetKeyPointHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointHandler);
        
        /// <summary>
        /// Differs from SetKeyPointHandler in passing the handler as IUnknown, so the object needs
        /// no IDispatch support.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(305)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _SetCOMKeyPointHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pKeyPointHandler);

        /// <summary>
        /// Takes a point, one required cutting object as IDispatch and an optional second one as a
        /// VARIANT; pass System.Type.Missing to give only one cutting object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010036)]
        void Trim([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CutObj1, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CutObj2);
        
        /// <summary>
        /// ArraySize goes in next to IntersectingObjectsArray, which is marshaled as a VARIANT, so
        /// the count is passed separately from the array. The method reports a start point and end
        /// point through four out doubles and two cutting objects as late-bound out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010037)]
        void GetSegmentIntersections([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] int ArraySize, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IntersectingObjectsArray, out double StartX, out double StartY, out double EndX, out double EndY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object StartCutObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object EndCutObject);
        
        /// <summary>
        /// Takes a point and one target object passed as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010038)]
        void Extend([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetObj);
        
        /// <summary>
        /// Takes a point on this line and a point on the target object, with the target itself
        /// between them as IDispatch, so the argument order is xKeep, yKeep, TargetObj,
        /// xTargetKeep, yTargetKeep.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60010039)]
        void CornerTrim([System.Runtime.InteropServices.In()] double xKeep, [System.Runtime.InteropServices.In()] double yKeep, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetObj, [System.Runtime.InteropServices.In()] double xTargetKeep, [System.Runtime.InteropServices.In()] double yTargetKeep);

        /// <summary>
        /// Read-only count, the number to consult before passing an index to GetSegmentedStyle,
        /// SetSegmentedStyle or RemoveSegmentedStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(601)]
        int SegmentedStyleCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(601)]
            get;
        }

        /// <summary>
        /// Takes the span as two points and the style as an optional VARIANT; pass
        /// System.Type.Missing to omit the style argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(602)]
        void AddSegmentedStyle([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LinearStyle);
        
        /// <summary>
        /// Returns the span's two points and its LinearStyle interface through out parameters, five
        /// values in all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(603)]
        void GetSegmentedStyle([System.Runtime.InteropServices.In()] int index, out double X1, out double Y1, out double X2, out double Y2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Pelrenor.PelvoLio.rad2d.LinearStyle Style);
        
        /// <summary>
        /// Changes only the style of the entry at index; the span points are not parameters here.
        /// The style argument is optional in the same way as in AddSegmentedStyle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(604)]
        void SetSegmentedStyle([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LinearStyle);
        
        /// <summary>
        /// Takes one index and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(605)]
        void RemoveSegmentedStyle([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// No arguments. Afterwards SegmentedStyleCount can be read to confirm the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(606)]
        void RemoveAllSegmentedStyles();
        
        /// <summary>
        /// Takes a span as two points, X1, Y1, X2, Y2, in the same form AddSegmentedStyle uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(607)]
        void RemoveAllSegmentedStylesBetween([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2);

        /// <summary>
        /// Read-only late-bound object returned as IDispatch; cast it before typed use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(608)]
        object ControllingSegmentedStyle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(608)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Variant of AddSegmentedStyle that takes the span as two doubles p1 and p2 rather than
        /// two points, with the same optional style argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(609)]
        void AddSegmentedStyleByParameter([System.Runtime.InteropServices.In()] double p1, [System.Runtime.InteropServices.In()] double p2, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LinearStyle);
        
        /// <summary>
        /// Counterpart of GetSegmentedStyle for the parameter form: it returns p1, p2 and the style
        /// through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(610)]
        void GetSegmentedStyleByParameter([System.Runtime.InteropServices.In()] int index, out double p1, out double p2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Pelrenor.PelvoLio.rad2d.LinearStyle Style);
        
        /// <summary>
        /// Read-only AttributeSets collection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0xFFF9)]
        Pelrenor.PelvoLio.rad2d.AttributeSets AttributeSets {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0xFFF9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Declared as a get_ method with SpecialName for the same reason as get_Key: it takes an
        /// argument, a name marshaled as a BSTR, and returns a Boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(0xFFFC)]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
