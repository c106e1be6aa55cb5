namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Dispatch-only COM interface: every call goes through IDispatch and is matched to the engine
    /// member by its DispId, not by its position in this declaration. So members can be reordered,
    /// but each DispId and the Guid must stay exactly as the engine's type library defines them.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), Guid("1690DD42-E132-11CE-BB3B-080036776C02")]
    public interface WeldSymbol {
        /// <summary>
        ///     The Style property of the WeldSymbol object is ReadOnly
        /// </summary>
        [DispId(1)]
        DimStyle Style {
            // The DispId on each accessor must equal the one on its property. A mismatch sends the
            // call to a different engine member and raises no compile-time error.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///     Gets or sets the Z-Symbol on the WeldSymbol object (true or false)
        /// </summary>
        [DispId(2)]
        bool ZSymbol {
            // Z-symbol flag read from the engine. It is a plain bool flag, with no meaning implied
            // by the number of its DispId.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(2)]
            get;
            // The [In] marker on setter values means the new value is passed only to the engine
            // and nothing is copied back.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(2)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the dimension weld tail type of the WeldSymbol object
        /// </summary>
        [DispId(3)]
        DimWeldTailTypeConstants Tail {
            // Tail, DashLine and the treatment and weld type properties carry enum values across
            // the boundary as their underlying integers. Only values the engine defines for these
            // enums should be set.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(3)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the dimension dash line type of the WeldSymbol object
        /// </summary>
        [DispId(4)]
        DimWeldDashLineTypeConstants DashLine {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(4)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the weld in field flag of the WeldSymbol object (true or false)
        /// </summary>
        [DispId(5)]
        bool WeldInField {
            // WeldInField, OffsetTopBottom, WeldAllAround and Symmetrical are independent flags,
            // each with its own DispId.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(5)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the offset top/bottom flag of the WeldSymbol object (true or false)
        /// </summary>
        [DispId(6)]
        bool OffsetTopBottom {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(6)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the weld all around flag of the WeldSymbol object (true or false)
        /// </summary>
        [DispId(7)]
        bool WeldAllAround {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(7)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the symmetrical flag of the WeldSymbol object (true or false)
        /// </summary>
        [DispId(35)]
        bool Symmetrical {
            // Symmetrical uses DispId 35 although it sits among the low-numbered flags. Dispatch
            // goes by this number, not by where the property is declared.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(35)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(35)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the upper top note 1 of the WeldSymbol object
        /// </summary>
        [DispId(8)]
        string TopNote1 {
            // Notes come back as BSTRs that the marshaller turns into managed strings.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // A managed string is marshalled to the engine as a BSTR. A null string reaches the
            // engine as a null BSTR, not as an empty one.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(8)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the upper top note 2 of the WeldSymbol object
        /// </summary>
        [DispId(10)]
        string TopNote2 {
            // TopNote2 uses DispId 10, not 9. The numbers follow the engine's type library and are
            // not consecutive, so a new member must not take an unused-looking number.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(10)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the dimension weld treatment type of the WeldSymbol object
        /// </summary>
        [DispId(11)]
        DimWeldTreatmentTypeConstants TopTreatmentType {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(11)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the dimension weld type of the WeldSymbol object
        /// </summary>
        [DispId(12)]
        DimWeldTypeConstants TopType {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(12)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the upper top note 3 of the WeldSymbol object
        /// </summary>
        [DispId(13)]
        string TopNote3 {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(13)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the innermost top Z weld note of the WeldSymbol object
        /// </summary>
        [DispId(14)]
        string TopNoteZ {
            // TopNoteZ and BottomNoteZ hold the innermost Z weld note on each side, separate from
            // notes 1 to 3.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(14)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the weld tail note of the WeldSymbol object
        /// </summary>
        [DispId(15)]
        string TailNote {
            // The tail note is separate from the Tail type set through DispId 3.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(15)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the bottom note 1 of the WeldSymbol object
        /// </summary>
        [DispId(17)]
        string BottomNote1 {
            // The bottom-side properties mirror the top side: notes 1 to 3, treatment type, weld
            // type and Z note, under DispIds 17 to 22.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(17)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the bottom note 2 of the WeldSymbol object
        /// </summary>
        [DispId(18)]
        string BottomNote2 {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(18)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the dimension weld treatment type of the WeldSymbol object
        /// </summary>
        [DispId(19)]
        DimWeldTreatmentTypeConstants BottomTreatmentType {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(19)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(19)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the dimension weld type of the WeldSymbol object
        /// </summary>
        [DispId(20)]
        DimWeldTypeConstants BottomType {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(20)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the bottom note 3 of the WeldSymbol object
        /// </summary>
        [DispId(21)]
        string BottomNote3 {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(21)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the innermost bottom Z weld note of the WeldSymbol object
        /// </summary>
        [DispId(22)]
        string BottomNoteZ {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(22)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///     Sets the terminator's space location on behalf of the dimension type using the terminator's coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(25)]
        void SetTerminator([In, MarshalAs(UnmanagedType.IDispatch)] object TerminatorObj, [In] double x, [In] double y, [In] double z, [In] bool Keypoint);
        
        /// <summary>
        ///     Gets the coordinates of the terminator on behalf of the dimension type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(27)]
        void GetTerminator([MarshalAs(UnmanagedType.IDispatch)] out object TerminatorObj, [Out] out double x, [Out] out double y, [Out] out double z, [Out] out bool Keypoint);
        
        /// <summary>
        ///     Sets the free point location for text offsetting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(26)]
        void SetFreeSpacePoint([In] double x, [In] double y, [In] double z);
        
        /// <summary>
        ///     Gets the free point location for text offsetting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(28)]
        void GetFreeSpacePoint([Out] out double x, [Out] out double y, [Out] out double z);
        
        /// <summary>
        ///     The Plane property of the WeldSymbol object is ReadOnly
        /// </summary>
        [DispId(29)]
        object Plane {
            // Plane is typed only as object and marshalled as IDispatch, so callers must cast or
            // late-bind to use it.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(29)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///     Gets the Application object.
        /// </summary>
        [DispId(201)]
        object Application {
            // The Application object is also returned as a bare IDispatch.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///     Returns the index in the parent collection
        /// </summary>
        [DispId(202)]
        int index {
            // Position of this symbol in its parent collection. It is read-only, and the value is
            // taken from the engine on each call.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(202)]
            get;
        }
        
        /// <summary>
        ///     Gets the name of the object in the collection.
        /// </summary>
        [IndexerName("Name")]
        [DispId(200)]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag] {
            // The Name indexer takes an optional VARIANT flag. When a C# caller leaves it out,
            // Type.Missing is passed, so the engine chooses its default.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(200)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///     Gets the parent object from the collection.
        /// </summary>
        [DispId(204)]
        object Parent {
            // The parent is returned as a bare IDispatch.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///     Gets the object type.
        /// </summary>
        [DispId(205)]
        ObjectType Type {
            // The object type is returned as an ObjectType enum value.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(205)]
            get;
        }
        
        /// <summary>
        ///     Gets or sets the visibility (Display flag) of the object.
        /// </summary>
        [DispId(206)]
        bool Visible {
            // Visible is the display flag of the object.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(206)]
            get;
            // Setting this only changes the display flag. The object stays in its collection and
            // keeps its place in the stacking order.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(206)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///     Gets an object's stacking order.
        /// </summary>
        [DispId(207)]
        int ZOrder {
            // ZOrder is read-only here. Change it through BringToFront, BringForward, SendToBack
            // or SendBackward.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(207)]
            get;
        }
        
        /// <summary>
        ///     Gets the unique string that identifies an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [SpecialName]
        [DispId(208)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);

        /// <summary>
        ///     Gets the document object that the object belongs to.
        /// </summary>
        [DispId(209)]
        Document Document {
            // The owning Document is marshalled as a typed interface, not as IDispatch, so it can
            // be used without casting.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(209)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///     Gets the ObjectIDs of objects that are dependencies of the object.
        /// </summary>
        [DispId(210)]
        DependencyObjects Dependencies {
            // Dependencies returns the collection of objects this symbol depends on.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(210)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///     Gets the Segmented Styles that are associated with this object.
        /// </summary>
        [DispId(211)]
        AssociativeSegmentedStyles DependentSegmentedStyles {
            // DependentSegmentedStyles returns the segmented styles associated with this symbol.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(211)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///     Copies the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678330)]
        void Copy();
        
        /// <summary>
        ///     Cuts the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678331)]
        void Cut();
        
        /// <summary>
        ///     Deletes the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678332)]
        void Delete();
        
        /// <summary>
        ///     Moves the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610678333)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        
        /// <summary>
        ///     Scales the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610678334)]
        void scale([In] double Factor);
        
        /// <summary>
        ///     Scales the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678335)]
        void ScaleObject([In] double Factor);
        
        /// <summary>
        ///     Rotates the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678336)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        
        /// <summary>
        ///     Transforms the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610678337)]
        void _Transform([In] IntPtr transf);
        
        /// <summary>
        ///     Transforms the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678338)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);
        
        /// <summary>
        ///     Returns the bounding box of the object in world coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678339)]
        void Range([Out] out double XMinimum, [Out] out double YMinimum, [Out] out double XMaximum, [Out] out double YMaximum);
        
        /// <summary>
        ///     Returns the a clone of the dimension object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678340)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        ///     Mirrors the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678341)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        
        /// <summary>
        ///     Brings the object to the front of the z-order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678342)]
        void BringToFront();
        
        /// <summary>
        ///     Brings the object one step toward the front of the z-order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678343)]
        void BringForward();
        
        /// <summary>
        ///     Sends the object to the back of the z-order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678344)]
        void SendToBack();
        
        /// <summary>
        ///     Sends the object one step toward the back of the z-order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678345)]
        void SendBackward();
        
        /// <summary>
        ///     Selects the object for editing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678346)]
        void Select();
        
        /// <summary>
        ///     Gets the number of keypoints in the dimension.
        /// </summary>
        [DispId(301)]
        int KeyPointCount {
            // The keypoint count sets the range of indexes that GetKeyPoint and SetKeyPoint can be
            // given.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(301)]
            get;
        }
        
        /// <summary>
        ///     Gets the keypoint at the given index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(302)]
        void GetKeyPoint([In] int index, [Out] out double x, [Out] out double y, [Out] out double z, [Out] out KeyPointType KeyPointType, [Out] out HandleType HandleType);
        
        /// <summary>
        ///     Sets the keypoint at the given index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(303)]
        void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);
        
        /// <summary>
        ///     Sets the keypoint handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(304)]
        void SetKeyPointHandler([In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);
        
        /// <summary>
        ///     Sets the COM keypoint handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(305)]
        void _SetCOMKeyPointHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);
        
        /// <summary>
        ///     Gets or sets the distance for breaklines on the dimension.
        /// </summary>
        [DispId(404)]
        double BreakLineDistance {
            // BreakLineDistance is a double passed by value to the engine.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(404)]
            get;
            // The setter passes the distance by value. It is used when BreakLine is set.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(404)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///     Gets or sets whether the dimension has breaklines.
        /// </summary>
        [DispId(405)]
        bool BreakLine {
            // BreakLine turns break lines on the dimension on or off.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(405)]
            get;
            // The setter switches break lines on or off. BreakLineDistance and BreakLineDirection
            // apply to break lines.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(405)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///     Gets or sets the breakline direction of the dimension.
        /// </summary>
        [DispId(406)]
        bool BreakLineDirection {
            // The break line direction is a bool, so only two directions can be expressed.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(406)]
            get;
            // The setter passes the direction flag by value.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(406)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///     Gets or sets whether there is a leader line connected to the text for an AssociativeDimension.
        /// </summary>
        [DispId(407)]
        bool Leader {
            // Leader turns a leader line to the text on or off.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(407)]
            get;
            // The setter passes the leader flag by value.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(407)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///     Gets the number of vertices in the dimension.
        /// </summary>
        [DispId(403)]
        int VertexCount {
            // The vertex count sets the range of indexes for GetVertex, SetVertex, InsertVertex
            // and RemoveVertex. GetVertices also reports this count next to the array it returns.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(403)]
            get;
        }
        
        /// <summary>
        ///     Gets the Vertices array which contains all the vertices of the AssociativeDimension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678361)]
        void GetVertices([Out] out int VertexCount, [Out] out Array Vertices);
        
        /// <summary>
        ///     Sets the Vertices array for the AssociativeDimension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678362)]
        void SetVertices([In] int VertexCount, [In] ref Array Vertices);
        
        /// <summary>
        ///     Gets the coordinates for the vertex located at the index, in the Vertices array, and returns the x, y, z coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678363)]
        void GetVertex([In] int index, [Out] out double x, [Out] out double y, [In] ref double z);
        
        /// <summary>
        ///     Sets the x, y and z in the ith position of the Vertices array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678364)]
        void SetVertex([In] int index, [In] double x, [In] double y, [In] double z);
        
        /// <summary>
        ///     Inserts the specified x, y and z before that specified by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678365)]
        void InsertVertex([In] int index, [In] double x, [In] double y, [In] double z);
        
        /// <summary>
        ///     Appends a vertex to the AssociativeDimension's Vertices array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678366)]
        void AddVertex([In] double x, [In] double y, [In] double z);
        
        /// <summary>
        ///     Removes the vertex having given index from AssociativeDimension's vertices array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678367)]
        void RemoveVertex([In] int index);
        
        /// <summary>
        ///     Inserts a vertex at the given point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678368)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _InsertVertexByPoint([In] double x, [In] double y, [In] double z);
        
        /// <summary>
        ///     Removes the vertex at the given point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(1610678369)]
        void _RemoveVertexByPoint([In] double x, [In] double y, [In] double z);
        
        /// <summary>
        ///     Positions the annotation at the given point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678370)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _PositionAnnotation([In] double x, [In] double y, [In] double z, [In] int Keystate);
        
        /// <summary>
        ///     Modifies the annotation component at the given index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678371)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _ModifyAnnotation([In] double x, [In] double y, [In] double z, [In] uint index, [In] int Keystate);
        
        /// <summary>
        ///     Gets the index of the component at the given point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678372)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _GetComponentIndex([In] double x, [In] double y, [In] double z, [Out] out uint index);
    }
}
