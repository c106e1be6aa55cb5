/*
 * Declares managed views of the types a COM drawing server exposes to this program: ObjectType, an
 * int-valued enum of object-kind codes; two small enums for update mode and offset side; and
 * OffsetRelation2d, an interface reached only through IDispatch. Each member of OffsetRelation2d
 * carries a DispId, and the runtime uses that number, not the managed name or the declaration
 * order, when it invokes the server. ObjectType is the type of the Type property and
 * OffsetSideConstants is the type of the Side property, so values of both cross the COM boundary
 * as plain 32-bit integers. Nothing here holds managed state: every get, set or method call goes
 * straight to the COM object behind the interface reference.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System;
    
    
    /// <summary>
    /// Each member's value is an explicit int and must equal the code the server reports. Many are
    /// negative, and the values follow no order or bit pattern. There is no FlagsAttribute, so
    /// compare values only for equality. If the server returns a code that is not listed, casting
    /// it still yields an ObjectType: Enum.IsDefined returns false for it and ToString prints the
    /// digits.
    /// </summary>
    public enum ObjectType {
        
        /// <summary>
        /// A negative constant is still a valid int enum value. Changing any number here changes
        /// which server code the name matches, which silently breaks comparisons against the Type
        /// property.
        /// </summary>
        igArc2d = -1654322688,
        
        igBsplineCurve2d = -1803336960,
        
        igCircle2d = -1876241792,
        
        igComplexString2d = 928044128,
        
        igFittedCurve2d = -822504112,
        
        igEllipticalArc2d = -566911424,
        
        igEllipse2d = -1555480560,
        
        igLine2d = 760091584,
        
        igLineString2d = -126503776,
        
        igPoint2d = -1728529392,
        
        igRectangle2d = 910407728,
        
        igBoundary2d = 515045920,
        
        igSymbol2d = 1906059870,
        
        /// <summary>
        /// The value is written exactly as it must appear in the enum. Do not round it or reuse it
        /// for another member, because two members with one value would make ToString and switch
        /// labels ambiguous.
        /// </summary>
        igGroup = -637360432,
        
        igTextBox = 2004510816,
        
        igHorizontalRelation2d = -280074960,
        
        igVerticalRelation2d = -83892864,
        
        igPointOnRelation2d = 273497200,
        
        igParallelRelation2d = 463670656,
        
        igPerpendicularRelation2d = 640124384,
        
        igKeyPointRelation2d = 768508992,
        
        igIntersectRelation2d = 1166881824,
        
        igSetRelation2d = 769466240,
        
        igTangentRelation2d = 709097856,
        
        igFixRelation2d = -902087584,
        
        igHorizontalAlignRelation2d = -401894992,
        
        igVerticalAlignRelation2d = -1179755088,
        
        igConcentricRelation2d = 1679388272,
        
        /// <summary>
        /// This value and the next two differ only in their low digits: -1337543808, -1337543803
        /// and -1337543801. Being close together implies no relation between them, so keep each one
        /// exactly as given.
        /// </summary>
        igSymmetricRelation2d = -1337543808,
        
        igEqualRelation2d = -1337543803,
        
        igColinearRelation2d = -1337543801,
        
        igFilletRelation2d = -367594016,
        
        igChamferRelation2d = 1650559520,
        
        igOffsetRelation2d = -1164898928,
        
        igFlexSetRelation2d = 279928288,
        
        igOffsetWithHintRelation2d = -328272172,
        
        igDimension = 488188096,
        
        igLeader = 1421415312,
        
        igBalloon = 384307874,
        
        igSmartFrame2d = 1532309040,
        
        igSheetWindow = -945616692,
        
        igSheet = 1028092896,
        
        igBackdrop = 1261248592,
        
        igDocument = 2130689632,
        
        igLayer = -310847136,
        
        igLayerGroup = -12618560,
        
        igVariable = -646299728,
        
        /// <summary>
        /// igAttributeSets, igAttributeSet and igAttribute are consecutive ints: -1744936112,
        /// -1744936111 and -1744936110. Treat them as three separate codes, not as a range to test
        /// with less-than or greater-than.
        /// </summary>
        igAttributeSets = -1744936112,
        
        igAttributeSet = -1744936111,
        
        igAttribute = -1744936110,
        
        /// <summary>
        /// igFillStyle through igTextStyle run consecutively from 1207747377 to 1207747380. A
        /// switch must still name each case, because the order of the numbers carries no meaning
        /// that the code can rely on.
        /// </summary>
        igFillStyle = 1207747377,
        
        igHatchPatternStyle = 1207747378,
        
        igTextCharStyle = 1207747379,
        
        igTextStyle = 1207747380,
        
        igLinearStyle = 1617945632,
        
        igLinearPattern = -1817329616,
        
        igPointStyle = 459239585,
        
        igStroke = -1497633853,
        
        /// <summary>
        /// The geometry codes in this block are not near the matching graphic codes above. For
        /// example, igArc2d is -1654322688 while igArcGeometry2d is -1277595685, so you cannot get
        /// one from the other by arithmetic.
        /// </summary>
        igArcGeometry2d = -1277595685,
        
        igBSplineCurveGeometry2d = 384280999,
        
        igCircleGeometry2d = -1239177342,
        
        igEllipseGeometry2d = -1801785327,
        
        igEllipticalArcGeometry2d = 384280993,
        
        igLineGeometry2d = -108649046,
        
        igPointGeometry2d = -45653919,
        
        igRectangleGeometry2d = 384280996,
        
        igLineStringGeometry2d = -1056322319,
        
        igVector = 666215474,
        
        igTransform = -983297967,
        
        igAddIn = -69359228,
        
        igApplication = -1418062080,
        
        igDialogBar = -990982573,
        
        /// <summary>
        /// This value is 6 above igDialogBar: -990982567 against -990982573. igToolbarControl is
        /// likewise 4 above igToolBar. Keep both pairs exactly as written, with their mixed
        /// capitalisation.
        /// </summary>
        igDialogbarControl = -990982567,
        
        igDynamicsDisplay2d = -1911842877,
        
        igHighlightList = 431570965,
        
        igLocateFilter = -2115247550,
        
        igLocateTree = 155444484,
        
        igMenuControl = 1795531079,
        
        igSection = -1821673744,
        
        igSelectSet = -1343917919,
        
        igSheetSetup = 474881841,
        
        igToolBar = 425014595,
        
        igToolbarControl = 425014599,
        
        igUnitsOfMeasure = -1869924320,
        
        igVariableList = 761723400,
        
        igViewFilterSet = 1547758401,
        
        igSimpleDependencyObject = -1253130051,
        
        igSimpleGraphicsBag = 1412436700,
        
        igSimpleAssociativeSegmentedStyle = 575062436,
        
        igPrinter = -1023074289,
        
        igActiveXControlWindow = -741551547,
        
        igSmartMouse = -445665943,
        
        igSymbolDocument = 169669181,
        
        igTransformServices = 2035534108,
        
        /// <summary>
        /// TypeLibVarFlags.FHidden only marks the member as hidden when a type library is browsed.
        /// It does not change the value or stop code from using or comparing it. The same holds for
        /// the five hidden members that follow.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igDatumFrame = -1727514096,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igFeatureControlFrame = 77832960,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igSurfaceFinishTexture = 1546072208,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igWeldSymbol = -42581280,
        
        /// <summary>
        /// igCenterMark (505332096) and igCenterLine (505332097) are adjacent values but separate
        /// codes.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igCenterMark = 505332096,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igCenterLine = 505332097,
        
        igStatusBar = 1043113329,
        
        igEnvironment = 1797954500,
        
        igRibbonBar = 962030636,
        
        igRibbonbarControl = 75674498,
        
        igCategory = 670621193,
        
        /// <summary>
        /// The last member needs no trailing value rule. Adding a new member requires the server's
        /// exact code, because C# would otherwise number an unvalued member one past the previous
        /// member.
        /// </summary>
        igCommand = -130563090,
    }
    
    /// <summary>
    /// TypeLibTypeFlags.FHidden affects only how the type library is browsed. The three values are
    /// 0, 1 and 2, so default(OccurrenceUpdateType) and any field left unset equal
    /// igUpdateIsImmediat.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum OccurrenceUpdateType {
        
        /// <summary>
        /// The spelling of this name is kept as declared. Renaming it changes the managed name
        /// only, because the value 0 is what travels to the server.
        /// </summary>
        igUpdateIsImmediat = 0,
        
        igUpdateOnRequest = 1,
        
        igUpdateOnSave = 2,
    }
    
    /// <summary>
    /// ComImport and a fixed Guid bind this interface to an existing COM dispinterface, so it
    /// cannot be implemented with a managed body. InterfaceIsIDispatch makes every call go through
    /// IDispatch::Invoke, where the DispId on each member picks the target. A wrong DispId calls a
    /// different server member or fails, while renaming or reordering members in C# has no effect
    /// on dispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("74A9ED10-436D-11D3-88B0-0800366D6A03")]
    public interface OffsetRelation2d {
        
        /// <summary>
        /// FRestricted hides this member from automation clients that respect the flag, but it
        /// stays callable here. The result is an IDispatch marshaled as object, and the caller has
        /// to cast it to a concrete interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object _RelationParent();
        
        /// <summary>
        /// The count comes back through an out parameter rather than a return value, so declare an
        /// int first. Read the count before looping over GetRelatedObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(704)]
        void GetRelatedObjectCount(out int Count);
        
        /// <summary>
        /// This returns two results per index: the related object as IDispatch and an int key-point
        /// index. The server defines which index values are valid, and this declaration does no
        /// range checking, so take the bounds from GetRelatedObjectCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(703)]
        void GetRelatedObject([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);
        
        /// <summary>
        /// The property has no setter. The returned object is an IDispatch reference and must be
        /// cast before its members can be used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This index is read-only here, and this interface defines no relation between its value
        /// and GetRelatedObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the standard default-member id of IDispatch. IndexerNameAttribute makes C#
        /// emit the indexer as a property named Name. The RecurseFlag argument is marshaled as a
        /// VARIANT and marked optional: to leave it out, pass Type.Missing, and the server receives
        /// a missing-argument VARIANT. The string comes back as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Name")]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecurseFlag] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Parent is a separate member from _RelationParent, with its own DispId of 4. The
        /// interface does not say whether the two return the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The property returns the raw int code reinterpreted as ObjectType. Test it with equality
        /// against enum members, and expect values that no member names if the server reports a
        /// kind that is not listed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        ObjectType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// This property has both a getter and a setter under the same DispId 6. The setter's value
        /// is marked In, so it travels to the server as a property put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ZOrder has no setter in this interface. The stacking methods further down are the only
        /// members declared here that act on drawing order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int ZOrder {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        /// <summary>
        /// Key is declared as a SpecialName method rather than a property, so C# callers call
        /// get_Key(arg) directly. To omit the optional VARIANT argument, pass Type.Missing, the
        /// same as for the Name indexer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecurseFlag);
        
        /// <summary>
        /// The result is marshaled as an interface pointer rather than IDispatch, so it arrives
        /// already typed as Document. The same holds for Dependencies and DependentSegmentedStyles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Document Document {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        DependencyObjects Dependencies {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Copy and Cut take no arguments and return nothing. Their DispIds, 1610678287 and
        /// 1610678288, start a run of consecutive ids that continues through Select. Each id is
        /// matched on its own, so do not renumber any of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678287)]
        void Copy();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678288)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Cut();
        
        /// <summary>
        /// Delete is not flagged hidden, unlike Copy and Cut. The flag affects only type-library
        /// browsing, not whether a call succeeds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678289)]
        void Delete();
        
        /// <summary>
        /// The four doubles are passed by value as In arguments. This declaration puts no rule on
        /// them, so any range checks happen in the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678290)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Move([System.Runtime.InteropServices.In()] double XFrom, [System.Runtime.InteropServices.In()] double YFrom, [System.Runtime.InteropServices.In()] double XTo, [System.Runtime.InteropServices.In()] double YTo);
        
        /// <summary>
        /// scale and ScaleObject both take a single double Factor under separate DispIds,
        /// 1610678291 and 1610678292. They are distinct server members, and the interface does not
        /// say they behave alike.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678291)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void scale([System.Runtime.InteropServices.In()] double Factor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678292)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ScaleObject([System.Runtime.InteropServices.In()] double Factor);
        
        /// <summary>
        /// Angle, x and y are passed by value. The interface does not state the angle unit, so take
        /// it from the server's behaviour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678293)]
        void Rotate([System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// The pointer is passed through unchanged as a raw address. The caller owns the memory
        /// behind it and must keep it valid and pinned for the whole call, because the marshaler
        /// neither copies nor frees it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678294)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _Transform([System.Runtime.InteropServices.In] System.IntPtr transf);
        
        /// <summary>
        /// The parameter shares its name with its interface type, which C# allows. The object is
        /// passed as an interface pointer, so it must be a COM object that implements Transform.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678295)]
        void Transform([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Transform Transform);
        
        /// <summary>
        /// All four bounds return through out parameters, so the caller must supply four double
        /// variables. Per the parameter order, the minimum corner comes before the maximum corner.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678296)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Both offsets are optional VARIANTs. Pass Type.Missing for either one to leave it
        /// unspecified. The new object returns as IDispatch and must be cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678297)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Duplicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDistance, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// X1, Y1, X2 and Y2 are required doubles. BooleanCopyFlag is an optional VARIANT, so
        /// passing Type.Missing sends no value for it. The result is an IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678298)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BooleanCopyFlag);
        
        /// <summary>
        /// BringToFront, BringForward, SendToBack and SendBackward take no arguments. Any change
        /// they make to stacking can only be observed through the read-only ZOrder property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678299)]
        void BringToFront();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678300)]
        void BringForward();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678301)]
        void SendToBack();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678302)]
        void SendBackward();
        
        /// <summary>
        /// Select takes no arguments and returns nothing, so the interface gives no way to confirm
        /// that the selection took effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678303)]
        void Select();
        
        /// <summary>
        /// Distance is a readable and writable double under DispId 730. Any limits on the value,
        /// such as for zero or negative numbers, are enforced in the server, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(730)]
        double Distance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(730)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(730)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Side carries an OffsetSideConstants value as an int. C# allows casting any int to the
        /// enum, so an undefined value compiles and is sent as is. The server decides whether to
        /// accept it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(731)]
        OffsetSideConstants Side {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(731)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(731)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The getter returns an AttributeSets interface pointer under DispId 65529. No setter is
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        AttributeSets AttributeSets {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is declared as a SpecialName method that takes the name as a BSTR, so C# callers
        /// write get_IsAttributeSetPresent(name). The result is a bool marshaled with the default
        /// rules for a dispatch call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// The four values are 0 through 3, with no FlagsAttribute, so combining them with | yields no
    /// named member. default(OffsetSideConstants) is igOffsetSideBspLeft, which is also the value
    /// of any Side value left unassigned in managed code.
    /// </summary>
    public enum OffsetSideConstants {
        
        /// <summary>
        /// Each value here is sent to the server unchanged, so renumbering a member changes what
        /// the Side setter requests.
        /// </summary>
        igOffsetSideBspLeft = 0,
        
        igOffsetSideBspRight = 1,
        
        igOffsetSideEllipseInside = 2,
        
        igOffsetSideEllipseOutside = 3,
    }
}
