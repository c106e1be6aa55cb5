/*
 * Declares the late-bound COM contract through which .NET code drives a two-dimensional
 * line-string object owned by an external automation server. The CLR builds the implementation at
 * run time, and every call travels through IDispatch, bound by the DispId on each member rather
 * than by the member's position in the interface. The members fall into groups: vertex editing by
 * index or whole array, geometry exchange as a raw pointer or a geometry interface, general object
 * operations (clipboard, moving, transforms, stacking), key points, segmented styles, and
 * attribute sets. Optional parameters are VARIANTs, strings travel as BSTRs, and objects come back
 * as IDispatch or typed interfaces.
 */
using System;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d {
    /// <summary>
    /// ComImport means no managed class implements this interface; instances are runtime callable
    /// wrappers around COM objects obtained from other members, such as a collection or the
    /// Document property. InterfaceIsIDispatch makes each call go through IDispatch, so the DispIds
    /// below must match the ones the server publishes, and the Guid must match the server's
    /// interface id for casts to succeed. A change to a DispId silently binds the call to a
    /// different member or fails at run time, while the compiler checks nothing.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("BED45830-3EA6-11CE-B0B9-08003601EBE2")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface LineString2d {
        /// <summary>
        /// Read-only here and typed as GeometryStyle2d, while LinearStyle below can be both read
        /// and written. The getter carries the hidden flag, so object browsers omit it, but C#
        /// callers can still use it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        Pelrenor.PelvoLio.rad2d.GeometryStyle2d Style {
            // FHidden only affects how tools list the member; it does not block calls.
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispId(201)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Getter and setter share DispId 202; IDispatch tells them apart by the property-get or
        /// property-put flag, not by separate ids. The value crosses as an interface pointer, so
        /// the setter expects a LinearStyle obtained from the same server rather than a managed
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        Pelrenor.PelvoLio.rad2d.LinearStyle LinearStyle {
            [System.Runtime.InteropServices.DispId(202)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(202)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The layer is passed as a BSTR in both directions; assigning a managed string sends a
        /// copy to the server, and the getter returns a new managed string each time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        string Layer {
            [System.Runtime.InteropServices.DispId(210)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(210)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Takes no arguments and returns nothing, so the only visible outcome is a change in the
        /// object's state or an exception from the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(251)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Drop();
        /// <summary>
        /// Read-only double computed on the server side; nothing here caches it, so each read is a
        /// cross-process or cross-apartment call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        double Length {
            [System.Runtime.InteropServices.DispId(101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only count; the valid indexes for GetVertex, SetVertex and RemoveVertex are bounded
        /// by it, though whether they start at 0 or 1 is set by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        int VertexCount {
            [System.Runtime.InteropServices.DispId(102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only flag; it has no setter here, so closing or opening the shape cannot be done
        /// through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        bool Closed {
            [System.Runtime.InteropServices.DispId(103)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only double from the server, like Length; reading it in a loop repeats the round
        /// trip each time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        double Area {
            [System.Runtime.InteropServices.DispId(104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Returns the count through an out int and the coordinates through a System.Array passed
        /// by ref with both In and Out, so the server may fill or replace the array and the caller
        /// receives the result. The array layout (for example whether x and y alternate) is fixed
        /// by the server, so read VertexCount together with the array instead of relying on the
        /// array's own length.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678282)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVertices(out int VertexCount, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Out()]
        ref System.Array Vertices);
        /// <summary>
        /// The mirror of GetVertices: the count and array go in together, and the ref array is
        /// marked In only, so changes the server makes to it are not meant to come back. Keep the
        /// count consistent with the array you pass; an array read from GetVertices together with
        /// its count is a matching pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678283)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVertices([System.Runtime.InteropServices.In()]
        int VertexCount, [System.Runtime.InteropServices.In()]
        ref System.Array Vertices);
        /// <summary>
        /// Reads one vertex by index into two out doubles; an index outside the server's range is
        /// rejected by the server, not checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678284)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVertex([System.Runtime.InteropServices.In()]
        int index, out double x, out double y);
        /// <summary>
        /// Overwrites the coordinates of an existing vertex at index; all three values travel by
        /// value, so nothing is returned to check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678285)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVertex([System.Runtime.InteropServices.In()]
        int index, [System.Runtime.InteropServices.In()]
        double x, [System.Runtime.InteropServices.In()]
        double y);
        /// <summary>
        /// Unlike SetVertex, this takes an index plus coordinates and is expected to change
        /// VertexCount; reread the count after calling before indexing further.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678286)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertVertex([System.Runtime.InteropServices.In()]
        int index, [System.Runtime.InteropServices.In()]
        double x, [System.Runtime.InteropServices.In()]
        double y);
        /// <summary>
        /// Takes only coordinates, with no index, so the position of the new vertex is chosen by
        /// the server; query VertexCount afterwards if you need its index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678287)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddVertex([System.Runtime.InteropServices.In()]
        double x, [System.Runtime.InteropServices.In()]
        double y);
        /// <summary>
        /// Removes by index; after a removal, later indexes held by the caller may no longer point
        /// to the same vertex, so remove from the highest index down when removing several.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678288)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveVertex([System.Runtime.InteropServices.In()]
        int index);
        /// <summary>
        /// Returns the centroid through two out doubles; no status is returned, so the values are
        /// whatever the server writes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678289)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCentroid(out double x, out double y);
        /// <summary>
        /// Restricted member: FRestricted hides it from macro languages, and the geometry comes out
        /// as a raw IntPtr that the runtime neither marshals nor reference-counts, so its lifetime
        /// and layout are governed entirely by the server.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(1610678290)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _GetGeom(out System.IntPtr glinestring);
        /// <summary>
        /// Takes the same raw pointer form as _GetGeom; pass only a pointer the server itself
        /// produced, since the runtime cannot validate it.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(1610678291)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _PutGeom([System.Runtime.InteropServices.In()]
        System.IntPtr glinestring);
        /// <summary>
        /// The interface-typed route to the geometry: the result is a LineStringGeometry2d wrapper,
        /// which the runtime reference-counts, unlike the IntPtr form above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678292)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Pelrenor.PelvoLio.rad2d.LineStringGeometry2d GetGeometry();
        /// <summary>
        /// Accepts the same LineStringGeometry2d type that GetGeometry returns, so a value read,
        /// edited and written back keeps a consistent type across the round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678293)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGeometry([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.LineStringGeometry2d Obj);
        /// <summary>
        /// Returned as IDispatch and typed object, so members on it are reached late-bound (for
        /// example through dynamic) rather than through a compiled interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        object Application {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only int named index, as it stands; it has no parameters and no setter here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        int index {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DispId 0 is the dispatch default member, so this getter answers when the object itself
        /// is evaluated for a value. IndexerName renames the C# indexer to Name in metadata; from
        /// C#, call obj[Type.Missing] to omit RecurseFlag, which is marshaled as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Name")]
        [System.Runtime.InteropServices.DispId(0)]
        string this[[System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object RecurseFlag] {
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Like Application, returned as IDispatch, so its concrete type is only known at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        object Parent {
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Returns an ObjectType enum value; compare it against that enum instead of against raw
        /// integers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        Pelrenor.PelvoLio.rad2d.ObjectType Type {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-write bool sharing DispId 6 for get and put; the setter's argument is marked In
        /// only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        bool Visible {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Read-only; this interface offers no setter, so stacking order is changed only through
        /// the BringToFront, BringForward, SendToBack and SendBackward calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        int ZOrder {
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A parameterized property getter exposed as a plain method, since C# cannot declare named
        /// indexed properties; SpecialName keeps the get_ form visible to tools. Pass Type.Missing
        /// to omit RecurseFlag, which is sent as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_Key([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object RecurseFlag);
        /// <summary>
        /// Typed as the Document interface, so members on it bind through that interface rather
        /// than late-bound like Parent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        Pelrenor.PelvoLio.rad2d.Document Document {
            [System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only, returning a DependencyObjects interface; the collection's contents come from
        /// the server on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        Pelrenor.PelvoLio.rad2d.DependencyObjects Dependencies {
            [System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only AssociativeSegmentedStyles interface, distinct from the segmented-style
        /// methods further down, which work by index on this object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        Pelrenor.PelvoLio.rad2d.AssociativeSegmentedStyles DependentSegmentedStyles {
            [System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Parameterless and void, like Cut and Delete; the interface returns nothing to confirm
        /// the operation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678306)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();
        /// <summary>
        /// Same shape as Copy: no arguments and no return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678307)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();
        /// <summary>
        /// After this call, further calls on the same wrapper may be refused by the server, so drop
        /// the reference rather than reuse it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678308)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Takes two points as four doubles; for example, (0,0) to (10,5) passes XFrom=0, YFrom=0,
        /// XTo=10, YTo=5, and how they are applied is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678309)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.In()]
        double XFrom, [System.Runtime.InteropServices.In()]
        double YFrom, [System.Runtime.InteropServices.In()]
        double XTo, [System.Runtime.InteropServices.In()]
        double YTo);
        /// <summary>
        /// Hidden lowercase scale sits next to ScaleObject with the same single double parameter;
        /// both remain callable, and they differ only by DispId and the hidden flag.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610678310)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void scale([System.Runtime.InteropServices.In()]
        double Factor);
        /// <summary>
        /// Visible counterpart to the hidden scale, taking the same single Factor argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678311)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleObject([System.Runtime.InteropServices.In()]
        double Factor);
        /// <summary>
        /// Angle and pivot go in as three doubles; the angle's unit is not stated by the signature,
        /// so check it against the server before relying on degrees or radians.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678312)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.In()]
        double Angle, [System.Runtime.InteropServices.In()]
        double x, [System.Runtime.InteropServices.In()]
        double y);
        /// <summary>
        /// Hidden and pointer-based: the transform is a raw IntPtr that the runtime passes through
        /// unchanged, unlike Transform below, which takes an interface.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610678313)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _Transform([System.Runtime.InteropServices.In()]
        System.IntPtr transf);
        /// <summary>
        /// Takes a Transform interface whose parameter is also named Transform; the method and
        /// parameter names coincide but do not conflict in C#.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678314)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transform([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.Transform Transform);
        /// <summary>
        /// Returns a bounding box through four out doubles in the order XMinimum, YMinimum,
        /// XMaximum, YMaximum; the out order differs from Move's from/to pairing, so match
        /// arguments by name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678315)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both offsets are optional VARIANTs; call Duplicate(Type.Missing, Type.Missing) to omit
        /// them. The result is an untyped IDispatch, so cast or use dynamic to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678316)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Duplicate([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object XDistance, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object YDistance);
        /// <summary>
        /// The mirror axis is given by two points, and BooleanCopyFlag is an optional VARIANT; the
        /// return is IDispatch, and whether it refers to a new object or the same one is decided by
        /// the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678317)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Mirror([System.Runtime.InteropServices.In()]
        double X1, [System.Runtime.InteropServices.In()]
        double Y1, [System.Runtime.InteropServices.In()]
        double X2, [System.Runtime.InteropServices.In()]
        double Y2, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object BooleanCopyFlag);
        /// <summary>
        /// This and the next three stacking calls take no arguments and return nothing; read ZOrder
        /// before and after a call to see its effect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678318)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront();
        /// <summary>
        /// Parameterless stacking call; see BringToFront.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678319)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringForward();
        /// <summary>
        /// Parameterless stacking call; see BringToFront.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678320)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBack();
        /// <summary>
        /// Parameterless stacking call; see BringToFront.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678321)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendBackward();
        /// <summary>
        /// No arguments and no return value; its effect is only visible through other members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678322)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();
        /// <summary>
        /// Read-only count bounding the index passed to GetKeyPoint and SetKeyPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispId(301)]
        int KeyPointCount {
            [System.Runtime.InteropServices.DispId(301)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Returns three coordinates, including z, along with two enum outs describing the point;
        /// all five are written by the server for the given index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(302)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetKeyPoint([System.Runtime.InteropServices.In()]
        int index, out double x, out double y, out double z, out Pelrenor.PelvoLio.rad2d.KeyPointType KeyPointType, out Pelrenor.PelvoLio.rad2d.HandleType HandleType);
        /// <summary>
        /// Writes x, y and z for an index but cannot change KeyPointType or HandleType, which
        /// GetKeyPoint only reports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(303)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeyPoint([System.Runtime.InteropServices.In()]
        int index, [System.Runtime.InteropServices.In()]
        double x, [System.Runtime.InteropServices.In()]
        double y, [System.Runtime.InteropServices.In()]
        double z);
        /// <summary>
        /// Restricted: it accepts any IDispatch object as the handler, so the server calls back
        /// into it late-bound by name or DispId.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(304)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeyPointHandler([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object KeyPointHandler);
        /// <summary>
        /// Restricted counterpart that takes an IUnknown instead of an IDispatch, so the handler
        /// must implement whatever COM interface the server queries for.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(305)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _SetCOMKeyPointHandler([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object pKeyPointHandler);
        /// <summary>
        /// Takes a point plus a target object passed as IDispatch; the target must be a COM object,
        /// since a plain managed object is exposed through a CCW whose members may not match what
        /// the server expects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678328)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Extend([System.Runtime.InteropServices.In()]
        double x, [System.Runtime.InteropServices.In()]
        double y, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object TargetObj);
        /// <summary>
        /// Takes two keep points, one for this object and one for TargetObj; passing the pairs in
        /// the wrong order swaps which side of each object is referenced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678329)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CornerTrim([System.Runtime.InteropServices.In()]
        double xKeep, [System.Runtime.InteropServices.In()]
        double yKeep, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object TargetObj, [System.Runtime.InteropServices.In()]
        double xTargetKeep, [System.Runtime.InteropServices.In()]
        double yTargetKeep);
        /// <summary>
        /// Read-only count bounding the index passed to GetSegmentedStyle, SetSegmentedStyle and
        /// RemoveSegmentedStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(601)]
        int SegmentedStyleCount {
            [System.Runtime.InteropServices.DispId(601)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The segment is given as two points, and the style is an optional VARIANT rather than a
        /// LinearStyle interface, so pass a LinearStyle object or Type.Missing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSegmentedStyle([System.Runtime.InteropServices.In()]
        double X1, [System.Runtime.InteropServices.In()]
        double Y1, [System.Runtime.InteropServices.In()]
        double X2, [System.Runtime.InteropServices.In()]
        double Y2, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object LinearStyle);
        /// <summary>
        /// Reading is typed differently from writing: Style comes out as a LinearStyle interface,
        /// whereas Add and Set take it as a VARIANT object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSegmentedStyle([System.Runtime.InteropServices.In()]
        int index, out double X1, out double Y1, out double X2, out double Y2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        out Pelrenor.PelvoLio.rad2d.LinearStyle Style);
        /// <summary>
        /// Changes only the style of an existing entry; the segment's points cannot be changed
        /// here. Omitting LinearStyle with Type.Missing leaves the choice of style to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSegmentedStyle([System.Runtime.InteropServices.In()]
        int index, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object LinearStyle);
        /// <summary>
        /// Removes by index; as with RemoveVertex, later indexes shift, so iterate downward when
        /// removing several.
        /// </summary>
        [System.Runtime.InteropServices.DispId(605)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveSegmentedStyle([System.Runtime.InteropServices.In()]
        int index);
        /// <summary>
        /// Clears every entry with no arguments; SegmentedStyleCount should be reread afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStyles();
        /// <summary>
        /// Removal by coordinate span instead of by index, with two points given as four doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStylesBetween([System.Runtime.InteropServices.In()]
        double X1, [System.Runtime.InteropServices.In()]
        double Y1, [System.Runtime.InteropServices.In()]
        double X2, [System.Runtime.InteropServices.In()]
        double Y2);
        /// <summary>
        /// Read-only IDispatch, so it is typed object and reached late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(608)]
        object ControllingSegmentedStyle {
            [System.Runtime.InteropServices.DispId(608)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The parametric form of AddSegmentedStyle: the span is p1 to p2 instead of two points,
        /// and the style is again an optional VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(609)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSegmentedStyleByParameter([System.Runtime.InteropServices.In()]
        double p1, [System.Runtime.InteropServices.In()]
        double p2, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object LinearStyle);
        /// <summary>
        /// Reads an entry's span as p1 and p2 plus a LinearStyle interface; an index from
        /// SegmentedStyleCount applies here as well.
        /// </summary>
        [System.Runtime.InteropServices.DispId(610)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSegmentedStyleByParameter([System.Runtime.InteropServices.In()]
        int index, out double p1, out double p2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        out Pelrenor.PelvoLio.rad2d.LinearStyle Style);
        /// <summary>
        /// Read-only AttributeSets interface; the DispId is declared explicitly and must stay as
        /// written for binding to work.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65529)]
        Pelrenor.PelvoLio.rad2d.AttributeSets AttributeSets {
            [System.Runtime.InteropServices.DispId(65529)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A parameterized property getter exposed as a method, like get_Key, taking the set name
        /// as a BSTR; call it directly, because C# offers no property syntax for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65532)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Name);
    }
}
