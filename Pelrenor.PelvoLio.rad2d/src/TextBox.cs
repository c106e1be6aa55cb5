namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///A text object in GDO3DB that has an associated property table.
    ///                        The class of a text object is rad2d_text.
    ///                        Annotation text may be used to relate a description of a
    ///                        graphic object to the object itself. TextBox provides
    ///                        additional properties to control annotation text,
    ///                        such as borders, shadows, and rotation.
    ///                     </summary>
    [ComImport]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("429065F0-98D6-11CE-93F4-080036373002")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TextBox
    {
        
        /// <summary>
        ///Access to text editing and formatting methods.
        ///                            Edit provides methods that can be used to manipulate
        ///                            the text of a text object or to change the formatting
        ///                            within a text object.
        ///                        </summary>
        /// <returns>
        ///An Edit object.
        ///                 </returns>
        [DispId(10)]
        TextEdit Edit
        {
            // Edit comes back as an interface pointer wrapped in a runtime callable wrapper. Every
            // read of Edit is a cross-COM call, so a caller that formats text in several steps can
            // hold on to the wrapper between steps.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            get;
        }
        
        /// <returns>
        ///Height of TextBox.
        ///                 </returns>
        [DispId(13)]
        double Height
        {
            // The interface is IDispatch-only, so every call goes through IDispatch::Invoke with
            // the member's DispId. The DispId picks the member, not its position in this
            // declaration. The getter and setter must share DispId 13, and changing it would bind
            // Height to some other member at run time.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
            // The setter goes through Invoke as a property put on the same DispId as the getter.
            // The value is in the units reported by Units.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(13)]
            set;
        }
        
        /// <returns>
        ///Width of TextBox.
        ///                 </returns>
        [DispId(14)]
        double Width
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(14)]
            set;
        }
        
        /// <summary>
        ///Angle with axis for the text string.
        ///                            Positive angles are measured in a
        ///                            counterclockwise direction from the x axis
        ///                            and negative angles are measured in a
        ///                            clockwise direction from the x axis. RotationAngle
        ///                            is always measured in radians and the origin used
        ///                            as the pivot point is the text string's justification
        ///                            origin, which may be inside or outside the TextBox.
        ///                        </summary>
        /// <returns>
        ///Angle with axis.
        ///                 </returns>
        [DispId(15)]
        double RotationAngle
        {
            // The value is in radians, not degrees. For example, a quarter turn counterclockwise
            // is π/2 ≈ 1.5708, and a negative value such as -0.5236 turns about 30 degrees
            // clockwise. The pivot is the justification origin, so changing Justification or
            // VerticalAlignment moves the point the box turns around.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(15)]
            set;
        }
        
        /// <summary>
        ///Method used to fit a border around a text box.
        ///                         </summary>
        /// <returns>
        ///TextBorderType.
        ///                 </returns>
        [DispId(16)]
        TextBorderTypeConstants BorderType
        {
            // The value is typed as TextBorderTypeConstants, but it crosses Invoke as a plain
            // integer, so nothing on the managed side stops an out-of-range cast from being sent.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(16)]
            set;
        }
        
        /// <summary>
        ///Style used for the border.
        ///                            Border uses Style to define the style of the line
        ///                            border.
        ///                        </summary>
        /// <returns>
        ///BorderLineStyle as a String.
        ///                 </returns>
        [DispId(17)]
        string BorderLineStyle
        {
            // The BSTR returned by the server becomes a managed string, and the marshaler frees
            // the BSTR. A null BSTR arrives as null.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(17)]
            get;
            // The managed string is sent as a BSTR, and a null string goes across as a null BSTR.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(17)]
            set;
        }
        
        /// <returns>
        ///BorderLineWidth.
        ///                 </returns>
        [DispId(18)]
        double BorderLineWidth
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(18)]
            set;
        }
        
        /// <returns>
        ///BorderLineColor.
        ///                 </returns>
        [DispId(19)]
        ColorConstants BorderLineColor
        {
            // ColorConstants crosses as an integer. A numeric color value outside the named
            // constants can still be passed by casting.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(19)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(19)]
            set;
        }
        
        /// <summary>
        ///Offset of the border from path being bordered.
        ///                        </summary>
        /// <returns>
        ///BorderOffset.
        ///                 </returns>
        [DispId(20)]
        double BorderOffset
        {
            // FHidden only hides this accessor from type-library browsers and IntelliSense. It can
            // still be called through Invoke with DispId 20.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(20)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            // This setter is hidden in the same way as the getter. Hiding has no effect on whether
            // the call succeeds.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(20)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
        
        /// <summary>
        ///Text box justification in the vertical direction.
        ///                            The origin specifies the justification from within the
        ///                            text box, a value of centerToCenter would justify
        ///                            from the center of the text box.
        ///                         </summary>
        /// <returns>
        ///TextVerticalAlignmentConstants.
        ///                 </returns>
        [DispId(21)]
        TextVerticalAlignmentConstants VerticalAlignment
        {
            // This getter is hidden from browsers but can still be called. Its DispId must stay 21
            // to reach the same server member.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(21)]
            get;
            // The attribute order differs from the getter but has no effect. Only the attributes
            // themselves and DispId 21 matter.
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(21)]
            set;
        }
        
        /// <summary>
        ///Text box justification in the horizontal direction.
        ///                        </summary>
        /// <returns>
        ///TextJustificationConstants.
        ///                 </returns>
        [DispId(23)]
        TextJustificationConstants Justification
        {
            // This getter is hidden but still callable through DispId 23.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(23)]
            get;
            // This setter is hidden but still callable.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(23)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
        
        /// <summary>
        ///Used to set an absolute location for the text box.
        ///                            This value is not necessarily the same value as the
        ///                            manner specific to Justification or VerticalAlignment.
        ///                        </summary>
        /// <param name="x">
        ///Double that represents the absolute x value of the text box.
        ///                </param>
        /// <param name="y">
        ///Double that represents the absolute y value of the text box.
        ///                </param>
        /// <param name="z">
        ///Double that represents the absolute z value of the text box.
        ///                </param>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678293)]
        void SetOrigin([In()] double x, [In()] double y, [In()] double z);
        
        /// <summary>
        ///Gets the relative location of the text box.
        ///                            This value is not necessarily the same value as
        ///                            the manner specific to Justification or VerticalAlignment.
        ///                        </summary>
        /// <param name="x">
        ///Double that represents the relative x value of the text string.
        ///                </param>
        /// <param name="y">
        ///Double that represents the relative y value of the text string.
        ///                </param>
        /// <param name="z">
        ///Double that represents the relative z value of the text string.
        ///                </param>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678294)]
        void GetOrigin(out double x, out double y, out double z);
        
        /// <returns>
        ///Determines if the text box will have an interior fill.
        ///                 </returns>
        [DispId(24)]
        bool Fill
        {
            // A bool crosses IDispatch as VARIANT_BOOL, where true is -1 and false is 0. The
            // marshaler converts it both ways.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
            // The fill color comes from FillColor and its transparency from FillTransparency.
            // Setting those alone does not turn Fill on.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(24)]
            set;
        }
        
        /// <returns>
        ///Determines if the text box will have a shadow.
        ///                 </returns>
        [DispId(25)]
        bool Shadow
        {
            // A bool crosses as VARIANT_BOOL.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(25)]
            get;
            // The displacement comes from ShadowOffset. Setting Shadow alone does not change the
            // offset.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(25)]
            set;
        }
        
        /// <summary>
        ///Color used for the fill color.
        ///                        </summary>
        /// <returns>
        ///FillColor.
        ///                 </returns>
        [DispId(26)]
        ColorConstants FillColor
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(26)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(26)]
            set;
        }
        
        /// <summary>
        ///Offset for shadows. The offset is set in Units.
        ///                        </summary>
        /// <returns>
        ///ShadowOffset.
        ///                 </returns>
        [DispId(28)]
        double ShadowOffset
        {
            // The offset is in the units set by Units, so the same number gives a different
            // displacement after Units changes.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(28)]
            get;
            // The value is read in the current Units. If Units is also being changed, set Units
            // first so this value is taken in the intended units.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(28)]
            set;
        }
        
        /// <returns>
        ///Writing direction.
        ///                 </returns>
        [DispId(29)]
        TextFlowDirectionConstants FlowDirection
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(29)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(29)]
            set;
        }
        
        /// <returns>
        ///Writing orientation.
        ///                 </returns>
        [DispId(30)]
        TextFlowOrientationConstants FlowOrientation
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(30)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(30)]
            set;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes Text the default member. Late-bound callers that
        /// use the object as a value read or assign Text. Changing this DispId would break that
        /// default.
        /// </summary>
        [DispId(0)]
        string Text
        {
            // A null BSTR from the server comes back as null, so callers should not assume an
            // empty string.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            get;
            // The string is sent as a BSTR, and a null string is sent as a null BSTR.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            set;
        }
        
        /// <summary>
        ///Layer that contains the text.
        ///                            This property may return Nothing if the Text is not in
        ///                            a layer, such as Text in a dictionary.
        ///                        </summary>
        /// <returns>
        ///Layer as a String.
        ///                 </returns>
        [DispId(32)]
        string Layer
        {
            // Layer can come back as Nothing, for example for text in a dictionary. Here that
            // appears as null, so callers must check for null before using the value.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(32)]
            get;
            // The layer is passed by name as a BSTR.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(32)]
            set;
        }
        
        /// <summary>
        ///Way in which to position a text or text box vertically.
        ///                         </summary>
        /// <returns>
        ///TextPlacementTypeConstants.
        ///                 </returns>
        [DispId(33)]
        TextPlacementTypeConstants PlacementType
        {
            // This getter is hidden from browsers but still callable through DispId 33.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(33)]
            get;
            // This setter is hidden but still callable.
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(33)]
            set;
        }
        
        /// <returns>
        ///The size of the left margin.
        ///                 </returns>
        [DispId(34)]
        double LeftMargin
        {
            // Margins are in the units set by Units, like the other lengths on the box.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(34)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(34)]
            set;
        }
        
        /// <returns>
        ///The size of the right margin.
        ///                 </returns>
        [DispId(35)]
        double RightMargin
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(35)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(35)]
            set;
        }
        
        /// <returns>
        ///The size of the top margin.
        ///                 </returns>
        [DispId(36)]
        double TopMargin
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(36)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(36)]
            set;
        }
        
        /// <returns>
        ///The size of the bottom margin.
        ///                 </returns>
        [DispId(37)]
        double BottomMargin
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(37)]
            set;
        }
        
        /// <summary>
        ///Way in which text is placed horizontally within a TextBox object.
        ///                            The origin specifies the justification from the text
        ///                            box origin, a value of LeftJustify would place the
        ///                            text near the origin of the text box.
        ///                        </summary>
        /// <returns>
        ///TextHorizontalJustificationConstants.
        ///                 </returns>
        [DispId(38)]
        TextHorizontalJustificationConstants HorizontalJustification
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(38)]
            set;
        }
        
        /// <returns>
        ///A TextVerticalJustificationConstants.
        ///                 </returns>
        [DispId(39)]
        TextVerticalJustificationConstants VerticalJustification
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(39)]
            set;
        }
        
        /// <returns>
        ///A StyleUnitsConstants.
        ///                 </returns>
        [DispId(40)]
        StyleUnitsConstants Units
        {
            // Units sets how ShadowOffset and the other lengths are read. Changing it changes what
            // those stored numbers mean, so set Units before writing lengths that depend on it.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(40)]
            set;
        }
        
        /// <returns>
        ///A TextBoxLockConstants.
        ///                 </returns>
        [DispId(41)]
        TextBoxLockConstants WidthLock
        {
            // WidthLock is an enum that crosses as an integer. It works together with
            // MinimumWidth, which acts as the lower bound on width.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(41)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(41)]
            set;
        }
        
        /// <returns>
        ///A TextBoxLockConstants.
        ///                 </returns>
        [DispId(42)]
        TextBoxLockConstants HeightLock
        {
            // HeightLock works together with MinimumHeight in the same way that WidthLock works
            // with MinimumWidth.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(42)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(42)]
            set;
        }
        
        /// <returns>
        ///A Double.
        ///                 </returns>
        [DispId(43)]
        double MinimumWidth
        {
            // This minimum is in the current Units.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(43)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(43)]
            set;
        }
        
        /// <returns>
        ///A Double.
        ///                 </returns>
        [DispId(44)]
        double MinimumHeight
        {
            // This minimum is in the current Units.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(44)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(44)]
            set;
        }
        
        /// <returns>
        ///A TextAlignmentConstants.
        ///                 </returns>
        [DispId(45)]
        TextAlignmentConstants TextBoxAlignment
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(45)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(45)]
            set;
        }
        
        /// <returns>
        ///A Boolean.
        ///                 </returns>
        [DispId(46)]
        bool Border
        {
            // Border is separate from BorderType and the line properties. Setting the line style,
            // width or color does not turn the border on.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(46)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(46)]
            set;
        }
        
        /// <returns>
        ///A Boolean.
        ///                 </returns>
        [DispId(47)]
        bool ParagraphSeparators
        {
            // A bool crosses as VARIANT_BOOL.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(47)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(47)]
            set;
        }
        
        /// <summary>
        /// LinearStyle passes a TextStyle interface pointer in both directions. The setter hands
        /// the server a reference to the caller's object.
        /// </summary>
        [DispId(48)]
        TextStyle LinearStyle
        {
            // The returned TextStyle is wrapped in a runtime callable wrapper.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(48)]
            get;
            // The value is marshaled as an interface pointer, so a null reference is sent as a
            // null pointer.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(48)]
            set;
        }
        
        /// <summary>
        /// This is a plain int with no range enforced on the managed side. Whatever limits apply
        /// are enforced by the server.
        /// </summary>
        [DispId(49)]
        int FillTransparency
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(49)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(49)]
            set;
        }
        
        /// <summary>
        /// This is a plain int like FillTransparency. It applies to the border line, not the fill.
        /// </summary>
        [DispId(50)]
        int BorderLineTransparency
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(50)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(50)]
            set;
        }
        
        /// <summary>
        ///Returns an interface to the application object. The Application object enables a user to
        ///                             access the initialization methods, database methods, application settings, current environment, multiple
        ///                             document management, and event signaling.
        ///                             The Application object proves to be an interface to GeoMedia and should be used first to get to any other
        ///                             object in the API.
        ///                             </summary>
        [DispId(201)]
        object Application
        {
            // The result is marshaled as IDispatch into object. Callers must cast it or use late
            // binding to reach its members.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(201)]
            get;
        }
        
        /// <summary>
        /// index is read-only here. Its lowercase name is part of the dispatch contract and stays
        /// as declared.
        /// </summary>
        [DispId(202)]
        int index
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this parameterized property appear as Name to reflection and
        /// late-bound callers, while C# sees it as an indexer. RecurseFlag is an optional VARIANT.
        /// Omitting it sends Type.Missing, which crosses as a missing-argument VARIANT, and the
        /// server then uses its own default.
        /// </summary>
        [IndexerName("Name")]
        [DispId(200)]
        string this[[In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object RecurseFlag]
        {
            // The name returns as a BSTR and may be null.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(200)]
            get;
        }
        
        /// <summary>
        /// The parent object in the hierarchy.
        ///                                     </summary>
        [DispId(204)]
        object Parent
        {
            // Parent is returned as IDispatch in object, so the caller has to cast it to the
            // expected parent type.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(204)]
            get;
        }
        
        /// <summary>
        /// The type of the GeoMedia object.  Used for verification.
        ///                                     </summary>
        [DispId(205)]
        ObjectType Type
        {
            // Type is read-only and serves as a check on what kind of object this wrapper holds
            // before using kind-specific members.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(205)]
            get;
        }
        
        /// <summary>
        /// Returns or sets whether the object is visible in the window.
        ///                                     </summary>
        [DispId(206)]
        bool Visible
        {
            // Visible crosses as VARIANT_BOOL.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(206)]
            set;
        }
        
        /// <summary>
        /// Returns or sets the z value of the object.  An object with a higher
        ///                                         ZOrder value will be displayed above one with a lower ZOrder value.
        ///                                         The ZOrder value can be set using the BringToFront, BringForward, SendToBack,
        ///                                         and SendBackward methods.
        ///                                     </summary>
        [DispId(207)]
        int ZOrder
        {
            // ZOrder has no setter. It changes only through BringToFront, BringForward, SendToBack
            // and SendBackward, and each of those records a transaction in the document.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(207)]
            get;
        }
        
        /// <summary>
        /// Key is a parameterized property. C# allows only one indexer on the interface, and that
        /// one is Name, so Key appears as a get_Key method marked SpecialName. It must keep DispId
        /// 208 and a property-get binding. RecurseFlag behaves as it does for Name: omitting it
        /// sends a missing-argument VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(208)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
        
        /// <summary>
        /// Returns a handle to the dependency document of this GeoMedia object.
        ///                                     </summary>
        [DispId(209)]
        Document Document
        {
            // Document returns the dependency document as an interface wrapper.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(209)]
            get;
        }
        
        /// <summary>
        /// Collection of GeoMedia objects this GeoMedia object is a dependent of.
        ///                                     </summary>
        [DispId(210)]
        DependencyObjects Dependencies
        {
            // Dependencies returns a collection wrapper. Its contents are whatever the server
            // reports when it is read.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(210)]
            get;
        }
        
        /// <summary>
        /// Returns the associative segmented styles of this GeoMedia Object
        ///                                     </summary>
        [DispId(211)]
        AssociativeSegmentedStyles DependentSegmentedStyles
        {
            // DependentSegmentedStyles returns an interface wrapper, and each read makes a new
            // cross-COM call.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(211)]
            get;
        }

        ///<summary>
        /// Copies the object to the clipboard.
        ///                                     </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678359)]
        void Copy();
        
        /// <summary>
        /// Copies the object to the clipboard.  It will exist as a an insert transaction
        /// in the TransactionStore of the document.
        ///                                     </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678360)]
        void Cut();
        
        /// <summary>
        /// Deletes the object.  This is equivalent to editing the object's class and
        ///                                         deleting it.  It will exist as a delete transaction in the TransactionStore of the document.
        ///                                     </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678361)]
        void Delete();
        
        /// <summary>
        /// Moves an object from one location to another.  It does not affect the original
        ///                                         object (dups it or modifies it globally) so this is the same as Align
        ///                                         (Move corresponding points at).
        ///                                     </summary>
        /// <param name="XFrom">
        ///X value of previous location.
        ///                         </param>
        /// <param name="YFrom">
        ///Y value of previous location.
        ///                         </param>
        /// <param name="XTo">
        ///X value of next location.
        ///                         </param>
        /// <param name="YTo">
        ///Y value of next location.
        ///                         </param>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678362)]
        void Move([In()] double XFrom, [In()] double YFrom, [In()] double XTo, [In()] double YTo);
        
        /// <summary>
        /// Scales an object by a given scale factor.
        ///                                     </summary>
        /// <param name="Factor">
        ///Percentage to scale.
        ///                         </param>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678363)]
        void scale([In()] double Factor);
        
        /// <summary>
        /// Scales an object by a given scale factor.
        ///                                     </summary>
        /// <param name="Factor">
        ///Percentage to scale.
        ///                         </param>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678364)]
        void ScaleObject([In()] double Factor);
        
        /// <summary>
        /// Rotates an object by a given rotation angle.
        ///                                     </summary>
        /// <param name="Angle">
        ///Angle in radians.
        ///                         </param>
        /// <param name="x">
        ///X coordinate of the pivot point for the rotation.  Can specify 0(zero) for a default.
        ///                         </param>
        /// <param name="y">
        ///Y coordinate of the pivot point for the rotation.  Can specify 0(zero) for a default.
        ///                         </param>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678365)]
        void Rotate([In()] double Angle, [In()] double x, [In()] double y);
        
        /// <summary>
        /// Transforms an object by a defined transform.
        ///                                     </summary>
        /// <param name="transf">
        ///Value is C++ type of Neutral3::ITransform*.
        ///                         </param>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678366)]
        void _Transform([In()] System.IntPtr transf);
        
        /// <summary>
        /// Transforms an object by a defined transform.
        ///                                     </summary>
        /// <param name="Transform">
        /// Value is of type Transform returned by method ICoordSys::CreateTransform.
        ///                         </param>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678367)]
        void Transform([In()] [MarshalAs(UnmanagedType.Interface)] Transform Transform);
        
        /// <summary>
        /// Retrieves the bound rectangle that contains an object.
        ///                                     </summary>
        /// <param name="XMinimum">
        ///X lower left coordinate.
        ///                         </param>
        /// <param name="YMinimum">
        ///Y lower left coordinate.
        ///                         </param>
        /// <param name="XMaximum">
        ///X upper right coordinate.
        ///                         </param>
        /// <param name="YMaximum">
        ///Y upper right coordinate.
        ///                         </param>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678368)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Duplicates an object (can be used with dep curve), shifting its position by the deltas, and returns it.
        ///                                         This method only works on geometries.
        ///                                     </summary>
        /// <param name="XDistance">
        ///How far to shift the duplicated object along X.  If unspecified, no X shift is performed.
        ///                         </param>
        /// <param name="YDistance">
        ///How far to shift the duplicated object along Y.  If unspecified, no Y shift is performed.
        ///                         </param>
        /// <returns>
        ///Returns a handle to a GeoMedia object.
        ///                 </returns>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610678369)]
        object Duplicate([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object XDistance, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// Mirrors the shape object about a line or an axis.  Can also duplicate the object instead of modifying the
        ///                                         original.  Feature or graphic duplication must consider implications with property transformations.
        ///                                         Generally, properties are unaffected.  This method only works on geometries and graphic text objects.
        ///                                     </summary>
        /// <param name="X1">
        ///X coordinate of first point on mirror line.
        ///                         </param>
        /// <param name="Y1">
        ///Y coordinate of first point on mirror line.
        ///                         </param>
        /// <param name="X2">
        ///X coordinate of second point on mirror line.
        ///                         </param>
        /// <param name="Y2">
        ///Y coordinate of second point on mirror line.
        ///                         </param>
        /// <param name="BooleanCopyFlag">
        ///BooleanCopyFlag is used to determine whether to duplicate and return a copy
        ///                         or modify the original to indicate the mirror.  The selection (if there is so much as one object in it)
        ///                         is only affected if BooleanCopyFlag is Missing or False.
        ///                         </param>
        /// <returns>
        ///Returns a handle to a GeoMedia object.
        ///                 </returns>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610678370)]
        object Mirror([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

        ///<summary>
        /// Brings the object to the top of the ZOrder for that document.  This will result in the bring to front editor transaction being stored
        /// in the TransactionStore of the document.
        ///                                     </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678371)]
        void BringToFront();
        
        /// <summary>
        ///Brings the object up one in the ZOrder for that document.  This will result in the bring to forward editor transaction being
        ///                                         stored in the TransactionStore of the document.
        ///                                     </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678372)]
        void BringForward();
        
        /// <summary>
        ///Sends the object to the bottom of the ZOrder for that document.  This will result in the send to back editor transaction being
        ///                                         stored in the TransactionStore of the document.
        ///                                     </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678373)]
        void SendToBack();
        
        /// <summary>
        ///Sends the object down one in the ZOrder for that document.  This will result in the send backward editor transaction being stored in
        ///                                         the TransactionStore of the document.
        ///                                     </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678374)]
        void SendBackward();
        
        /// <summary>
        /// Selects the current object.
        ///                                     </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678375)]
        void Select();
        
        /// <summary>
        /// Returns the number of key points for the object.
        ///                                     </summary>
        [DispId(301)]
        int KeyPointCount
        {
            // Valid key-point indices for GetKeyPoint and SetKeyPoint are bounded by this count.
            // SetKeyPoint also requires the z value.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(301)]
            get;
        }
        
        /// <summary>
        /// Retrieves info about a key point.  Gets the z coordinate of the keypoint.
        ///                                     </summary>
        /// <param name="index">
        ///Index of the key point.
        ///                         </param>
        /// <param name="x">
        ///X coordinate of the keypoint.
        ///                         </param>
        /// <param name="y">
        ///Y coordinate of the keypoint.
        ///                         </param>
        /// <param name="z">
        ///Z coordinate of the keypoint.
        ///                         </param>
        /// <param name="KeyPointType">
        ///Type of keypoint.
        ///                         </param>
        /// <param name="HandleType">
        ///Type of handle of the keypoint.
        ///                         </param>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(302)]
        void GetKeyPoint([In()] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);
        
        /// <summary>
        /// Sets the location of a key point.  The setting of the z plane of the keypoint is required.
        ///                                     </summary>
        /// <param name="index">
        ///Index of the key point.
        ///                         </param>
        /// <param name="x">
        ///X coordinate.
        ///                         </param>
        /// <param name="y">
        ///Y coordinate.
        ///                         </param>
        /// <param name="z">
        ///Z coordinate.
        ///                         </param>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(303)]
        void SetKeyPoint([In()] int index, [In()] double x, [In()] double y, [In()] double z);
        
        /// <summary>
        /// Sets the keypoint handler that is called to allow customization of the keypoint moves.
        ///                                         This method takes the IKeyPointHandler* pointer.  This method is restricted for public use.
        ///                                     </summary>
        /// <param name="KeyPointHandler">
        ///Value is C++ type of IKeyPointHandler*.
        ///                         </param>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(304)]
        void SetKeyPointHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);
        
        /// <summary>
        /// Sets the keypoint handler that is called to allow customization of the keypoint moves using a COM Pointer.
        ///                                         This method is restricted for public use.
        ///                                     </summary>
        /// <param name="pKeyPointHandler">
        ///Value is COM object that implements KeyPointHandler.
        ///                         </param>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(305)]
        void _SetCOMKeyPointHandler([In()] [MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);
        
        /// <summary>
        /// Returns a list of attributes that act as wrappers around the object's internal attribute buffers.
        ///                                     </summary>
        [DispId(65529)]
        AttributeSets AttributeSets
        {
            // DispId 65529 is in a reserved-looking high range. Keep it exactly as declared, or
            // late-bound calls will miss the member.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(65529)]
            get;
        }
        
        /// <summary>
        /// Determines whether a given underlying attribute buffer is present for the object.
        ///                                     </summary>
        /// <param name="Name">
        ///Name of the attribute set to check for.
        ///                         </param>
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65532)]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
