using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d {


    /// <summary>
    /// <span class="code">enum CharacterStyleConstants</span> - Possible values for the character style of text.
    /// </summary>

    public enum CharacterStyleConstants
    {
        /// <summary>
        /// Plain is zero, so it cannot be combined with other flags or tested with a bitwise AND;
        /// compare the whole value to 0 to detect plain text, and treat any set bit as overriding
        /// it.
        /// </summary>
        igCharacterStylePlain = 0,
        /// <summary>
        /// Each style is a distinct power of two, so styles combine with bitwise OR; for example
        /// Bold | Italic | Underline is 1 + 2 + 4 = 7.
        /// </summary>
        igCharacterStyleBold = 1,
        /// <summary>
        /// Test a single style with (value &amp; igCharacterStyleItalic) != 0 rather than equality,
        /// since any other style bit may also be set.
        /// </summary>
        igCharacterStyleItalic = 2,
        /// <summary>
        /// The enum has no [Flags] attribute, so a combined value such as 5 prints as the number 5
        /// in ToString rather than as a list of names.
        /// </summary>
        igCharacterStyleUnderline = 4,
        /// <summary>
        /// New values added here must stay distinct powers of two; a value like 12 would overlap
        /// Underline and Strikeout and make both tests report true.
        /// </summary>
        igCharacterStyleStrikeout = 8,
        /// <summary>
        /// AllCaps and SmallCaps have separate bits, so nothing in this declaration stops both from
        /// being set at once.
        /// </summary>
        igCharacterStyleAllCaps = 16,
        /// <summary>
        /// The values are exchanged with the engine as plain integers through COM, so each number
        /// must match the engine's own constant and must not be renumbered.
        /// </summary>
        igCharacterStyleSmallCaps = 32,
        /// <summary>
        /// Overline uses bit 6, so all eight named values fit in one byte; the largest combination
        /// of the seven style flags is 127.
        /// </summary>
        igCharacterStyleOverline = 64,
    }

    /// <summary>
    /// <span class="code">A Center Mark represents the center of a circle, arc, ellipse or other similar feature selected.</span>
    /// </summary>
    /// <remarks>
    /// 
    /// <para class="syntax">
    /// <b>Visual Basic Syntax:</b> <br></br>
    /// Dim <i>centermarks</i> As CenterMarks
    /// </para>
    /// 
    /// <para class="syntax">
    /// <b>Visual C# Syntax:</b> <br></br>
    /// CenterMarks <i>centermarks</i>;
    /// </para>
    /// 
    /// <para class="members">
    /// <b>Members</b> <br></br>
    /// This structure exposes the following members:
    /// </para>
    /// 
    /// <para class="code">Methods:</para>
    /// <div class="indent">
    /// <span class="code"><a href='CenterMarks~Add.html' class='non-active brut'>CenterMarks.Add</a></span> <br></br>
    /// <span class="code"><a href='CenterMarks~AddByCenter.html' class='non-active brut'>CenterMarks.AddByCenter</a></span> <br></br>
    /// <span class="code"><a href='CenterMarks~ClearAxis.html' class='non-active brut'>CenterMarks.ClearAxis</a></span> <br></br>
    /// <span class="code"><a href='CenterMarks~ClearPlane.html' class='non-active brut'>CenterMarks.ClearPlane</a></span> <br></br>
    /// <span class="code"><a href='CenterMarks~ClearStyle.html' class='non-active brut'>CenterMarks.ClearStyle</a></span> <br></br>
    /// <span class="code"><a href='CenterMarks~GetEnumerator.html' class='non-active brut'>CenterMarks.GetEnumerator</a></span> <br></br>
    /// </div>
    /// 
    /// <para class="code">Properties:</para>
    /// <div class="indent">
    /// <span class="code"><a href='CenterMarks~Application.html' class='non-active brut'>CenterMarks.Application</a></span> <br></br>
    /// <span class="code"><a href='CenterMarks~Axis.html' class='non-active brut'>CenterMarks.Axis</a></span> <br></br>
    /// <span class="code"><a href='CenterMarks~Count.html' class='non-active brut'>CenterMarks.Count</a></span> <br></br>
    /// <span class="code"><a href='CenterMarks~Item.html' class='non-active brut'>CenterMarks.Item</a></span> <br></br>
    /// <span class="code"><a href='CenterMarks~Parent.html' class='non-active brut'>CenterMarks.Parent</a></span> <br></br>
    /// <span class="code"><a href='CenterMarks~Plane.html' class='non-active brut'>CenterMarks.Plane</a></span> <br></br>
    /// <span class="code"><a href='CenterMarks~Style.html' class='non-active brut'>CenterMarks.Style</a></span> <br></br>
    /// </div>
    /// </remarks>

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("5C585AB1-F199-11CE-A93B-080036373002")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CenterMarks: System.Collections.IEnumerable
    {

        #region Properties

        /// <summary>
        /// <span class="code">Application</span> - Returns the current <see href="MapInfoEngine_object.htm#Application">Application</see> object. The Application's Reference type is always a ReferenceObject. The <see href="http://msdn2.microsoft.com/library/system.object.aspx">Object</see> returned is a pass-through to the native Application object on the native machine.
        /// </summary>
        [DispId(10)]
        object Application {[return: MarshalAs(UnmanagedType.IDispatch)] get;}

        /// <summary>
        /// <span class="code">Axis</span> - Gets or Sets the axis object: if specified, it overrides any Plane setting.
        /// </summary>
        [DispId(17)]
        object Axis {[return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] set;}

        /// <summary>
        /// <span class="code">Count</span> - Gets the count of CenterMark objects which this CenterMarks collection contains.
        /// </summary>
        [DispId(3)]
        int Count {get;}

        /// <summary>
        /// <span class="code">Item</span> - Gets the CenterMark object with the specified index which this CenterMarks collection contains.
        /// </summary>
        [DispId(0)]
        CenterMark this[[In, MarshalAs(UnmanagedType.Struct)] object index] {[return: MarshalAs(UnmanagedType.Interface)] get;}


        /// <summary>
        /// <span class="code">Parent</span> - Returns a reference to the parent object of the specified CenterMarks collection.
        /// </summary>
        [DispId(4)]
        Sheet Parent {[return: MarshalAs(UnmanagedType.Interface)] get;}

        /// <summary>
        /// <span class="code">Plane</span> - Gets or Sets the plane object: if specified, it overrides any Axis setting.
        /// </summary>
        [DispId(15)]
        object Plane {[return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] set;}

        /// <summary>
        /// <span class="code">Style</span> - Gets or Sets the style settings of the CenterMarks collection.
        /// </summary>
        [DispId(16)]
        DimensionStyle Style {[return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set;}

        #endregion

        #region Methods

        /// <summary>
        /// <span class="code">Add</span> - Creates a <see href="CenterMark_object.htm">CenterMark</see> object and adds it to the CenterMarks collection and returns the new member of the collection.
        /// </summary>
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CenterMark Add(
            [In]double x, 
            [In]double y, 
            [In]double z
            );

        /// <summary>
        /// <span class="code">AddByCenter</span> - Creates a <see href="CenterMark_object.htm">CenterMark</see> object and adds it to the CenterMarks collection and returns the new member of the collection. The center mark is centered at the system identified by the object passed.
        /// </summary>
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CenterMark AddByCenter(
            [MarshalAs(UnmanagedType.IDispatch), In]object CenterObject, 
            [In]double x,
            [In]double y,
            [In]double z,
            [In]bool Keypoint
            );

        /// <summary>
        /// <span class="code">ClearAxis</span> - Clears the current explicitly specified Axis object (if any) from the CenterMarks collection.
        /// </summary>
        [DispId(122)]
        void ClearAxis();

        /// <summary>
        /// <span class="code">ClearPlane</span> - Clears the current explicitly specified Plane object (if any) from the CenterMarks collection.
        /// </summary>
        [DispId(120)]
        void ClearPlane();

        /// <summary>
        /// <span class="code">ClearStyle</span> - Clears the current explicit CenterMarks Style (if any) from the CenterMarks collection.
        /// </summary>
        [DispId(121)]
        void ClearStyle();

        /// <summary>
        /// <span class="code">GetEnumerator</span> - Returns the Enumerator object for the CenterMarks collection; an Expert-Only method that is to be used for implicit iteration, typically from high level languages such as Visual Basic. You don't normally directly use this method; rather, you use a higher level construct, such as the For Each construct in Visual Basic, to do the iteration. This method is exposed only if you have the Pelrenor Developer Expert License option.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        #endregion

    }

    /// <summary>
    /// <span class="code">Represents a chamfer feature between two other features.</span>
    /// </summary>
    /// <remarks>
    /// 
    /// <para class="syntax">
    /// <b>Visual Basic Syntax:</b> <br></br>
    /// Dim <i>chamfergeometry2d</i> As ChamferGeometry2d
    /// </para>
    /// 
    /// <para class="syntax">
    /// <b>Visual C# Syntax:</b> <br></br>
    /// ChamferGeometry2d <i>chamfergeometry2d</i>;
    /// </para>
    /// 
    /// <para class="members">
    /// <b>Members</b> <br></br>
    /// This structure exposes the following members:
    /// </para>
    /// 
    /// <para class="code">Methods:</para>
    /// <div class="indent">
    /// <span class="code"><a href='ChamferGeometry2d~GetConnectedObjects.html' class='non-active brut'>ChamferGeometry2d.GetConnectedObjects</a></span> <br></br>
    /// <span class="code"><a href='ChamferGeometry2d~ModifyByPointAndAngle.html' class='non-active brut'>ChamferGeometry2d.ModifyByPointAndAngle</a></span> <br></br>
    /// <span class="code"><a href='ChamferGeometry2d~ModifyBySetBacks.html' class='non-active brut'>ChamferGeometry2d.ModifyBySetBacks</a></span> <br></br>
    /// </div>
    /// 
    /// <para class="code">Properties:</para>
    /// <div class="indent">
    /// <span class="code"><a href='ChamferGeometry2d~Angle.html' class='non-active brut'>ChamferGeometry2d.Angle</a></span> <br></br>
    /// <span class="code"><a href='ChamferGeometry2d~SetBackA.html' class='non-active brut'>ChamferGeometry2d.SetBackA</a></span> <br></br>
    /// <span class="code"><a href='ChamferGeometry2d~SetBackB.html' class='non-active brut'>ChamferGeometry2d.SetBackB</a></span> <br></br>
    /// </div>
    /// </remarks>

    [ComImport]
    [Guid("931F20A0-06AD-11CE-976E-08003601E26D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ChamferGeometry2d
    {

        #region Properties

        /// <summary>
        /// <span class="code">Angle</span> - Gets or sets the angle between the intersection point of the two intersecting lines and the second line. Only one of the three ChamferGeometry2d properties, Angle, SetBackA and SetBackB, is read only at any given time. Depending upon the parameters used to create the ChamferGeometry2d object, different properties will be read only. Setting an editable property will cause the other editable property to be recalculated. The dimension setting of the measurement systems involved obviously is a factor in the internal calculations.
        /// </summary>
        [DispId(1)]
        double Angle {get; [param: In] set;}

        /// <summary>
        /// <span class="code">SetBackA</span> - Gets or sets the distance from the intersection point to the first vertex on the second line. Only one of the three ChamferGeometry2d properties, Angle, SetBackA and SetBackB, is read only at any given time. Depending upon the parameters used to create the ChamferGeometry2d object, different properties will be read only. Setting an editable property will cause the other editable property to be recalculated. The dimension setting of the measurement systems involved obviously is a factor in the internal calculations.
        /// </summary>
        [DispId(2)]
        double SetBackA {get; [param: In] set;}

        /// <summary>
        /// <span class="code">SetBackB</span> - Gets or sets the distance from the intersection point to the second vertex on the second line. Only one of the three ChamferGeometry2d properties, Angle, SetBackA and SetBackB, is read only at any given time. Depending upon the parameters used to create the ChamferGeometry2d object, different properties will be read only. Setting an editable property will cause the other editable property to be recalculated. The dimension setting of the measurement systems involved obviously is a factor in the internal calculations.
        /// </summary>
        [DispId(3)]
        double SetBackB {get; [param: In] set;}

        #endregion

        #region Methods

        /// <summary>
        /// <span class="code">GetConnectedObjects</span> - Overwrites the Obj1 and Obj2 OLE Automation return values with the objects connected by the Chamfer. Note that this method is only available from the Expert level of the interface.
        /// </summary>
        [DispId(1610678278)]
        void GetConnectedObjects([MarshalAs(UnmanagedType.IDispatch)]out object Obj1, [MarshalAs(UnmanagedType.IDispatch)]out object Obj2);

        /// <summary>
        /// <span class="code">ModifyByPointAndAngle</span> - Modifies an existing Chamfer Geometry by changing the point through which it passes and the angle it makes with the second line. Note that this method is only available from the Expert level of the interface.
        /// </summary>
        [DispId(1610678279)]
        void ModifyByPointAndAngle([In]double x, [In]double y, [In]double Angle);

        /// <summary>
        /// <span class="code">ModifyBySetBacks</span> - Modifies an existing Chamfer Geometry by changing its points with the second line. Note that this method is only available from the Expert level of the interface.
        /// </summary>
        [DispId(1610678280)]
        void ModifyBySetBacks([In]double SetBackA, [In]double SetBackB);

        #endregion

    }

} // namespace Pelrenor.GeoMedia.rad2d
