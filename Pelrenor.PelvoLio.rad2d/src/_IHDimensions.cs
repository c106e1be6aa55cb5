/*
 * Declares the managed view of a COM interface for a collection of Dimension objects that belong
 * to a Sheet. Through it, callers read the count, fetch or enumerate items, get and set shared
 * options such as constraint, axis mode, axis, style, plane and group mode, and create a Dimension
 * from picked objects and coordinates. The runtime supplies every member. A call goes to the
 * vtable slot that matches the member's position, arguments are marshaled as the attributes
 * direct, and a failing HRESULT comes back as an exception. Each point-based creation method comes
 * in two forms: one that takes x, y and z per point and is hidden from the type library, and a 2d
 * form that takes only x and y.
 */
namespace Pelrenor.PelvoLio.rad2d {
    /// <summary>
    /// The Guid is the interface ID. When a COM object is cast to this interface, the runtime
    /// queries the object for that ID and throws InvalidCastException if the object lacks it.
    /// InterfaceIsIUnknown binds calls early through the vtable rather than through
    /// IDispatch::Invoke. Each member, and each accessor in declared order, therefore fills the
    /// next slot after IUnknown's three. Inserting, removing or reordering anything here makes
    /// every later call reach the wrong native function. The DispId values do not choose the slot
    /// for managed callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5015BBC0-2211-11CE-9B15-08003601CEDF")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHDimensions {
        
        /// <summary>
        /// The owning application comes back as an IDispatch pointer wrapped in a runtime callable
        /// wrapper and typed only as object. Callers must cast it to a known interface or use late
        /// binding (dynamic) to do anything with it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        object Application {
            // InternalCall with no body means the runtime routes this getter straight to its
            // vtable slot. No managed code runs in between, so there is nowhere to add checks or
            // caching inside the interface itself.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Count is read from the native object on every access and is not cached on the managed
        /// side. A loop condition that reads it calls across COM once per iteration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The returned pointer is wrapped and typed as Sheet directly, so callers need no further
        /// cast. A failing HRESULT from the getter surfaces as an exception rather than as a null
        /// Parent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        Sheet Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers. UnmanagedType.Struct on
        /// an object parameter marshals the index as a VARIANT, so passing the int 2 sends VT_I4
        /// and passing a string sends VT_BSTR. The native side decides which kinds and ranges it
        /// accepts and which position counts as first. A rejected index arrives as an exception
        /// from the failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        Dimension this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The custom marshaler takes the enumerator the native object returns and presents it as
        /// IEnumerator, which is what lets foreach walk the collection. Current is typed object, so
        /// each item needs a cast to Dimension. The marshaler's type name is split over three
        /// string literals that C# joins at compile time. Together they must form one exact
        /// assembly-qualified name, or the call fails when the marshaler is loaded.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The bool marshals as VARIANT_BOOL under COM interop, so true crosses as -1 and false as
        /// 0. The getter and setter each hold one slot, with the getter first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        bool Constraint {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [param: In] makes the value input only. Nothing is marshaled back into the caller's
            // variable after the native setter returns, including when it fails.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer. C# does not range-check enum values, so a
        /// cast number outside DimAxisModeConstants still compiles and reaches the native setter,
        /// which alone decides whether to reject it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        DimAxisModeConstants AxisMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// AngleComplement and the AngleCompliment property below are separate members with their
        /// own DispIds (19 and 13) and their own two vtable slots each. Calling one does not go
        /// through the other's slots on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        bool AngleComplement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Both accessors are hidden from the type library, but C# callers can still use them. The
        /// property must keep its place between AngleComplement and Plane, because its getter and
        /// setter occupy two slots that every later member depends on.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        bool AngleCompliment {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Plane is typed object and marshaled as IDispatch in both directions, so the compiler
        /// accepts any value for the setter. A null reference crosses as a null pointer, and
        /// whether the native side accepts that is decided there. Both accessors are hidden from
        /// the type library.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        object Plane {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // For an incoming value, the runtime passes a COM object's existing IDispatch pointer.
            // For a managed object it has to expose one through a COM callable wrapper before the
            // native setter sees it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Unlike Plane, Style is strongly typed. The setter accepts only a DimensionStyle, which
        /// crosses as that interface's pointer, so a mismatched object is rejected at compile time
        /// rather than at the native boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        DimensionStyle Style {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Axis is visible in the type library, unlike Plane and Style, and is typed as Line2d in
        /// both directions. ClearAxis near the end of the interface is a separate method with its
        /// own slot, not part of this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        Line2d Axis {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter's Line2d is marshaled as an interface pointer. Passing null sends a null
            // pointer, and any refusal comes back as an exception from the HRESULT.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// AddLength takes one object, passed as IDispatch, and returns a Dimension wrapped from
        /// the native interface pointer. The input is typed object, so the compiler cannot check
        /// its kind, and an unsuitable object is reported only by the native call failing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddLength([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object);
        
        /// <summary>
        /// AddAngle has the same shape as AddLength: one IDispatch in and one Dimension out. Only
        /// the vtable slot tells these five single-object methods apart, so reordering them would
        /// make existing calls run a different creation routine without any compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddAngle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object);
        
