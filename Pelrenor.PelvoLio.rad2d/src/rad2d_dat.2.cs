/*
 * Declares .NET views of three COM types for 2D boundaries. Boundary2d is a dispatch-only object
 * covering editing, stacking, key points and derived geometry. BoundaryStyle2d holds the fill and
 * line settings that Boundary2d exposes through Style. Boundary2dStateConstants lists the integers
 * that Boundary2d.State returns. None of this runs in .NET: the runtime turns each member access
 * into an IDispatch call on the COM object and selects the member by its DispId, so those numbers,
 * not the member names or their order, must match the object.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// No class implements this interface in .NET. A Boundary2d comes from casting a COM object the
    /// host returns. A wrong DispId therefore fails only when the call is made, never at compile
    /// time.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("94C958B0-CEE5-11CE-A9AF-08003601B487")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Boundary2d {
        
        /// <summary>
        /// The getter and setter share DispId 201. IDispatch tells them apart by the property-get
        /// versus property-put invoke kind, not by separate numbers, and the same holds for Layer,
        /// Visible and every read-write style property.
        /// </summary>
        [DispId(201)]
        BoundaryStyle2d Style {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// There is no setter, so code that assigns a new BoundingObjects2d to this property does
        /// not compile.
        /// </summary>
        [DispId(202)]
        BoundingObjects2d BoundingObjects {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Layer is marshaled as a BSTR in both directions; the In attribute on the setter marks
        /// the string as input only.
        /// </summary>
        [DispId(210)]
        string Layer {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(210)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(210)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Application and Parent come back as untyped IDispatch references. Callers must cast them
        /// to a known interface or use dynamic to reach their members.
        /// </summary>
        [DispId(1)]
        object Application {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// index is read-only, and its base and range are set by the COM object, not by this
        /// declaration.
        /// </summary>
        [DispId(2)]
        int index {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the standard default-member id, so late-bound clients reach this getter when
        /// they use the object as a value. IndexerName makes the compiled accessor get_Name, but C#
        /// code still uses indexer syntax and must pass RecurseFlag, for example Type.Missing to
        /// send it as a missing VARIANT.
        /// </summary>
        [IndexerName("Name")]
        [DispId(0)]
        string this[
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)] [In()] object RecurseFlag] {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(4)]
        object Parent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5)]
        ObjectType Type {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        
        [DispId(6)]
        bool Visible {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In()]
            set;
        }
        
        [DispId(7)]
        int ZOrder {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }
        
        /// <summary>
        /// C# cannot declare a parameterized property other than the indexer. Key's getter is
        /// therefore an ordinary method named get_Key, with SpecialName marking it as an accessor,
        /// and its optional RecurseFlag is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object RecurseFlag);
        
        /// <summary>
        /// Document, Dependencies and DependentSegmentedStyles are read-only and typed. Their
        /// results can be used directly, without the casts Application and Parent need.
        /// </summary>
        [DispId(9)]
        Document Document {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(10)]
        DependencyObjects Dependencies {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing, so any effect has to be read
        /// back through other members afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678289)]
        void Copy();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678290)]
        void Cut();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678291)]
        void Delete();
        
        /// <summary>
        /// All four coordinates are plain doubles passed by value, the From pair first and then the
        /// To pair, so swapping the pairs changes the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678292)]
        void Move(
                   [In()] double XFrom, 
                   [In()] double YFrom, 
                   [In()] double XTo, 
                   [In()] double YTo);
        
        /// <summary>
        /// scale carries the hidden type-library flag and a different DispId from ScaleObject. Both
        /// take one double, so each call reaches a separate dispatch member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610678293)]
        void scale([In()] double Factor);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678294)]
        void ScaleObject([In()] double Factor);
        
        /// <summary>
        /// Angle comes first and the x, y pair after it. All three are doubles passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678295)]
        void Rotate(
                     [In()] double Angle, 
                     [In()] double x, 
                     [In()] double y);
        
        /// <summary>
        /// The pointer is passed as its numeric value, and nothing it points to is marshaled. The
        /// caller must keep that memory valid for the call. Transform below takes an interface
        /// reference instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610678296)]
        void _Transform([In()] IntPtr transf);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678297)]
        void Transform([MarshalAs(UnmanagedType.Interface)] [In()] Transform Transform);
        
        /// <summary>
        /// Range returns four bounds through out parameters. Nothing is read from them on entry,
        /// but C# still requires variables for all four.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678298)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Both distances are optional VARIANTs. Omitting one in C# sends it as missing rather than
        /// as zero, so the COM object picks the value. The result comes back as an untyped
        /// IDispatch reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678299)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate(
                          [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object XDistance, 
                          [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object YDistance);
        
        /// <summary>
        /// Four required doubles precede the optional flag, which must stay last for C# to allow
        /// omitting it. The result is untyped, as with Duplicate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678300)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror(
                       [In()] double X1, 
                       [In()] double Y1, 
                       [In()] double X2, 
                       [In()] double Y2, 
                       [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object BooleanCopyFlag);
        
        /// <summary>
        /// ZOrder has no setter. These four argument-free calls are the members in this interface
        /// whose names refer to stacking.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678301)]
        void BringToFront();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678302)]
        void BringForward();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678303)]
        void SendToBack();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678304)]
        void SendBackward();
        
        /// <summary>
        /// Select takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678305)]
        void Select();
        
        /// <summary>
        /// KeyPointCount is read-only. This declaration does not bind it to GetKeyPoint's index, so
        /// any bound comes from the COM object.
        /// </summary>
        [DispId(301)]
        int KeyPointCount {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(301)]
            get;
        }
        
        /// <summary>
        /// index goes in by value, and five values come back through out parameters, including z.
        /// KeyPointType and HandleType arrive as their enums' underlying integers, so a value
        /// outside the named members still converts without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(302)]
        void GetKeyPoint(
                          [In()] int index, 
                          out double x, 
                          out double y, 
                          out double z, 
                          out KeyPointType KeyPointType, 
                          out HandleType HandleType);
        
        /// <summary>
        /// Only coordinates can be written this way; there are no parameters for the key point or
        /// handle type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(303)]
        void SetKeyPoint(
                          [In()] int index, 
                          [In()] double x, 
                          [In()] double y, 
                          [In()] double z);
        
        /// <summary>
        /// Both handler setters carry the restricted type-library flag. This one marshals the
        /// handler as IDispatch and the next as IUnknown, so the object passed must expose the
        /// matching COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(304)]
        void SetKeyPointHandler([MarshalAs(UnmanagedType.IDispatch)] [In()] object KeyPointHandler);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(305)]
        void _SetCOMKeyPointHandler([MarshalAs(UnmanagedType.IUnknown)] [In()] object pKeyPointHandler);
        
        /// <summary>
        /// Perimeter and Area are read-only doubles computed on the COM side. This declaration
        /// gives no units and no cached copy.
        /// </summary>
        [DispId(401)]
        double Perimeter {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(401)]
            get;
        }
        
        [DispId(402)]
        double Area {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(402)]
            get;
        }
        
        /// <summary>
        /// State arrives as the enum's underlying int. A value outside the three listed members
        /// still converts but matches no named case.
        /// </summary>
        [DispId(403)]
        Boundary2dStateConstants State {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(403)]
            get;
        }
        
        /// <summary>
        /// GetFloodPoint and GetCentroid each return one point through two out doubles. Neither
        /// takes any input.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(404)]
        void GetFloodPoint(out double x, out double y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(405)]
        void GetCentroid(out double x, out double y);
        
        /// <summary>
        /// ConstructGeometry takes no arguments and returns nothing; any result must be read back
        /// through other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(406)]
        void ConstructGeometry();
        
        /// <summary>
        /// Both parameters are outputs. ppObj is marshaled as a VARIANT, so its .NET type depends
        /// on what the COM object stores there, and it must be checked or cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(407)]
        void GetBoundaryGeoms2d(out int NumObjects, [MarshalAs(UnmanagedType.Struct)] out object ppObj);
        
        /// <summary>
        /// AttributeSets is a read-only typed collection.
        /// </summary>
        [DispId(65529)]
        AttributeSets AttributeSets {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is another parameterized getter exposed as a method. Name is sent as a BSTR, and
        /// the COM boolean result is converted to a .NET bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(65532)]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr)] [In()] string Name);
    }
    
    /// <summary>
    /// These integers must match the COM object's values, because State is marshaled as the enum's
    /// underlying int.
    /// </summary>
    public enum Boundary2dStateConstants {
        
        /// <summary>
        /// Zero is also default(Boundary2dStateConstants), so an uninitialized variable of this
        /// type reads as igBoundary2dUndefined.
        /// </summary>
        igBoundary2dUndefined = 0,
        
        igBoundary2dUpToDate = 1,
        
        igBoundary2dUnableToCompute = 2,
    }
    
    /// <summary>
    /// This interface is also dispatch-only, and its DispIds are numbered apart from Boundary2d's.
    /// 1610678292 therefore names UseActiveFillStyle here and Move on Boundary2d without conflict.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F8CACDE0-2420-11CF-B44E-08003601E84C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface BoundaryStyle2d {
        
        /// <summary>
        /// FillColor and LinearColor are marshaled as the ColorConstants enum's underlying integer.
        /// An unlisted value still converts.
        /// </summary>
        [DispId(1)]
        ColorConstants FillColor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            set;
        }
        
        [DispId(2)]
        ColorConstants LinearColor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Width, Rotation and Spacing are plain doubles; this declaration sets no range or units
        /// for them.
        /// </summary>
        [DispId(3)]
        double Width {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DashName and FillName are BSTR strings in both directions.
        /// </summary>
        [DispId(4)]
        string DashName {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(5)]
        double Rotation {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both accessors of scale are hidden, and ScaleFactor has its own DispId. Setting one is a
        /// separate dispatch call from the other, and nothing here links their values.
        /// </summary>
        [DispId(6)]
        double scale {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(6)]
            [param: In()]
            set;
        }
        
        [DispId(7)]
        double ScaleFactor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Units has no setter, so assigning it does not compile.
        /// </summary>
        [DispId(8)]
        StyleUnitsConstants Units {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        
        /// <summary>
        /// FillType is a raw int with no enum, so callers compare it against plain numbers.
        /// </summary>
        [DispId(9)]
        int FillType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
        }
        
        [DispId(10)]
        double Spacing {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In()]
            set;
        }
        
        [DispId(11)]
        string FillName {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(11)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// UseActiveFillStyle takes no arguments and returns nothing; the resulting style values
        /// must be read back through the properties above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678292)]
        void UseActiveFillStyle();
    }
    
}
