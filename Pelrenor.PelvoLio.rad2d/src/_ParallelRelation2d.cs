/*
 * Declares a dispatch-only COM interface for a 2D parallel relation object, whose implementation
 * the runtime provides through ComImport. Each call becomes an IDispatch invocation chosen by its
 * DispId. GetRelatedObjectCount and GetRelatedObject work as a pair: the first gives a count, and
 * the second is called once per index to fetch a graphic object and a keypoint index. The rest
 * describe the relation: its application, parent, document, dependencies, name, key, visibility
 * and stacking order. Move, scale, Rotate, Transform, Duplicate and Mirror change its geometry,
 * and BringToFront and similar methods change ZOrder. Attribute-set members close the interface.
 */
using System;


namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// The Guid must equal the registered dispatch interface identifier, or the cast fails.
    /// InterfaceIsIDispatch binds every member by DispId, so DispIds must not change while
    /// declaration order may. FHidden hides the interface itself from type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("0EBA236D-B091-11CE-B066-08003601DD4B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ParallelRelation2d
    {
        /// <summary>
        /// FRestricted marks this member as one that macro and scripting clients are not meant to
        /// call. Managed code can still invoke it through DispId 1610678272. The result is
        /// late-bound IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678272), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object _RelationParent();

        /// <summary>
        /// The count comes back through an out parameter, not a return value. Call this before
        /// GetRelatedObject to learn how many index values to request.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(704)]
        void GetRelatedObjectCount(out int Count);

        /// <summary>
        /// For one index, it returns two values through out parameters: the related graphic object
        /// as late-bound IDispatch, and the keypoint index on that object. A loop over the count
        /// from GetRelatedObjectCount reads each related pair in turn. For example, a count of 2
        /// means two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(703)]
        void GetRelatedObject([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);

        /// <summary>
        /// Marshalled as IDispatch, so the application object arrives as a plain object for
        /// late-bound use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        object Application { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Lowercase name, read-only. Its DispId 2 is what binds it, not the spelling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        int index { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] get; }

        /// <summary>
        /// IndexerName exposes this indexer as Name. RecurseFlag is an optional VARIANT, so C#
        /// reads the name as relation[Type.Missing] or with an explicit flag. C# allows only one
        /// indexer name per type, so other parameterised properties here appear as get_ methods.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Name")]
        [System.Runtime.InteropServices.DispId(0)]
        string this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecurseFlag]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returned as IDispatch, like Application. Cast or use dynamic to reach the parent's
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        object Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Returns an enum defined elsewhere in this namespace, telling which kind of object this
        /// is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        ObjectType Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)] get; }

        /// <summary>
        /// A single DispId 6 serves both the property get and the property put.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        bool Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Read-only. The stacking position changes only through BringToFront, BringForward,
        /// SendToBack and SendBackward below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        int ZOrder { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)] get; }

        /// <summary>
        /// Key takes an optional RecurseFlag like Name. Because the one indexer name is already
        /// Name, it is declared as an explicit get_Key method, with SpecialName marking it as a
        /// property accessor. Callers pass Type.Missing to omit the flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8), System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecurseFlag);

        /// <summary>
        /// UnmanagedType.Interface hands back a typed Document interface pointer, not raw
        /// IDispatch. The result can be used without casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        Document Document { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Also marshalled as a typed interface, giving the dependency collection directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        DependencyObjects Dependencies { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Typed interface result, like Dependencies, for the segmented styles tied to this
        /// relation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Copy, Cut and the hidden geometric methods below are hidden from browsers, but they
        /// remain callable through their DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678287), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Copy();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678288), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Cut();

        /// <summary>
        /// Unlike Copy and Cut, Delete is not hidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678289)]
        void Delete();

        /// <summary>
        /// The offset is given as two points, from and to, not as a delta. Moving from (1, 1) to
        /// (4, 5) describes a shift of 3 in X and 4 in Y.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678290), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Move([System.Runtime.InteropServices.In] double XFrom, [System.Runtime.InteropServices.In] double YFrom, [System.Runtime.InteropServices.In] double XTo, [System.Runtime.InteropServices.In] double YTo);

        /// <summary>
        /// scale and ScaleObject have the same signature but separate DispIds. They are distinct
        /// dispatch members and must not be swapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678291), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void scale([System.Runtime.InteropServices.In] double Factor);

        /// <summary>
        /// Second scaling entry point. Each is invoked only by its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678292), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ScaleObject([System.Runtime.InteropServices.In] double Factor);

        /// <summary>
        /// Rotates by Angle about the point (x, y). The unit of Angle is not fixed by this
        /// declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678293), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Rotate([System.Runtime.InteropServices.In] double Angle, [System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y);

        /// <summary>
        /// Takes the transformation as a raw IntPtr passed straight through. The caller must supply
        /// a pointer the server can read for the whole call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678294), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _Transform([System.Runtime.InteropServices.In] IntPtr transf);

        /// <summary>
        /// The typed counterpart of _Transform. It passes a Transform interface pointer instead of
        /// raw memory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678295), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Transform([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Transform Transform);

        /// <summary>
        /// Returns the bounding extent through four out doubles: minimum X and Y, then maximum X
        /// and Y. Callers need four locals to receive them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678296), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

        /// <summary>
        /// Both distances are optional VARIANTs. Passing Type.Missing for either sends it as not
        /// supplied. The copy returns as late-bound IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678297), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Duplicate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDistance, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YDistance);

        /// <summary>
        /// The line of reflection runs through (X1, Y1) and (X2, Y2). BooleanCopyFlag is an
        /// optional VARIANT, and the result is late-bound IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678298), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror([System.Runtime.InteropServices.In] double X1, [System.Runtime.InteropServices.In] double Y1, [System.Runtime.InteropServices.In] double X2, [System.Runtime.InteropServices.In] double Y2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BooleanCopyFlag);

        /// <summary>
        /// This and the next three methods are the only members here that change the value read
        /// from ZOrder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678299)]
        void BringToFront();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678300)]
        void BringForward();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678301)]
        void SendToBack();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678302)]
        void SendBackward();

        /// <summary>
        /// Takes no arguments and returns nothing, and it is not hidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678303)]
        void Select();

        /// <summary>
        /// The high DispId must be kept exactly as declared. The typed interface result gives the
        /// attribute sets attached to this relation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65529)]
        AttributeSets AttributeSets { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(65529)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// A parameterised Boolean property exposed as a get_ method, for the same single-indexer
        /// reason as get_Key. Name is passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(65532), System.Runtime.CompilerServices.SpecialName]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
