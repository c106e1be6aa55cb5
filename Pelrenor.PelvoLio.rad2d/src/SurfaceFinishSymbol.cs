/*
 * Declares a late-bound COM view of a surface finish symbol: the symbol's finish and lay types,
 * its roughness and machining texts, its terminator and leader geometry, its vertex list, and the
 * object-level properties and edits it shares with other drawing objects. Every member is reached
 * through IDispatch, so each call is matched to the live object by its DispId rather than by its
 * C# name or declaration order. Strings cross as BSTRs, object results come back as IDispatch or
 * typed interfaces, and the optional object parameters are marshaled as VARIANTs. The interface
 * has no state of its own; every read and write goes to the object behind the runtime proxy.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identity used when a runtime COM object is cast to this type, so
    /// it must stay exactly as is. InterfaceIsIDispatch makes each call go through IDispatch.Invoke
    /// with the member's DispId. FHidden only hides the interface from type-library browsers.
    /// </summary>
    [ComImport, Guid("92E76922-D3A0-11CE-BB2A-080036776C02"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface SurfaceFinishSymbol
    {
        /// <summary>
        /// Read-only; MarshalAs Interface returns the style as a typed DimStyle proxy rather than a
        /// bare IDispatch object.
        /// </summary>
        [DispId(1)]
        DimStyle Style { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read and write, as a DimSurfTextureSymTypeConstants value, so only values of that enum
        /// type can be passed in or come back.
        /// </summary>
        [DispId(2)]
        DimSurfTextureSymTypeConstants SurfaceFinishSymbol { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [param: In] set; }
        /// <summary>
        /// This and the roughness, production, cut-off and sampling properties that follow all hold
        /// free text marshaled as BSTR. A value such as a roughness limit is therefore written and
        /// read back as a string, and any numeric parsing falls to the caller.
        /// </summary>
        [DispId(3)]
        string MachiningAllowance { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DispIds 4 and 5 hold the lower and upper roughness texts separately; the interface
        /// itself does not check that one is below the other.
        /// </summary>
        [DispId(4)]
        string MinimumRoughnessValue { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(5)]
        string MaximumRoughnessValue { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(6)]
        string ProductionMethod { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(7)]
        string RoughnessWidthCutOff { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(8)]
        string SamplingLength { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Lay symbol type, kept apart from the finish symbol type at DispId 2, with its own enum.
        /// </summary>
        [DispId(9)]
        DimSurfTextureLaySymTypeConstants SurfaceLaySymbol { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [param: In] set; }
        /// <summary>
        /// Attaches the terminator to the object passed as IDispatch at the point (x, y, z);
        /// Keypoint is passed as a plain flag alongside the point. GetTerminator at the next DispId
        /// reads the same five values back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        void SetTerminator([In, MarshalAs(UnmanagedType.IDispatch)] object TerminatorObj, [In] double x, [In] double y, [In] double z, [In] bool Keypoint);
        /// <summary>
        /// All five values are out parameters, so the caller supplies variables and gets the
        /// current terminator object, point and flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        void GetTerminator([MarshalAs(UnmanagedType.IDispatch)] out object TerminatorObj, out double x, out double y, out double z, out bool Keypoint);
        /// <summary>
        /// Plane comes back as an untyped IDispatch object, so members on it are reached late-bound
        /// or after a cast by the caller.
        /// </summary>
        [DispId(0x1b)]
        object Plane { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// From here to DependentSegmentedStyles the DispIds run from 200 (0xc8) to 0xd3, the block
        /// of object-level members shared with other drawing objects in this namespace.
        /// </summary>
        [DispId(0xc9)]
        object Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0xca)]
        int index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; }
        /// <summary>
        /// IndexerName renames the indexer's property to Name, so COM sees it under that name at
        /// DispId 200. In C# it is read as symbol[flag]; RecurseFlag is an optional VARIANT, and
        /// Type.Missing stands in when no flag is given.
        /// </summary>
        [DispId(200), IndexerName("Name")]
        string this[[Optional, MarshalAs(UnmanagedType.Struct), In] object RecurseFlag] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(200)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0xcc)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Read-only ObjectType value at DispId 0xcd.
        /// </summary>
        [DispId(0xcd)]
        ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] get; }
        [DispId(0xce)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] [param: In] set; }
        /// <summary>
        /// ZOrder is read-only here; the stacking order is changed through BringToFront,
        /// BringForward, SendToBack and SendBackward instead.
        /// </summary>
        [DispId(0xcf)]
        int ZOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)] get; }
        /// <summary>
        /// Key is declared as a method with SpecialName instead of as an indexer, so C# callers
        /// invoke get_Key(...) directly, passing Type.Missing when RecurseFlag is left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([Optional, MarshalAs(UnmanagedType.Struct), In] object RecurseFlag);
        [DispId(0xd1)]
        Document Document { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(210)]
        DependencyObjects Dependencies { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xd3)]
        AssociativeSegmentedStyles DependentSegmentedStyles { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Copy through Select take the contiguous DispIds 0x60010020 to 0x60010030; each entry
        /// must keep its number for the call to reach the right member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010020)]
        void Copy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010021)]
        void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010022)]
        void Delete();
        /// <summary>
        /// Move is hidden and takes a start point and an end point as four separate doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010023), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        /// <summary>
        /// The lower-case scale is hidden and ScaleObject at the next DispId has the same
        /// single-factor signature; both are declared, so callers must pick the one the object
        /// answers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010024), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void scale([In] double Factor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010025)]
        void ScaleObject([In] double Factor);
        /// <summary>
        /// Rotate takes an angle and the x and y of the point to rotate about.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010026)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// Hidden variant taking a raw IntPtr, which the marshaler passes through without checks;
        /// Transform at the next DispId takes a typed Transform interface instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010027), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Transform([In] IntPtr transf);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010028)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);
        /// <summary>
        /// Writes the object's extent into four out doubles, the minimum x and y first and the
        /// maximum x and y last.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010029)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both distances are optional VARIANTs, so Type.Missing can be passed for either; the
        /// result is the new object as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001002a)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([Optional, MarshalAs(UnmanagedType.Struct), In] object XDistance, [Optional, MarshalAs(UnmanagedType.Struct), In] object YDistance);
        /// <summary>
        /// Mirrors about the line from (X1, Y1) to (X2, Y2); BooleanCopyFlag is an optional
        /// VARIANT, and the result comes back as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001002b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [Optional, MarshalAs(UnmanagedType.Struct), In] object BooleanCopyFlag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001002c)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001002d)]
        void BringForward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001002e)]
        void SendToBack();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001002f)]
        void SendBackward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010030)]
        void Select();
        /// <summary>
        /// KeyPointCount, GetKeyPoint and SetKeyPoint work on the same set of key points by integer
        /// index, with the count read from this property.
        /// </summary>
        [DispId(0x12d)]
        int KeyPointCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)] get; }
        /// <summary>
        /// Besides the point it returns KeyPointType and HandleType through two more out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
        void GetKeyPoint([In] int index, out double x, out double y, out double z, out Pelrenor.PelvoLio.rad2d.KeyPointType KeyPointType, out Pelrenor.PelvoLio.rad2d.HandleType HandleType);
        /// <summary>
        /// Only the point can be written; the key point and handle types are read back through
        /// GetKeyPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)]
        void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);
        /// <summary>
        /// FRestricted keeps this and the other restricted members out of scripting clients, but C#
        /// can still call them through this declaration. This overload passes the handler as
        /// IDispatch; _SetCOMKeyPointHandler takes the handler as IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x130)]
        void SetKeyPointHandler([In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x131)]
        void _SetCOMKeyPointHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);
        /// <summary>
        /// DispIds 0x193 to 0x197 cover break line, leader and vertex count; VertexCount sits at
        /// the lowest of them but is declared last, which dispatch allows because only the numbers
        /// matter.
        /// </summary>
        [DispId(0x194)]
        double BreakLineDistance { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194)] [param: In] set; }
        [DispId(0x195)]
        bool BreakLine { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195)] [param: In] set; }
        [DispId(0x196)]
        bool BreakLineDirection { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x196)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x196)] [param: In] set; }
        [DispId(0x197)]
        bool Leader { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x197)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x197)] [param: In] set; }
        /// <summary>
        /// Read-only count; vertices are changed through SetVertices, InsertVertex, AddVertex and
        /// RemoveVertex.
        /// </summary>
        [DispId(0x193)]
        int VertexCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)] get; }
        /// <summary>
        /// Returns the count and the vertices together, with the vertices marshaled as a
        /// System.Array rather than a typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001003f)]
        void GetVertices(out int VertexCount, out Array Vertices);
        /// <summary>
        /// The count is passed beside the array, and the array goes by ref although it is also
        /// marked In.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010040)]
        void SetVertices([In] int VertexCount, [In] ref Array Vertices);
        /// <summary>
        /// x and y are outputs, but z is passed by ref and marked In, so unlike them it is not
        /// declared as an out parameter and the caller must supply an initialized variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010041)]
        void GetVertex([In] int index, out double x, out double y, [In] ref double z);
        /// <summary>
        /// SetVertex replaces the vertex at index, InsertVertex adds one at index, and AddVertex
        /// takes no index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010042)]
        void SetVertex([In] int index, [In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010043)]
        void InsertVertex([In] int index, [In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010044)]
        void AddVertex([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010045)]
        void RemoveVertex([In] int index);
        /// <summary>
        /// The restricted members from here on locate vertices or annotation parts by a point
        /// rather than by index. The position and modify calls also take an integer key state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010046), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _InsertVertexByPoint([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010047), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _RemoveVertexByPoint([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010048), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _PositionAnnotation([In] double x, [In] double y, [In] double z, [In] int Keystate);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010049), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _ModifyAnnotation([In] double x, [In] double y, [In] double z, [In] uint index, [In] int Keystate);
        /// <summary>
        /// Returns the index of the component found at the given point through an unsigned out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001004a), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _GetComponentIndex([In] double x, [In] double y, [In] double z, out uint index);
    }
}