        /// <summary>
        /// A failure here throws from the HRESULT and returns nothing, so code that catches the
        /// exception must not assume a Dimension was produced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddRadius([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object);
        
        /// <summary>
        /// AddRadialDiameter and the AddCircularDiameter declaration that follows share an
        /// identical signature. Calling one where the other is meant still compiles, and the
        /// difference shows up only in what the native side does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddRadialDiameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddCircularDiameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object);
        
        /// <summary>
        /// Takes two groups of (object, x, y, z, flag), ten arguments in total, with the bool flags
        /// sent as VARIANT_BOOL. FHidden only hides the method from type-library browsers, and C#
        /// can still call it. AddSymmetricalDiameter2d is the form without z.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddSymmetricalDiameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object1, [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double z1, [System.Runtime.InteropServices.In()] bool Keypoint1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object2, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] double z2, [System.Runtime.InteropServices.In()] bool keyPoint2);
        
        /// <summary>
        /// Arguments bind by position. For example, AddDistanceBetweenObjects(a, 0, 0, 0, true, b,
        /// 10, 0, 0, false) pairs a with the point (0, 0, 0) and flag true, and b with (10, 0, 0)
        /// and flag false. The doubles are passed by value, so nothing comes back through them.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddDistanceBetweenObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object1, [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double z1, [System.Runtime.InteropServices.In()] bool Keypoint1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object2, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] double z2, [System.Runtime.InteropServices.In()] bool keyPoint2);
        
        /// <summary>
        /// Thirteen arguments. The first group (Object1, X1, Y1, z1, Keypoint1) carries a flag,
        /// while the Object21 and Object22 groups carry only coordinates. Every coordinate is a
        /// double, so swapped x and y values compile without complaint.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddDistanceObjectToIntersection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object1, [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double z1, [System.Runtime.InteropServices.In()] bool Keypoint1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object21, [System.Runtime.InteropServices.In()] double x21, [System.Runtime.InteropServices.In()] double y21, [System.Runtime.InteropServices.In()] double z21, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object22, [System.Runtime.InteropServices.In()] double x22, [System.Runtime.InteropServices.In()] double y22, [System.Runtime.InteropServices.In()] double z22);
        
        /// <summary>
        /// This mirrors AddDistanceObjectToIntersection, again with thirteen arguments. The
        /// Object11 and Object12 groups carry only coordinates, and the final Object2 group ends
        /// with keyPoint2.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddDistanceIntersectionToObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object11, [System.Runtime.InteropServices.In()] double x11, [System.Runtime.InteropServices.In()] double y11, [System.Runtime.InteropServices.In()] double z11, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object12, [System.Runtime.InteropServices.In()] double x12, [System.Runtime.InteropServices.In()] double y12, [System.Runtime.InteropServices.In()] double z12, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object2, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] double z2, [System.Runtime.InteropServices.In()] bool keyPoint2);
        
        /// <summary>
        /// Sixteen arguments in four groups of (object, x, y, z) with no flags. A double can be
        /// boxed into an object parameter, so a coordinate shifted into an object position still
        /// compiles and fails only when the call is made.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddDistanceIntersectionToIntersection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object11, [System.Runtime.InteropServices.In()] double x11, [System.Runtime.InteropServices.In()] double y11, [System.Runtime.InteropServices.In()] double z11, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object12, [System.Runtime.InteropServices.In()] double x12, [System.Runtime.InteropServices.In()] double y12, [System.Runtime.InteropServices.In()] double z12, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object21, [System.Runtime.InteropServices.In()] double x21, [System.Runtime.InteropServices.In()] double y21, [System.Runtime.InteropServices.In()] double z21, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object22, [System.Runtime.InteropServices.In()] double x22, [System.Runtime.InteropServices.In()] double y22, [System.Runtime.InteropServices.In()] double z22);
        
        /// <summary>
        /// Two groups of (object, x, y, z, flag), named ele1 and ele2, ten arguments in all. Unlike
        /// AddAngleBetweenObjects2d, this form has no trailing free point after the second group.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddAngleBetweenObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ele1, [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double z1, [System.Runtime.InteropServices.In()] bool Keypoint1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ele2, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] double z2, [System.Runtime.InteropServices.In()] bool keyPoint2);
        
        /// <summary>
        /// Fifteen arguments: three groups of (object, x, y, z, flag) in the order ele1, ele2,
        /// ele3. The order in which the three groups are passed is the order the native call
        /// receives them.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddAngleBetween3Objects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ele1, [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double z1, [System.Runtime.InteropServices.In()] bool Keypoint1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ele2, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] double z2, [System.Runtime.InteropServices.In()] bool keyPoint2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ele3, [System.Runtime.InteropServices.In()] double X3, [System.Runtime.InteropServices.In()] double Y3, [System.Runtime.InteropServices.In()] double z3, [System.Runtime.InteropServices.In()] bool keyPoint3);
        
