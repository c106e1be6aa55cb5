/*
 * Declares the managed side of a COM interface for a 2D arc object, so .NET code can call the
 * native object through a runtime callable wrapper. The interface is imported as IUnknown-based,
 * so each call goes through the native vtable slot that matches the member's position in this
 * declaration. Members must therefore stay in exactly this order; inserting, removing or
 * reordering one breaks every call after it. The members cover style and layer access, the arc's
 * own geometry, general object operations such as move, rotate, mirror and stacking order,
 * key-point editing, trim and extend, segmented styles and attribute sets. Strings cross as BSTRs,
 * interfaces as interface pointers, and optional arguments as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d {
    /// <summary>
    /// Casting a COM object to this type makes the runtime ask the native object for the interface
    /// with this Guid, and the cast throws InvalidCastException if the object does not supply it.
    /// FHidden hides the interface from type-library browsers but does not change how it is called.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("94ABCD90-F15F-11CF-A1C5-08003652D602")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHArc2dAutomation {
        /// <summary>
        /// DispId values are used only by late-bound IDispatch callers. Early-bound calls through
        /// this interface use declaration order, so changing a DispId does not move a slot, and
        /// moving a member does.
        /// </summary>
        [DispId(201)]
        GeometryStyle2d Style {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        LinearStyle LinearStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        [DispId(203)]
        Relationships2d Relationships {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Layer has DispId 210 but sits between 203 and 204, so DispId numbering does not follow
        /// slot order. Its position as the fourth member is what ties it to the native slot.
        /// </summary>
        [DispId(210)]
        string Layer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(204)]
        FilletGeometry2d Fillet {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Radius through _PutGeom repeat _IHArcGeom2d's members in the same order with the same
        /// DispIds. Here they come after the style, layer and fillet members, so they occupy later
        /// vtable slots than in that interface.
        /// </summary>
        [DispId(100)]
        double Radius {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(101)]
        double StartAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(102)]
        double SweepAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(103)]
        Geom2dOrientationConstants Orientation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(104)]
        bool IsFillet {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Each point getter returns both coordinates through out parameters in one native call,
        /// and each setter takes the pair in the same x, y order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStartPoint([Out] out double x, [Out] out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStartPoint([In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEndPoint([Out] out double x, [Out] out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEndPoint([In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCenterPoint([Out] out double x, [Out] out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCenterPoint([In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMajorAxis([Out] out double x, [Out] out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMajorAxis([In] double x, [In] double y);

        /// <summary>
        /// GetGeometry and SetGeometry exchange the arc's geometry as a single ArcGeometry2d
        /// interface rather than through the separate radius, angle and point members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArcGeometry2d GetGeometry();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGeometry([MarshalAs(UnmanagedType.Interface), In] ArcGeometry2d Obj);

        /// <summary>
        /// _GetGeom and _PutGeom pass a raw pointer with no marshaling. The caller must supply
        /// memory in whatever layout the native side expects and keep it valid for the duration of
        /// the call. FRestricted keeps them away from scripting clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _GetGeom([Out] IntPtr arc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _PutGeom([In] IntPtr arc);

        /// <summary>
        /// Application and Parent are marshaled as IDispatch and typed as object, so callers have
        /// to cast them or use late binding (dynamic) to reach their members.
        /// </summary>
        [DispId(1)]
        object Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(2)]
        int index {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this indexer the default member for IDispatch clients. IndexerName names
        /// its accessor get_Name. RecurseFlag is an optional VARIANT: a C# caller may omit it on
        /// this COM interface, and the compiler then passes System.Reflection.Missing, which the
        /// marshaler sends as a missing-argument VARIANT.
        /// </summary>
        [IndexerName("Name")]
        [DispId(0)]
        string this[
            [MarshalAs(UnmanagedType.Struct), In, Optional] object RecurseFlag] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(4)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)]
        ObjectType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(6)]
        bool Visible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(7)]
        int ZOrder {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// get_Key is an ordinary method marked SpecialName, because C# cannot declare a
        /// parameterized property other than an indexer. Callers invoke get_Key(flag) directly, and
        /// its slot lies between ZOrder and Document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_Key([MarshalAs(UnmanagedType.Struct), Optional, In] object RecurseFlag);

        [DispId(9)]
        Document Document {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(10)]
        DependencyObjects Dependencies {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles {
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
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);

        /// <summary>
        /// scale is hidden from type-library browsers while ScaleObject, next, stays visible. Both
        /// take a single factor, and both slots must remain in place for the members after them to
        /// line up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void scale([In] double Factor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleObject([In] double Factor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In] double Angle, [In] double x, [In] double y);

        /// <summary>
        /// _Transform takes a raw pointer and is hidden, while Transform takes the marshaled
        /// Transform interface. Callers from managed code normally use the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Transform([In] IntPtr transf);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);

        /// <summary>
        /// Range returns four separate out values: the two minimum coordinates first, then the two
        /// maximum coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range([Out] out double XMinimum, [Out] out double YMinimum, [Out] out double XMaximum, [Out] out double YMaximum);

        /// <summary>
        /// Duplicate and Mirror return new objects marshaled as IDispatch and typed as object.
        /// Their trailing optional VARIANT arguments may be omitted by C# callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([MarshalAs(UnmanagedType.Struct), Optional, In] 
                         object XDistance, [MarshalAs(UnmanagedType.Struct), Optional, In] 
                         object YDistance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [MarshalAs(UnmanagedType.Struct), Optional, In] 
                      object BooleanCopyFlag);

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
        int KeyPointCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// x and y lack the [Out] attribute that z and the type values carry. The C# out keyword
        /// already makes the marshaler copy them back from native to managed only, so all five
        /// outputs behave alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKeyPoint([In] int index, out double x, out double y, [Out] out double z, [Out] out KeyPointType KeyPointType, [Out] out HandleType HandleType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);

        /// <summary>
        /// SetKeyPointHandler passes the handler as IDispatch and _SetCOMKeyPointHandler passes one
        /// as IUnknown. Both are restricted from scripting clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetKeyPointHandler([MarshalAs(UnmanagedType.IDispatch), In] object KeyPointHandler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _SetCOMKeyPointHandler([MarshalAs(UnmanagedType.IUnknown), In] object pKeyPointHandler);

        /// <summary>
        /// Trim takes a point, one required object marshaled as IDispatch and an optional second
        /// object passed as a VARIANT, which can be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Trim([In] double x, [In] double y, [MarshalAs(UnmanagedType.IDispatch), In] 
                  object CutObj1, [MarshalAs(UnmanagedType.Struct), Optional, In] 
                  object CutObj2);

        /// <summary>
        /// IntersectingObjectsArray is passed as a VARIANT together with a separate ArraySize
        /// integer. The results come back through out parameters as start and end coordinates plus
        /// two objects marshaled as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSegmentIntersections(
                    [In] double x, 
                    [In] double y, 
                    [In] int ArraySize, 
                    [MarshalAs(UnmanagedType.Struct), In] 
                    object IntersectingObjectsArray, [Out] 
                    out double StartX, [Out] 
                    out double StartY, [Out] 
                    out double EndX, [Out] 
                    out double EndY, [MarshalAs(UnmanagedType.IDispatch), Out] 
                    out object StartCutObject, [MarshalAs(UnmanagedType.IDispatch), Out] out object EndCutObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Extend([In] double x, [In] double y, [MarshalAs(UnmanagedType.IDispatch), In] 
                    object TargetObj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CornerTrim([In] double xKeep, [In] double yKeep, [MarshalAs(UnmanagedType.IDispatch), In] 
                        object TargetObj, [In] double xTargetKeep, [In] double yTargetKeep);

        /// <summary>
        /// Segmented styles are reached either by coordinate pairs (AddSegmentedStyle,
        /// GetSegmentedStyle) or by parameter pairs (the ByParameter methods), with an int index
        /// for get, set and remove. Their LinearStyle inputs are optional VARIANTs.
        /// </summary>
        [DispId(601)]
        int SegmentedStyleCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSegmentedStyle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [MarshalAs(UnmanagedType.Struct), In, Optional] 
                               object LinearStyle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSegmentedStyle([In] int index, [Out] out double X1, [Out] out double Y1, [Out] out double X2, [Out] out double Y2, [MarshalAs(UnmanagedType.Interface), Out] out LinearStyle Style);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSegmentedStyle([In] int index, [MarshalAs(UnmanagedType.Struct), In, Optional] object LinearStyle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveSegmentedStyle([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStyles();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStylesBetween([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

        [DispId(608)]
        object ControllingSegmentedStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSegmentedStyleByParameter([In] double p1, [In] double p2, [MarshalAs(UnmanagedType.Struct), In, Optional] object LinearStyle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSegmentedStyleByParameter([In] int index, [Out] out double p1, [Out] out double p2, [MarshalAs(UnmanagedType.Interface), Out] out LinearStyle Style);

        /// <summary>
        /// AttributeSets keeps its slot by position like every other member. Its DispId matters
        /// only to late-bound callers.
        /// </summary>
        [DispId(65529)]
        AttributeSets AttributeSets {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// get_IsAttributeSetPresent is a SpecialName method taking the set name as a BSTR, and C#
        /// callers invoke it directly as a method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr), In] string Name);
    }
}
