/*
 * Declares a COM interface through which managed code reaches a native collection of 2D relations.
 * The indexer, Count and the enumerator read the relations the native side holds. Each Add method
 * passes geometry objects, index arguments and an optional guaranteed_ok value across, and returns
 * the native result. The interface is imported and derives only from IUnknown, so the runtime
 * calls each member by its vtable slot in declaration order. Adding, removing or reordering a
 * member shifts every slot after it and sends calls to the wrong native method.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is bound by vtable slot, the DispId values below are not used for
    /// these calls. The Guid must exactly match the native interface identifier, or casting a
    /// native object to this interface fails.
    /// </summary>
    [Guid("1CB73368-A62A-11CE-B05B-08003601DD4B"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHConstraints2d
    {
        /// <summary>
        /// The index is marshaled as a VARIANT, so any value the native side accepts can be passed.
        /// The result comes back as a Relation2d interface pointer.
        /// </summary>
        Relation2d this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }
        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT in a .NET IEnumerator, which is what
        /// lets foreach walk the collection. FHidden only keeps the method out of type-library
        /// browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; }
        /// <summary>
        /// Application is returned as a late-bound IDispatch object, so callers need a cast or
        /// dynamic to reach its members.
        /// </summary>
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }
        Sheet Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        /// <summary>
        /// FRestricted marks this method as not for macro callers. It still occupies a vtable slot,
        /// so it must stay between Parent and AddHorizontalAlign.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object _RelationsParent();
        /// <summary>
        /// Each object argument is marshaled as IDispatch, so it must be a COM object, and Index1
        /// and Index2 go with Object1 and Object2. The trailing guaranteed_ok is an optional
        /// VARIANT: when C# omits it, Type.Missing is sent in its place.
        /// </summary>
        Relation2d AddHorizontalAlign([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int Index1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] int Index2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        Relation2d AddVerticalAlign([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int Index1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] int Index2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        Relation2d AddConcentric([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        Relation2d AddFix([In, MarshalAs(UnmanagedType.IDispatch)] object Object, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        Relation2d AddHorizontal([In, MarshalAs(UnmanagedType.IDispatch)] object Object, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        Relation2d AddVertical([In, MarshalAs(UnmanagedType.IDispatch)] object Object, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        Relation2d AddParallel([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        Relation2d AddPerpendicular([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        Relation2d AddTangent([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        /// <summary>
        /// Here a single index goes with Object1 only, while Object2 and Object3 are passed without
        /// indexes.
        /// </summary>
        Relation2d AddIntersection([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int index, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In, MarshalAs(UnmanagedType.IDispatch)] object Object3, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        Relation2d AddPointOn([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int index, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        Relation2d AddKeypoint([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int Index1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] int Index2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        /// <summary>
        /// The line argument comes first, ahead of the two objects, and arguments are positional.
        /// Swapping them is not caught here.
        /// </summary>
        Relation2d AddSymmetric([In, MarshalAs(UnmanagedType.IDispatch)] object pLine, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In, MarshalAs(UnmanagedType.IDispatch)] object Object3, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        Relation2d AddEqual([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        /// <summary>
        /// AddSet is the only Add method without guaranteed_ok. The element count is passed
        /// separately from the VARIANT array rather than read from the array on this side.
        /// </summary>
        Relation2d AddSet([In] int NumberElements, [In, MarshalAs(UnmanagedType.Struct)] object ObjectArray);
        Relation2d AddColinear([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        /// <summary>
        /// Each of the three objects carries its own keypoint index. The order is first object,
        /// arc, then second object, and it must match the native signature because arguments are
        /// positional.
        /// </summary>
        Relation2d AddFillet([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int Obj1KeypointIndex, [In, MarshalAs(UnmanagedType.IDispatch)] object arc, [In] int ArcKeypointIndex, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] int Obj2KeypointIndex, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        Relation2d AddChamfer([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int Obj1KeypointIndex, [In, MarshalAs(UnmanagedType.IDispatch)] object line, [In] int LineKeypointIndex, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] int Obj2KeypointIndex, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        Relation2d AddFixOnKeypoint([In, MarshalAs(UnmanagedType.IDispatch)] object Object, [In] int KeypointIndex, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        /// <summary>
        /// Unlike the Add methods above, AddOffset returns an untyped IDispatch object rather than
        /// a Relation2d, so the result needs a cast or dynamic before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddOffset([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        /// <summary>
        /// FHidden only hides the hint methods from browsers. They remain callable and keep their
        /// vtable slots, so they cannot be removed without breaking the members after them.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        Relation2d AddTangentHint([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In, MarshalAs(UnmanagedType.IDispatch)] object Object3, [In] int Obj3KeypointIndex, [In] bool SameSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        Relation2d AddDistanceDimensionHint([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] int Obj2KeypointIndex, [In, MarshalAs(UnmanagedType.IDispatch)] object Object3, [In] int Obj3KeypointIndex, [In] bool SameSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        /// <summary>
        /// AddOffsetWithHint takes AddOffset's two objects plus a third object and its index. It
        /// likewise returns an untyped IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddOffsetWithHint([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In, MarshalAs(UnmanagedType.IDispatch)] object Object3, [In] int Index3, [Optional, In, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
    }
}
