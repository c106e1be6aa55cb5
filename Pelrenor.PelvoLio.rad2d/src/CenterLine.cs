/*
 * Declares the late-bound COM contract through which managed code drives an object owned by a COM
 * server. Through it, callers read the object's style, document, parent and dependency
 * collections, set its two ends, vertices and key points, move, rotate, scale, mirror or duplicate
 * it, change its stacking order, and query attribute sets. Nothing here has a managed body. The
 * runtime turns each call into an IDispatch Invoke that carries the member's DispId, so every
 * DispId must match the server's numbering exactly. The members never call one another and share
 * no managed state, so any link between them, such as which setter affects which getter, is
 * decided by the server.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid tells the runtime that a COM object implements the interface, so a
    /// reference is obtained by casting a COM object's runtime callable wrapper.
    /// InterfaceIsIDispatch sends every call through IDispatch by DispId rather than through vtable
    /// slots. That is why the order of members in this declaration carries no meaning while every
    /// DispId does. The TypeLibType flags mark the interface hidden and dispatchable in type
    /// information; they do not change how managed calls are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7D915050-F4A6-11CE-A941-080036373002")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface CenterLine {
        
        /// <summary>
        /// Style is read-only and returns the typed DimStyle interface because its getter marshals
        /// as UnmanagedType.Interface. Plane, Application and Parent marshal as IDispatch instead
        /// and come back as plain object, so callers must cast those or use late binding before
        /// touching their members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        Pelrenor.PelvoLio.rad2d.DimStyle Style {
            // PreserveSig together with InternalCall, repeated on every accessor and method here,
            // marks the body as supplied by the runtime's COM interop, so there is no managed
            // implementation to step into or change.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SetStart sends a connection object, three coordinates and a Keypoint flag in one
        /// dispatch call. StartObj marshals as IDispatch, so it must be an object that can be
        /// marshaled that way, or null. Its reader, GetStart, has DispId 9 rather than a neighbour
        /// of 3, so a getter's DispId can never be derived from its setter's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetStart([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object StartObj, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] bool Keypoint) ;
        
        /// <summary>
        /// GetStart hands back the same five values that SetStart takes, all as out parameters, so
        /// C# callers need not initialise them first. StartObj arrives as an IDispatch reference in
        /// an object and needs a cast before typed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void GetStart([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object StartObj, out double x, out double y, out double z, out bool Keypoint) ;
        
        /// <summary>
        /// SetStartPoint and GetStartPoint carry only x, y and z, with no connection object or
        /// Keypoint flag. Use SetStart when those must travel in the same call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetStartPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z) ;
        
        /// <summary>
        /// The three outputs come back in x, y, z order. Because all three are double, swapping
        /// arguments at a call site compiles without any warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void GetStartPoint(out double x, out double y, out double z) ;
        
        /// <summary>
        /// SetEnd has the same shape as SetStart but works on the other end, with DispId 6 here and
        /// 10 for GetEnd. Its object parameter is named ConnectObject rather than StartObj, which
        /// matters only to callers that use named arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetEnd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ConnectObject, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] bool Keypoint) ;
        
        /// <summary>
        /// GetEnd returns the end's connection object, coordinates and Keypoint flag as outs,
        /// mirroring GetStart for the other end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void GetEnd([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ConnectObject, out double x, out double y, out double z, out bool Keypoint) ;
        
        /// <summary>
        /// SetEndPoint (DispId 7) and GetEndPoint (DispId 8) carry coordinates only, like their
        /// start-point counterparts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void SetEndPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void GetEndPoint(out double x, out double y, out double z) ;
        
        /// <summary>
        /// Plane is returned through IDispatch as an untyped object, and no interface for it is
        /// named here. Callers therefore either use dynamic or cast to an interface they know the
        /// returned object supports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        object Plane {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Application and Parent come back untyped through IDispatch, while Document comes back as
        /// the typed Document interface. Code walking up from this object must handle both styles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(201)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// index is read-only and keeps its lower-case name. C# member lookup is case-sensitive, so
        /// callers must write index exactly, even though dispatch itself goes by DispId 202.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(202)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives this indexer the metadata name Name, so the COM property with DispId
        /// 200 is reached in C# through the object's indexer. RecurseFlag is an optional VARIANT,
        /// but C# indexer syntax cannot omit an argument. A caller therefore writes
        /// line[Type.Missing] to leave it out, which the server receives as a missing-argument
        /// VARIANT rather than as a value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("Name")]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecurseFlag] {
            // The BStr return is copied by the marshaler into a managed string, and the BSTR
            // itself is released, so the caller owns no unmanaged memory afterwards.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(200)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Parent comes back through IDispatch as object, with no typed interface declared for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(204)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Type returns the ObjectType enum, which is marshaled as its underlying integer. A value
        /// with no named member still arrives as that number, so a switch on it needs a default
        /// branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        Pelrenor.PelvoLio.rad2d.ObjectType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(205)]
            get;
        }
        
        /// <summary>
        /// Visible is the only property in the DispId 200–211 block that declares a setter. Every
        /// other property in that block is read-only from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(206)]
            get;
            // [param: In] marks the new value as travelling one way, from caller to server.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(206)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ZOrder has no setter. Stacking order is changed through BringToFront, BringForward,
        /// SendToBack and SendBackward, and ZOrder can then be read back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int ZOrder {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(207)]
            get;
        }
        
        /// <summary>
        /// A second C# indexer taking one object parameter could not sit beside the Name indexer,
        /// so this DispId 208 getter is declared as a plain method. SpecialName keeps its
        /// accessor-style get_ name. Callers write get_Key(Type.Missing) to omit RecurseFlag, or
        /// pass a value to send one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_Key([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecurseFlag) ;
        
        /// <summary>
        /// Document is marshaled as a typed interface, so it needs no cast, unlike Application and
        /// Parent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        Pelrenor.PelvoLio.rad2d.Document Document {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(209)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Dependencies returns the typed DependencyObjects interface and is read-only here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        Pelrenor.PelvoLio.rad2d.DependencyObjects Dependencies {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(210)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DependentSegmentedStyles returns the typed AssociativeSegmentedStyles interface and is
        /// read-only here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        Pelrenor.PelvoLio.rad2d.AssociativeSegmentedStyles DependentSegmentedStyles {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(211)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get; }
        
        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing. They begin a run of
        /// consecutive server-assigned DispIds, for example Copy at 1610678294, Cut at 1610678295
        /// and Delete at 1610678296, which continues through Select at 1610678310. Renumbering any
        /// of them sends Invoke to a different member or to none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678294)]
        void Copy() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678295)]
        void Cut() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678296)]
        void Delete() ;
        
        /// <summary>
        /// FHidden hides Move only from type-information browsers; managed callers can still call
        /// it. It takes a from point and a to point as four doubles in XFrom, YFrom, XTo, YTo
        /// order. For example, Move(0, 0, 10, 5) passes a from point of (0, 0) and a to point of
        /// (10, 5).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678297)]
        void Move([System.Runtime.InteropServices.InAttribute()] double XFrom, [System.Runtime.InteropServices.InAttribute()] double YFrom, [System.Runtime.InteropServices.InAttribute()] double XTo, [System.Runtime.InteropServices.InAttribute()] double YTo) ;
        
        /// <summary>
        /// The lower-case scale is hidden, while ScaleObject below is visible. Both take one
        /// Factor, but their DispIds differ (1610678298 and 1610678299), so they are separate
        /// server members and swapping one for the other changes which routine runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678298)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void scale([System.Runtime.InteropServices.InAttribute()] double Factor) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678299)]
        void ScaleObject([System.Runtime.InteropServices.InAttribute()] double Factor) ;
        
        /// <summary>
        /// Rotate takes the angle first and then two coordinates. All three are double, so the
        /// compiler cannot catch an argument given in the wrong order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678300)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y) ;
        
        /// <summary>
        /// _Transform passes a raw pointer with no type information. The marshaler checks nothing
        /// about the memory the IntPtr addresses, so the caller must keep that memory valid for the
        /// whole call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678301)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _Transform([System.Runtime.InteropServices.InAttribute()] System.IntPtr transf) ;
        
        /// <summary>
        /// Transform marshals its argument as an interface, so the object passed must implement the
        /// Transform COM interface. The parameter shares its name with both the method and the
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678302)]
        void Transform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Transform Transform) ;
        
        /// <summary>
        /// Range returns the two minima first and then the two maxima, not an x pair followed by a
        /// y pair, and it returns no z. For example, after Range(out a, out b, out c, out d), the
        /// width is c − a and the height is d − b.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678303)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum) ;
        
        /// <summary>
        /// Duplicate takes both distances as optional VARIANTs. A C# caller that omits them causes
        /// Type.Missing to be sent for each. The result comes back through IDispatch as object and
        /// must be cast before typed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678304)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Duplicate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDistance, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object YDistance) ;
        
        /// <summary>
        /// Mirror takes two points as four doubles in X1, Y1, X2, Y2 order, plus an optional
        /// BooleanCopyFlag VARIANT. Leaving the flag out sends a missing argument. Like Duplicate,
        /// Mirror returns an IDispatch reference as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678305)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BooleanCopyFlag) ;
        
        /// <summary>
        /// BringToFront, BringForward, SendToBack and SendBackward use DispIds 1610678306 through
        /// 1610678309. They take no arguments, and their effect shows up through ZOrder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678306)]
        void BringToFront() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678307)]
        void BringForward() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678308)]
        void SendToBack() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678309)]
        void SendBackward() ;
        
        /// <summary>
        /// Select takes nothing and returns nothing. Its DispId 1610678310 closes the consecutive
        /// run that starts at Copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678310)]
        void Select() ;
        
        /// <summary>
        /// KeyPointCount gives the count of key points that GetKeyPoint and SetKeyPoint address by
        /// int index. This declaration does not fix whether indexes start at 0 or 1, so loop bounds
        /// must follow the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        int KeyPointCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(301)]
            get;
        }
        
        /// <summary>
        /// GetKeyPoint returns the coordinates plus KeyPointType and HandleType enums, all as outs.
        /// As with Type, an enum value the server sends may have no named member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        void GetKeyPoint([System.Runtime.InteropServices.InAttribute()] int index, out double x, out double y, out double z, out Pelrenor.PelvoLio.rad2d.KeyPointType KeyPointType, out Pelrenor.PelvoLio.rad2d.HandleType HandleType) ;
        
        /// <summary>
        /// SetKeyPoint writes only the coordinates. The two type outputs of GetKeyPoint have no
        /// input here, so they cannot be set through this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        void SetKeyPoint([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z) ;
        
        /// <summary>
        /// FRestricted hides this member from tools that honour type-library restrictions, but C#
        /// can still call it. SetKeyPointHandler marshals its argument as IDispatch, whereas
        /// _SetCOMKeyPointHandler below marshals as IUnknown, so an object passed here must support
        /// IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void SetKeyPointHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointHandler) ;
        
        /// <summary>
        /// _SetCOMKeyPointHandler marshals its argument as IUnknown, so any COM object can be
        /// passed, including one without IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _SetCOMKeyPointHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pKeyPointHandler) ;
        
        /// <summary>
        /// BreakLineDistance is a read-write double. It sits with BreakLine, BreakLineDirection and
        /// Leader, which are read-write bools at DispIds 405–407.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        double BreakLineDistance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(404)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(404)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BreakLine is a read-write bool, set and read as one value with no other arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        bool BreakLine {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(405)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(405)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BreakLineDirection is a bool rather than an enum, so only two states can be expressed
        /// through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        bool BreakLineDirection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(406)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(406)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Leader is a read-write bool at DispId 407, the last of this read-write block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        bool Leader {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(407)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(407)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// VertexCount is read-only. GetVertices also returns a count, as its first out, in the
        /// same call as the array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        int VertexCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(403)]
            get;
        }
        
        /// <summary>
        /// GetVertices returns the count and the array together. This declaration does not fix how
        /// many doubles make up one vertex, so do not assume that VertexCount equals
        /// Vertices.Length.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678325)]
        void GetVertices(out int VertexCount, out System.Array Vertices) ;
        
        /// <summary>
        /// SetVertices takes the array by ref with In, so C# needs the ref keyword and an assigned
        /// array variable at the call site. The count is passed separately and must agree with the
        /// array's contents as the server reads them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678326)]
        void SetVertices([System.Runtime.InteropServices.InAttribute()] int VertexCount, [System.Runtime.InteropServices.InAttribute()] ref System.Array Vertices) ;
        
        /// <summary>
        /// Unlike x and y, z is declared ref with In rather than out. The caller must therefore
        /// assign it before the call, for example with double z = 0; GetVertex(i, out x, out y, ref
        /// z).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678327)]
        void GetVertex([System.Runtime.InteropServices.InAttribute()] int index, out double x, out double y, [System.Runtime.InteropServices.InAttribute()] ref double z) ;
        
        /// <summary>
        /// SetVertex writes to an existing index. InsertVertex has the same signature and a
        /// different DispId, so calling the wrong one compiles silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678328)]
        void SetVertex([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z) ;
        
        /// <summary>
        /// InsertVertex takes an index and three coordinates, exactly like SetVertex, yet
        /// dispatches to DispId 1610678329 instead of 1610678328.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678329)]
        void InsertVertex([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z) ;
        
        /// <summary>
        /// AddVertex takes no index, only coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678330)]
        void AddVertex([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z) ;
        
        /// <summary>
        /// RemoveVertex selects the vertex by int index. The restricted _RemoveVertexByPoint
        /// selects it by coordinates instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678331)]
        void RemoveVertex([System.Runtime.InteropServices.InAttribute()] int index) ;
        
        /// <summary>
        /// The restricted _InsertVertexByPoint and _RemoveVertexByPoint address a vertex by x, y
        /// and z rather than by index. Neither returns anything that reports which vertex was
        /// affected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678332)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _InsertVertexByPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678333)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _RemoveVertexByPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z) ;
        
        /// <summary>
        /// _PositionAnnotation sends a point plus an int Keystate, which is passed through to the
        /// server uninterpreted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678334)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _PositionAnnotation([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] int Keystate) ;
        
        /// <summary>
        /// The index here is uint, the same type that _GetComponentIndex returns, so its result can
        /// be passed straight in. Passing it to the int-indexed members instead needs a cast, and a
        /// value such as 3000000000 fits in uint but overflows int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678335)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _ModifyAnnotation([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] uint index, [System.Runtime.InteropServices.InAttribute()] int Keystate) ;
        
        /// <summary>
        /// _GetComponentIndex maps a point to a uint index through its single out parameter, which
        /// suits it for feeding _ModifyAnnotation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678336)]
        void _GetComponentIndex([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, out uint index) ;
        
        /// <summary>
        /// AttributeSets returns the typed AttributeSets interface at DispId 65529.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        Pelrenor.PelvoLio.rad2d.AttributeSets AttributeSets {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Because it takes a Name argument, this DispId 65532 getter is declared as a method with
        /// SpecialName and is called as get_IsAttributeSetPresent(name). Name marshals as a BSTR,
        /// and a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name) ;
    }
}