        /// <summary>
        /// Five arguments: a single group of object, x, y, z and a flag. This is the only creation
        /// method in the interface that takes exactly one point group.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddCoordinateOrigin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z, [System.Runtime.InteropServices.In()] bool Keypoint);
        
        /// <summary>
        /// Ten arguments in two groups, Obj1 and Obj2, each with x, y, z and a flag. The layout
        /// matches AddDistanceBetweenObjects, so arguments built for one fit the other.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddCoordinate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj1, [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double z1, [System.Runtime.InteropServices.In()] bool Keypoint1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj2, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] double z2, [System.Runtime.InteropServices.In()] bool keyPoint2);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the only result a caller sees is an exception
        /// when the HRESULT fails. This method and ClearStyle are hidden, like the Plane and Style
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearPlane();
        
        /// <summary>
        /// ClearStyle must stay between ClearPlane and ClearAxis. The three share the same empty
        /// signature, so moving one would swap which native routine runs without any compile error.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearStyle();
        
        /// <summary>
        /// ClearAxis is visible in the type library, unlike the two Clear methods above it, and,
        /// like them, reports failure only through an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearAxis();
        
        /// <summary>
        /// This drops each z from AddSymmetricalDiameter and keeps the rest in order, giving eight
        /// arguments. When converting a 3d call, a miscounted drop usually fails to compile,
        /// because a bool would land on a double position or a double on a bool position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddSymmetricalDiameter2d([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object1, [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] bool Keypoint1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object2, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] bool keyPoint2);
        
        /// <summary>
        /// Eight arguments: two groups of (object, x, y, flag). This method is visible in the type
        /// library, while its 3d counterpart is hidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddDistanceBetweenObjects2d([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object1, [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] bool Keypoint1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object2, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] bool keyPoint2);
        
        /// <summary>
        /// Ten arguments. The Object1 group has a flag, while the Object21 and Object22 groups have
        /// only x and y. This 2d form is hidden, like its 3d counterpart.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddDistanceObjectToIntersection2d([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object1, [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] bool Keypoint1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object21, [System.Runtime.InteropServices.In()] double x21, [System.Runtime.InteropServices.In()] double y21, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object22, [System.Runtime.InteropServices.In()] double x22, [System.Runtime.InteropServices.In()] double y22);
        
        /// <summary>
        /// Ten arguments. The Object11 and Object12 groups carry x and y only, and the closing
        /// Object2 group adds keyPoint2. This form is hidden from the type library.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddDistanceIntersectionToObject2d([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object11, [System.Runtime.InteropServices.In()] double x11, [System.Runtime.InteropServices.In()] double y11, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object12, [System.Runtime.InteropServices.In()] double x12, [System.Runtime.InteropServices.In()] double y12, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object2, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] bool keyPoint2);
        
        /// <summary>
        /// Twelve arguments in four groups of (object, x, y) with no bool anywhere. Only objects
        /// and doubles appear, so a miscounted argument list is the least likely to be caught by
        /// the compiler.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddDistanceIntersectionToIntersection2d([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object11, [System.Runtime.InteropServices.In()] double x11, [System.Runtime.InteropServices.In()] double y11, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object12, [System.Runtime.InteropServices.In()] double x12, [System.Runtime.InteropServices.In()] double y12, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object21, [System.Runtime.InteropServices.In()] double x21, [System.Runtime.InteropServices.In()] double y21, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object22, [System.Runtime.InteropServices.In()] double x22, [System.Runtime.InteropServices.In()] double y22);
        
        /// <summary>
        /// Ten arguments: two groups of (object, x, y, flag) followed by X3 and Y3, which have no
        /// object or flag of their own. The 3d AddAngleBetweenObjects has no such extra point, so
        /// calls cannot be converted between the two forms by just removing z.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddAngleBetweenObjects2d([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ele1, [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] bool Keypoint1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ele2, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] bool keyPoint2, [System.Runtime.InteropServices.In()] double X3, [System.Runtime.InteropServices.In()] double Y3);
        
        /// <summary>
        /// Twelve arguments: three groups of (object, x, y, flag), the 2d form of
        /// AddAngleBetween3Objects with each z removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddAngleBetween3Objects2d([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ele1, [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] bool Keypoint1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ele2, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] bool keyPoint2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ele3, [System.Runtime.InteropServices.In()] double X3, [System.Runtime.InteropServices.In()] double Y3, [System.Runtime.InteropServices.In()] bool keyPoint3);
        
        /// <summary>
        /// Four arguments: one object, x, y and a flag. This is the 2d form of AddCoordinateOrigin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddCoordinateOrigin2d([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] bool Keypoint);
        
        /// <summary>
        /// Eight arguments in two groups, Obj1 and Obj2, each with x, y and a flag. The layout
        /// matches AddDistanceBetweenObjects2d.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dimension AddCoordinate2d([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj1, [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] bool Keypoint1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj2, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] bool keyPoint2);
        
        /// <summary>
        /// GroupMode is the last member, so its getter and setter take the final two slots. Its
        /// DispId of 152 has no effect on slot position. Like AxisMode, the enum crosses as its
        /// underlying integer, with no range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(152)]
        DimGroupModeConstants GroupMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
