/*
 * Declares the managed view of a native surface-finish symbol object, so .NET code can call into
 * its COM implementation. The interface is imported and bound as IUnknown-based, so each call goes
 * through the native vtable slot that matches the member's position in this declaration. The order
 * of members is therefore the contract, and DispId values play no part in that binding. The
 * members cover the symbol's own texture data, its terminator and vertex geometry, and general
 * drawing-object services such as z-order, transforms and key points.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime asks for when casting a COM object to this
    /// type, and the cast throws InvalidCastException if the object rejects it; FHidden only hides
    /// the type from type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("65DF2F83-328F-11D0-A1F9-08003652D602")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHSurfaceFinishSymbolAutomation
    {
        /// <summary>
        /// Style has no setter, so no setter slot sits between it and SurfaceFinishSymbol; adding
        /// one here would shift every later member onto the wrong native function.
        /// </summary>
        [DispId(1)]
        DimStyle Style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The enum crosses as its underlying integer, and C# lets any integer be cast to the enum,
        /// so out-of-range values reach the native side unchecked by this declaration.
        /// </summary>
        [DispId(2)]
        DimSurfTextureSymTypeConstants SurfaceFinishSymbol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Strings cross as BSTRs: the marshaler allocates one for each set and copies the returned
        /// one into a managed string on each get, and a null string goes across as a null BSTR.
        /// </summary>
        [DispId(3)]
        string MachiningAllowance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The roughness limits are plain text, so this declaration checks neither that they parse
        /// as numbers nor that the minimum stays below the maximum.
        /// </summary>
        [DispId(4)]
        string MinimumRoughnessValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(5)]
        string MaximumRoughnessValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(6)]
        string ProductionMethod
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(7)]
        string RoughnessWidthCutOff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(8)]
        string SamplingLength
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The lay symbol uses its own enum type, separate from SurfaceFinishSymbol, and crosses as
        /// an integer in the same way.
        /// </summary>
        [DispId(9)]
        DimSurfTextureLaySymTypeConstants SurfaceLaySymbol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// TerminatorObj is passed as an IDispatch pointer, and the coordinates and Keypoint flag
        /// go in by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTerminator([In()] [MarshalAs(UnmanagedType.IDispatch)] object TerminatorObj, [In()] double x, [In()] double y, [In()] double z, [In()] bool Keypoint);
        /// <summary>
        /// Returns the same five values through out parameters; the object comes back wrapped as a
        /// runtime-callable wrapper, or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTerminator([MarshalAs(UnmanagedType.IDispatch)] out object TerminatorObj, out double x, out double y, out double z, out bool Keypoint);
        /// <summary>
        /// Plane and Application come back as untyped IDispatch objects, so callers must cast them
        /// or use late binding to reach their members.
        /// </summary>
        [DispId(0x1b)]
        object Plane { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0xc9)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0xca)]
        int index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IndexerName makes C# expose the Name getter as an indexer; C# cannot leave the index
        /// empty, so callers pass a flag value or Type.Missing, which interop sends as a "parameter
        /// not found" VARIANT.
        /// </summary>
        [IndexerName("Name")]
        [DispId(200)]
        string this[[In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object RecurseFlag] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0xcc)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0xcd)]
        ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xce)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(0xcf)]
        int ZOrder { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// get_Key is declared as a plain method rather than a property, but it still owns the slot
        /// between ZOrder and Document, so callers invoke it directly as get_Key(flag) and it must
        /// not be moved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
        [DispId(0xd1)]
        Document Document { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(210)]
        DependencyObjects Dependencies { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xd3)]
        AssociativeSegmentedStyles DependentSegmentedStyles { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// FHidden only changes how browsers list Move and scale; both stay callable and keep their
        /// vtable slots, so the lowercase scale and ScaleObject are distinct entries.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In()] double XFrom, [In()] double YFrom, [In()] double XTo, [In()] double YTo);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void scale([In()] double Factor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleObject([In()] double Factor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In()] double Angle, [In()] double x, [In()] double y);
        /// <summary>
        /// The IntPtr is passed through without marshaling, so the caller alone keeps the
        /// pointed-to memory valid for the call; Transform below takes an interface instead.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _Transform([In()] IntPtr transf);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform([In()] [MarshalAs(UnmanagedType.Interface)] Transform Transform);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both distances are optional VARIANTs; leaving one out sends Type.Missing, and the result
        /// comes back as an untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object XDistance, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object YDistance);
        /// <summary>
        /// BooleanCopyFlag is an optional VARIANT like Duplicate's distances, and the result is
        /// again an untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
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
        [DispId(0x12d)]
        int KeyPointCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Nothing here bounds index against KeyPointCount; an out-of-range index is left to the
        /// native side, and its failure surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKeyPoint([In()] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyPoint([In()] int index, [In()] double x, [In()] double y, [In()] double z);
        /// <summary>
        /// FRestricted hides these from scripting clients; the first handler crosses as IDispatch
        /// and the second as a raw IUnknown.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyPointHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _SetCOMKeyPointHandler([In()] [MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);
        [DispId(0x194)]
        double BreakLineDistance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(0x195)]
        bool BreakLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(0x196)]
        bool BreakLineDirection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(0x197)]
        bool Leader
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(0x193)]
        int VertexCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The count and the array come back together, and the array's element layout is set by the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVertices(out int VertexCount, out System.Array Vertices);
        /// <summary>
        /// VertexCount travels separately from the array, so the caller keeps the two consistent,
        /// and the array is passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVertices([In()] int VertexCount, [In()] ref System.Array Vertices);
        /// <summary>
        /// z is a ref parameter marked In, unlike x and y, so the caller must supply an initialized
        /// value before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVertex([In()] int index, out double x, out double y, [In()] ref double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVertex([In()] int index, [In()] double x, [In()] double y, [In()] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertVertex([In()] int index, [In()] double x, [In()] double y, [In()] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddVertex([In()] double x, [In()] double y, [In()] double z);
        /// <summary>
        /// Vertices are addressed by index here, while the restricted members below locate them by
        /// coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveVertex([In()] int index);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _InsertVertexByPoint([In()] double x, [In()] double y, [In()] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _RemoveVertexByPoint([In()] double x, [In()] double y, [In()] double z);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _PositionAnnotation([In()] double x, [In()] double y, [In()] double z, [In()] int Keystate);
        /// <summary>
        /// index is unsigned here, and _GetComponentIndex returns an unsigned value, so a result
        /// above 2147483647 overflows a checked cast to int.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _ModifyAnnotation([In()] double x, [In()] double y, [In()] double z, [In()] uint index, [In()] int Keystate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _GetComponentIndex([In()] double x, [In()] double y, [In()] double z, out uint index);
    }
}
