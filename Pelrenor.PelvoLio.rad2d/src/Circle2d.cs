/*
 * Declares a COM dispatch interface through which .NET code drives a two-dimensional circle object
 * hosted by a COM server. Every member is bound by its DispId and invoked through IDispatch, so
 * the DispId on each property and its accessors, not the declaration order, decides which server
 * member runs. Geometry, styling, placement, editing and segmented-style members are all reached
 * through the same runtime-callable wrapper. Strings cross as BSTRs, interface results as COM
 * interface or IDispatch pointers, and optional object arguments as VARIANTs.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// InterfaceIsIDispatch with ComImport means the runtime creates no vtable layout and instead
    /// routes every call through IDispatch::Invoke. The Guid must match the server's interface
    /// identifier, or casting a COM object to this type fails.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("923F5F60-0513-11CE-976E-08003601E26D")]
    [ComImport()]
    public interface Circle2d {
        /// <summary>
        /// The property and its getter carry the same DispId; if they differ, reads would dispatch
        /// to another member.
        /// </summary>
        [DispId(201)]
        GeometryStyle2d Style {
            // FHidden only hides the getter from type browsers; callers can still read it
            // normally.
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The setter takes an interface pointer marshaled with In, so the object is passed to the
        /// server and nothing is copied back.
        /// </summary>
        [DispId(202)]
        LinearStyle LinearStyle {
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(202)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(203)]
        Relationships2d Relationships {
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Layer is marshaled as a BSTR in both directions, so a .NET string converts on the way in
        /// and a fresh string is built on the way out.
        /// </summary>
        [DispId(210)]
        string Layer {
            [DispId(210)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(210)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Plain doubles need no MarshalAs, since they map directly to the COM double type.
        /// </summary>
        [DispId(101)]
        double Radius {
            [DispId(101)]
            get;
            [DispId(101)]
            [param: In()]
            set;
        }
        
        [DispId(102)]
        double Diameter {
            [DispId(102)]
            get;
            [DispId(102)]
            [param: In()]
            set;
        }
        
        [DispId(103)]
        double Circumference {
            [DispId(103)]
            get;
        }
        
        [DispId(104)]
        double Area {
            [DispId(104)]
            get;
        }
        
        /// <summary>
        /// Both coordinates come back through out parameters written by the server, so a caller
        /// reads them only after the call returns without an exception.
        /// </summary>
        [DispId(0x6001000c)]
        void GetCenterPoint([Out()] out double x, [Out()] out double y);
        
        [DispId(0x6001000d)]
        void SetCenterPoint(
                    [In()] double x, 
                    [In()] double y);
        
        [DispId(0x6001000e)]
        void GetMajorAxis([Out()] out double x, [Out()] out double y);
        
        [DispId(0x6001000f)]
        void SetMajorAxis(
                    [In()] double x, 
                    [In()] double y);
        
        /// <summary>
        /// Returns the geometry as an interface, and SetGeometry accepts one of the same type, so a
        /// geometry obtained here can be handed back unchanged.
        /// </summary>
        [DispId(0x60010010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CircleGeometry2d GetGeometry();
        
        [DispId(0x60010011)]
        void SetGeometry([In()] [MarshalAs(UnmanagedType.Interface)] CircleGeometry2d Obj);
        
        /// <summary>
        /// FRestricted marks this as unavailable to scripting clients; the IntPtr is passed as a
        /// raw pointer with no conversion by the marshaler.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(0x60010012)]
        void _GetGeom([Out()] System.IntPtr Circle);
        
        [DispId(0x60010013)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _PutGeom([In()] System.IntPtr Circle);
        
        [DispId(1)]
        object Application {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(2)]
        int index {
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the COM default member, so a late-bound client that uses the object as a
        /// value reads this string. IndexerName renames the indexer to Name for other .NET
        /// languages, and the optional flag is passed as a VARIANT.
        /// </summary>
        [DispId(0)]
        [IndexerName("Name")]
        string this[
            [In()] [MarshalAs(UnmanagedType.Struct)]
            [Optional()] object RecurseFlag] {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(4)]
        object Parent {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5)]
        ObjectType Type {
            [DispId(5)]
            get;
        }
        
        [DispId(6)]
        bool Visible {
            [DispId(6)]
            get;
            [DispId(6)]
            [param: In()]
            set;
        }
        
        [DispId(7)]
        int ZOrder {
            [DispId(7)]
            get;
        }
        
        /// <summary>
        /// Takes the same optional VARIANT flag as the Name indexer and returns its result as a
        /// BSTR-converted string.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_Key(
            [In()] [MarshalAs(UnmanagedType.Struct)]
            [Optional()] object RecurseFlag);
        
        [DispId(9)]
        Document Document {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(10)]
        DependencyObjects Dependencies {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60010020)]
        void Copy();
        
        [DispId(0x60010021)]
        void Cut();
        
        [DispId(0x60010022)]
        void Delete();
        
        /// <summary>
        /// All four coordinates are In-only doubles; the call reports nothing back, and any failure
        /// returned by the server surfaces as a COMException.
        /// </summary>
        [DispId(0x60010023)]
        void Move(
                    [In()] double XFrom, 
                    [In()] double YFrom, 
                    [In()] double XTo, 
                    [In()] double YTo);
        
        /// <summary>
        /// FHidden keeps scale out of browsers while leaving it callable; ScaleObject takes the
        /// same single double factor under a different DispId.
        /// </summary>
        [DispId(0x60010024)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void scale([In()] double Factor);
        
        [DispId(0x60010025)]
        void ScaleObject([In()] double Factor);
        
        [DispId(0x60010026)]
        void Rotate(
                    [In()] double Angle, 
                    [In()] double x, 
                    [In()] double y);
        
        [DispId(0x60010027)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Transform([In()] System.IntPtr transf);
        
        /// <summary>
        /// Takes a managed interface wrapper; _Transform above takes a raw IntPtr instead and is
        /// hidden.
        /// </summary>
        [DispId(0x60010028)]
        void Transform([In()] [MarshalAs(UnmanagedType.Interface)] Transform Transform);
        
        /// <summary>
        /// Fills four out doubles in one call, so a caller obtains all the extent values together
        /// without separate reads.
        /// </summary>
        [DispId(0x60010029)]
        void Range(
                    [Out()] out double XMinimum, 
                    [Out()] out double YMinimum, 
                    [Out()] out double XMaximum, 
                    [Out()] out double YMaximum);
        
        /// <summary>
        /// When an optional VARIANT is omitted in C#, the compiler passes Type.Missing, which
        /// reaches the server as a missing argument rather than zero. The result is an IDispatch
        /// reference returned as object.
        /// </summary>
        [DispId(0x6001002a)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate(
            [In()] [MarshalAs(UnmanagedType.Struct)]
            [Optional()] object XDistance, 
            [In()] [MarshalAs(UnmanagedType.Struct)]
            [Optional()] object YDistance);
        
        /// <summary>
        /// Returns an IDispatch object; the optional BooleanCopyFlag is sent as a VARIANT, so it
        /// can be left out.
        /// </summary>
        [DispId(0x6001002b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror(
                    [In()] double X1, 
                    [In()] double Y1, 
                    [In()] double X2, 
                    [In()] double Y2, 
                    [In()] [MarshalAs(UnmanagedType.Struct)]
                    [Optional()] object BooleanCopyFlag);
        
        [DispId(0x6001002c)]
        void BringToFront();
        
        [DispId(0x6001002d)]
        void BringForward();
        
        [DispId(0x6001002e)]
        void SendToBack();
        
        [DispId(0x6001002f)]
        void SendBackward();
        
        [DispId(0x60010030)]
        void Select();
        
        /// <summary>
        /// KeyPointCount gives the count that callers use to choose an index for GetKeyPoint and
        /// SetKeyPoint.
        /// </summary>
        [DispId(301)]
        int KeyPointCount {
            [DispId(301)]
            get;
        }
        
        /// <summary>
        /// One call returns three coordinates and two enum values through out parameters, so all of
        /// a key point's data arrives together for the given index.
        /// </summary>
        [DispId(302)]
        void GetKeyPoint(
                    [In()] int index, 
                    [Out()] out double x, 
                    [Out()] out double y, 
                    [Out()] out double z, 
                    [Out()] out KeyPointType KeyPointType, 
                    [Out()] out HandleType HandleType);
        
        [DispId(303)]
        void SetKeyPoint(
                    [In()] int index, 
                    [In()] double x, 
                    [In()] double y, 
                    [In()] double z);
        
        [DispId(304)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetKeyPointHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);
        
        /// <summary>
        /// Takes the handler as a raw IUnknown, whereas SetKeyPointHandler takes IDispatch; both
        /// are restricted from scripting clients.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(305)]
        void _SetCOMKeyPointHandler([In()] [MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);
        
        [DispId(0x60010036)]
        void Trim(
                    [In()] double x, 
                    [In()] double y, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object CutObj1, 
                    [In()] [MarshalAs(UnmanagedType.Struct)]
                    [Optional()] object CutObj2);
        
        /// <summary>
        /// IntersectingObjectsArray is sent as a VARIANT together with a separate ArraySize count.
        /// The two cut objects come back as IDispatch references in out parameters, alongside the
        /// four end coordinates.
        /// </summary>
        [DispId(0x60010037)]
        void GetSegmentIntersections(
                    [In()] double x, 
                    [In()] double y, 
                    [In()] int ArraySize, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] 
                    object IntersectingObjectsArray, 
                    [Out()] out double StartX, 
                    [Out()] out double StartY, 
                    [Out()] out double EndX, 
                    [Out()] out double EndY, 
                    [MarshalAs(UnmanagedType.IDispatch)] [Out()] out object StartCutObject, 
                    [MarshalAs(UnmanagedType.IDispatch)] [Out()] out object EndCutObject);
        
        [DispId(501)]
        int SegmentedStyleCount {
            [DispId(501)]
            get;
        }
        
        /// <summary>
        /// The optional LinearStyle is a VARIANT, so omitting it passes Type.Missing and the call
        /// is still made with four coordinates.
        /// </summary>
        [DispId(502)]
        void AddSegmentedStyle(
                    [In()] double X1, 
                    [In()] double Y1, 
                    [In()] double X2, 
                    [In()] double Y2, 
                    [In()] [MarshalAs(UnmanagedType.Struct)]
                    [Optional()] object LinearStyle);
        
        /// <summary>
        /// The style comes back as a typed interface out parameter, unlike AddSegmentedStyle, which
        /// takes it as a VARIANT.
        /// </summary>
        [DispId(503)]
        void GetSegmentedStyle(
                    [In()] int index, 
                    [Out()] out double X1, 
                    [Out()] out double Y1, 
                    [Out()] out double X2, 
                    [Out()] out double Y2, 
                    [Out()] [MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
        
        [DispId(504)]
        void SetSegmentedStyle(
                    [In()] int index, 
                    [In()] [MarshalAs(UnmanagedType.Struct)]
                    [Optional()] object LinearStyle);
        
        [DispId(505)]
        void RemoveSegmentedStyle([In()] int index);
        
        [DispId(506)]
        void RemoveAllSegmentedStyles();
        
        [DispId(507)]
        void RemoveAllSegmentedStylesBetween(
                    [In()] double X1, 
                    [In()] double Y1, 
                    [In()] double X2, 
                    [In()] double Y2);
        
        [DispId(508)]
        object ControllingSegmentedStyle {
            [DispId(508)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Same as AddSegmentedStyle, but the range is given by two parameter values instead of two
        /// coordinate pairs.
        /// </summary>
        [DispId(509)]
        void AddSegmentedStyleByParameter(
                    [In()] double p1, 
                    [In()] double p2, 
                    [In()] [MarshalAs(UnmanagedType.Struct)]
                    [Optional()] object LinearStyle);
        
        [DispId(510)]
        void GetSegmentedStyleByParameter(
                    [In()] int index, 
                    [Out()] out double p1, 
                    [Out()] out double p2, 
                    [Out()] [MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
        
        /// <summary>
        /// The getter returns an interface pointer wrapped by the runtime.
        /// </summary>
        [DispId(65529)]
        AttributeSets AttributeSets {
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The name is sent as a BSTR and a bool comes back; the DispId sits next to AttributeSets
        /// at 65529.
        /// </summary>
        [DispId(65532)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
