namespace Pelrenor.PelvoLio.rad2d
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A Transform is a class defined to transform a geometry from one spot to another.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C5641051-B435-11D1-B21F-080036E07F02")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Transform
    {
        /// <summary>
        /// The DispIds here must match the native type library. Calls go through IDispatch, so they
        /// are bound by number, not by member name or declaration order. Renumbering any member,
        /// here or below, sends the call to a different native member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        bool IsValid { get; set; }

        /// <summary>
        /// This is DispId 2 in the type library. It reports whether the transform includes a
        /// rotation component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        bool HasRotation { get; set; }

        /// <summary>
        /// This is DispId 3. A mirror defined through DefineByMirror2d or DefineByMirror is the
        /// kind of transform this flag describes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        bool HasReflection { get; set; }

        /// <summary>
        /// Check this before calling GetInverse. A transform that cannot be inverted has no
        /// meaningful result from GetInverse.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        bool IsInvertible { get; set; }

        /// <summary>
        /// Type is DispId 5 here, but DispId 11 on TransformServices, 7 on Variable and 3 on
        /// UnitsOfMeasure. Each interface numbers its own members, so a DispId cannot be copied
        /// from one interface to another.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        Pelrenor.PelvoLio.rad2d.ObjectType Type { get; set; }

        /// <summary>
        /// DefineByMove2d creates a transform that moves all geometry by a
        /// constant dx and dy.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(6)]
        void DefineByMove2d(double dx, double dy);

        /// <summary>
        /// DefineByRotate2d creates a transform that rotates all geometry a
        /// constant amount around a specified pivot point.  Note that rotation angles are counter-clockwise which is consistent with math.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(7)]
        void DefineByRotate2d(double Angle, double x, double y);

        /// <summary>
        /// DefineByScale2d creates a transform that scales all geometry a
        /// constant amount around a specified pivot point.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(8)]
        void DefineByScale2d(double scale, double x, double y);

        /// <summary>
        /// DefineByMirror2d creates a transform that mirrors all geometry about an
        /// infinite axis defined by a LineGeometry2d
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(9)]
        void DefineByMirror2d([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.LineGeometry2d line);

        /// <summary>
        /// DefineByMove creates a transform that moves all geometry by a
        /// constant dx, dy, and dz.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(10)]
        void DefineByMove(double dx, double dy, double dz);

        /// <summary>
        /// DefineByRotate creates a transform that rotates all geometry a
        /// constant amount around a specified pivot axis.
        ///  
        ///   If the pivot point is null then the vector may be a non-unit
        ///   vector and the pivot point is the origin.  If the pivot point
        ///   is specified then the vector is normalized before using to
        ///   compute the transform.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(11)]
        void DefineByRotate(
            double Angle, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Vector Vector, 
            [System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object x, 
            [System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object y, 
            [System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object z);

        /// <summary>
        /// DefineByScale creates a transform that scales all geometry a
        /// constant amount around a specified pivot point.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(12)]
        void DefineByScale(double scale, double x, double y, double z);

        /// <summary>
        /// DefineByMirror creates a transform that mirrors all geometry about an
        /// infinite plane defined by a surface element normal Vector and a pivot
        /// point.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(13)]
        void DefineByMirror([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Vector normal, double x, double y, double z);

        /// <summary>
        /// DefineByIsometricView creates a transform that maps a world coordinate
        /// geometry into a 2d view coordinate space using an axonometric like
        /// projection.  Note that this projection is non-conformal and shapes and
        /// angles are distorted.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(14)]
        void DefineByIsometricView(Pelrenor.PelvoLio.rad2d.IsometricViewConstants view);

        /// <summary>
        /// Duplicate creates a copy of a Transform.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Transform Duplicate();

        /// <summary>
        /// Multiply concatenates two transforms together generating a new transform.
        ///  
        /// Note that order of operations is important because transforms are not
        /// commutative.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Transform Multiply([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Transform xform2);

        /// <summary>
        /// IsEqual determines if a transform is equal to another.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(17)]
        bool IsEqual([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Transform xform2);

        /// <summary>
        /// GetInverse creates a Transform that is the inverse of the given transform.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.Transform GetInverse();

        /// <summary>
        /// Get4x4Matrix gets the elements in the transform equivalent to a 4x4 matrix.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(19)]
        void Get4x4Matrix([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object matrix);

        /// <summary>
        /// Set4x4Matrix sets the elements in the transform equivalent to a 4x4 matrix.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(20)]
        void Set4x4Matrix([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object matrix);
    }

    /// <summary>
    /// Provides access to operations on geometries.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7953C91C-9324-11D5-BA71-0050DAC52874")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface TransformServices
    {
        /// <summary>
        /// This property sits at the top of the declaration but uses DispId 11, after the methods
        /// numbered 1 to 10. SubstituteGeometry continues at 12. Keep the number exactly as it is,
        /// because its position in the declaration does not decide the dispatch number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        Pelrenor.PelvoLio.rad2d.ObjectType Type { get; set; }

        /// <summary>
        /// TranslateGeometry transforms the specified geometry by the specified x
        /// and y amount.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(1)]
        void TranslateGeometry(
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Geometry, 
            [System.Runtime.InteropServices.In()] double x, 
            [System.Runtime.InteropServices.In()] double y);

        /// <summary>
        /// TranslateGeometries transforms an array of geometries by the specified x
        /// and y amount.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(2)]
        void TranslateGeometries(
            int ArraySize, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GeometryArray, 
            double x, 
            double y);

        /// <summary>
        /// TranslateKeypoint transforms the specified keypoint (by index) of the
        /// specified geometry by the specified x and y amount.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(3)]
        void TranslateKeypoint(
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Geometry, 
            [System.Runtime.InteropServices.In()] int index, 
            [System.Runtime.InteropServices.In()] double x, 
            [System.Runtime.InteropServices.In()] double y);

        /// <summary>
        /// RotateGeometry rotates the specified geometry by the specified angle
        /// around the specified pivot point.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(4)]
        void RotateGeometry(
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Geometry, 
            [System.Runtime.InteropServices.In()] double Angle, 
            [System.Runtime.InteropServices.In()] double x, 
            [System.Runtime.InteropServices.In()] double y);

        /// <summary>
        /// RotateGeometries rotates an array of geometries by the specified angle
        /// around the specified pivot point.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(5)]
        void RotateGeometries(
            [System.Runtime.InteropServices.In()] int ArraySize, 
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GeometryArray, 
            [System.Runtime.InteropServices.In()] double Angle, 
            [System.Runtime.InteropServices.In()] double x, 
            [System.Runtime.InteropServices.In()] double y);

        /// <summary>
        /// RotateKeypoint rotates the specified keypoint of specified geometry by
        /// the specified angle around the specified pivot point.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(6)]
        void RotateKeypoint(
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Geometry, 
            [System.Runtime.InteropServices.In()] int index, 
            [System.Runtime.InteropServices.In()] double Angle, 
            [System.Runtime.InteropServices.In()] double x, 
            [System.Runtime.InteropServices.In()] double y);

        /// <summary>
        /// ScaleGeometry scales the specified geometry by the specified scale around the specified pivot point.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(7)]
        void ScaleGeometry(
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Geometry, 
            [System.Runtime.InteropServices.In()] double scale, 
            [System.Runtime.InteropServices.In()] double x, 
            [System.Runtime.InteropServices.In()] double y);

        /// <summary>
        /// ScaleGeometries scales an array of geometries by the specified scale around the specified pivot point.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(8)]
        void ScaleGeometries(
            [System.Runtime.InteropServices.In()] int ArraySize, 
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GeometryArray, 
            [System.Runtime.InteropServices.In()] double scale, 
            [System.Runtime.InteropServices.In()] double x, 
            [System.Runtime.InteropServices.In()] double y);

        /// <summary>
        /// Evaluates any pending operations.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(9)]
        void Evaluate();

        /// <summary>
        /// Clear removes all pending information.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(10)]
        void Clear();

        /// <summary>
        /// SubstituteGeometry temporarily replaces the geometry realGeom with
        /// the geometry tempGeom.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(12)]
        void SubstituteGeometry([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object realGeom, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object tempGeom);

        /// <summary>
        /// SubstituteGeometries temporarily replaces the geometries in
        /// realGeomArray with the geometries in tempGeomArray.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(13)]
        void SubstituteGeometries(
            [System.Runtime.InteropServices.In()] int realArraySize, 
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object realGeomArray, 
            [System.Runtime.InteropServices.In()] int tempArraySize, 
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object tempGeomArray);
    }

    /// <summary>
    /// These codes cross the interop boundary as plain integers, so the numeric values are part of
    /// the contract. No member is 0, so a zero code does not match any named failure.
    /// </summary>
    public enum UnitReturnCodeConstants
    {
        /// <summary>
        /// This is the general failure code. The codes after it name more specific parse problems.
        /// </summary>
        igParseFailure = 1,
        /// <summary>
        /// Code 2 sits between the general failure and the unknown-unit code. Its value is fixed by
        /// the native side.
        /// </summary>
        igParsePosition = 2,
        igParseUnknownUnit = 3,
        igParseSyntax = 4,
        igParseOutOfRange = 5,
        /// <summary>
        /// Code 6 reports a unit type id that is not recognized. This relates to the int UnitType
        /// argument of FormatUnit and ParseUnit, which takes a UnitTypeConstants value cast to int.
        /// </summary>
        igInvalidTypeid = 6,
    }

    /// <summary>
    /// UnitsOfMeasure.FormatUnit and ParseUnit take this type as a bare int, and Variable.UnitsType
    /// takes the enum itself. The values must stay exactly as numbered from 1 to 58. Inserting or
    /// reordering members would make the native side read a different quantity. No member is 0.
    /// </summary>
    public enum UnitTypeConstants
    {
        /// <summary>
        /// Distance is the first member, with value 1. Geometry offsets, such as the dx and dy
        /// values passed to the transforms, are distances.
        /// </summary>
        igUnitDistance = 1,
        /// <summary>
        /// Angle is value 2. Transform and TransformServices take angles as raw doubles with no
        /// unit type attached, so unit handling for them happens outside those calls.
        /// </summary>
        igUnitAngle = 2,
        igUnitMass = 3,
        igUnitTime = 4,
        igUnitTemperature = 5,
        igUnitElectricCharge = 6,
        igUnitLuminousIntensity = 7,
        igUnitAmountOfSubstance = 8,
        igUnitSolidAngle = 9,
        igUnitAngularAcceleration = 10,
        igUnitAngularMomentum = 11,
        igUnitAngularVelocity = 12,
        igUnitArea = 13,
        igUnitBodyForce = 14,
        igUnitCoefficientOfThermalExpansion = 15,
        igUnitDensity = 16,
        igUnitElectricalCapacitance = 17,
        igUnitElectricalConductance = 18,
        igUnitElectricalFieldStrength = 19,
        igUnitElectricalInductance = 20,
        igUnitElectricalPotential = 21,
        igUnitElectricalResistance = 22,
        igUnitEnergy = 23,
        igUnitEntropy = 24,
        igUnitFilmCoefficient = 25,
        igUnitForce = 26,
        igUnitForcePerArea = 27,
        igUnitForcePerDistance = 28,
        igUnitFrequency = 29,
        igUnitHeatCapacity = 30,
        igUnitHeatFluxPerArea = 31,
        igUnitHeatFluxPerDistance = 32,
        igUnitHeatSource = 33,
        igUnitIlluminance = 34,
        igUnitLinearAcceleration = 35,
        igUnitLinearPerAngular = 36,
        igUnitLinearVelocity = 37,
        igUnitLuminousFlux = 38,
        igUnitMagneticFieldStrength = 39,
        igUnitMagneticFlux = 40,
        igUnitMagneticFluxDensity = 41,
        igUnitMassFlowRate = 42,
        igUnitMassMomentOfInertia = 43,
        igUnitMassPerArea = 44,
        igUnitMassPerLength = 45,
        igUnitMomentum = 46,
        igUnitPerDistance = 47,
        igUnitPower = 48,
        igUnitQuantityOfElectricity = 49,
        igUnitRadiantIntensity = 50,
        igUnitRotationalStiffness = 51,
        igUnitSecondMomentOfArea = 52,
        igUnitThermalConductivity = 53,
        igUnitDynamicViscosity = 54,
        igUnitKinematicViscosity = 55,
        igUnitVolume = 56,
        igUnitVolumeFlowRate = 57,
        /// <summary>
        /// Scalar is the last member, with value 58. A value that does not match any member here is
        /// the case that code 6 (igInvalidTypeid) names.
        /// </summary>
        igUnitScalar = 58,
    }

    /// <summary>
    /// This enumeration defines how a variable update is handled.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum UpdateOptionConstants
    {

        /// <summary>
        /// The enum and each of its members are marked hidden in the type library. They still
        /// marshal as their integer values, so the numbers 1 to 3 must be kept.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igUpdateAutomatic = 1,

        /// <summary>
        /// Value 2. Like the other members, it keeps its number because callers pass the integer,
        /// not the name.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igUpdateLinkOnSave = 2,

        /// <summary>
        /// Value 3, the last of the three update modes.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        igUpdateManual = 3,
    }

    /// <summary>
    /// This enum has a single member whose value is the negative sentinel -1. It is not part of a
    /// 0-based or 1-based sequence.
    /// </summary>
    public enum UseSymbolPreferencesConstant
    {
        /// <summary>
        /// -1 is chosen so that it cannot be confused with a zero or positive value. Keep it
        /// negative.
        /// </summary>
        igUseSymbolPreferences = -1,
    }

    /// <summary>
    /// Unlike most enums here, this one starts at 0. igUINONE is the zero value, which is also the
    /// default of an unassigned field of this type.
    /// </summary>
    public enum UIActiveTypeConstants
    {
        /// <summary>
        /// 0 is the default of an uninitialized value of this enum.
        /// </summary>
        igUINONE = 0,
        igUISELECTSET = 1,
        igUIDOCUMENT = 2,
        igUIEDITOBJECT = 3,
        /// <summary>
        /// The UI state without a selection set (4) is a separate value from the one with a
        /// selection set (1), not a flag combined with it. The members are sequential integers, not
        /// bit flags.
        /// </summary>
        igUINOSELECTSET = 4,
        igUICUSTOM = 5,
        igUITOOLBAR = 6,
        /// <summary>
        /// The highest value is 7, and the members run 0 to 7 with no gaps.
        /// </summary>
        igUIRECENTFILE = 7,
    }

    /// <summary>
    /// Defines the method to be used when validating located objects.
    /// </summary>
    public enum ValidateLocatedObjectConstants
    {
        /// <summary>
        /// The located-object validation modes start at 1. A value of 0 matches none of these
        /// modes.
        /// </summary>
        igMoveLocate = 1,
        igPauseLocate = 2,
        /// <summary>
        /// The fence mode is value 3, the last of the sequence.
        /// </summary>
        igFenceLocate = 3,
    }

    /// <summary>
    /// Variable is the property class which stores the variable name, type, formula and value.
    /// </summary>
    [System.Runtime.InteropServices.Guid("2D66FA02-205B-11D0-A1F4-08003652D602")]
    [System.Reflection.DefaultMember("_Name")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Variable
    {

        /// <summary>
        /// Name uses DispId 1, while the default member _Name below uses DispId 0. These are two
        /// separate dispatch entries, even though both are string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string Name { [System.Runtime.InteropServices.DispId(1)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1)][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// UnitsType is the UnitTypeConstants used to interpret the Formula associated with the Variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        Pelrenor.PelvoLio.rad2d.UnitTypeConstants UnitsType { get; set; }

        /// <summary>
        /// The Formula is a string which is evaluated and stored under the associated Value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string Formula { [System.Runtime.InteropServices.DispId(3)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(3)][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispId 0 makes this the default member of the dispatch interface, matching the
        /// DefaultMember("_Name") attribute on the interface. A late-bound caller that uses a
        /// Variable without naming a member reaches this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string _Name { [System.Runtime.InteropServices.DispId(0)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(0)][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// The value of the variable, typically determined by parsing the Formula associated with the Variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        double Value { get; set; }

        /// <summary>
        /// Access properties of the Variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        Pelrenor.PelvoLio.rad2d.VariablePropertiesConstants Properties { get; set; }

        /// <summary>
        /// FormattedValue is the value in display units for the UnitsType of the Variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        string FormattedValue { [System.Runtime.InteropServices.DispId(6)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(6)][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispId 7 here is separate from the Type members of the other interfaces, which use their
        /// own numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        Pelrenor.PelvoLio.rad2d.ObjectType Type { get; set; }

        /// <summary>
        /// Applications are responsible for deleting Variable objects by calling their Delete method.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(8)]
        void Delete();

        /// <summary>
        /// Gets the low value, condition and high value of the variable's range.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(9)]
        void GetRange([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref string LowValue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int Condition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref string HighValue);

        /// <summary>
        /// Set the values of variable range and condition which are to be used.  All three arguments must be set at the same time.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(10)]
        void SetRange([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string LowValue, [System.Runtime.InteropServices.In()] int Condition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string HighValue);
    }

    /// <summary>
    /// Parses strings and formats values based on unit type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("908B3820-55F7-11D0-B2C2-08003622D702")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface UnitsOfMeasure
    {

        /// <summary>
        /// FormatUnit formats the supplied database units value as a string for the given unit type.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FormatUnit(int UnitType, double DataBaseUnits);

        /// <summary>
        /// ParseUnit attempts to convert the supplied string to database units for the given unit type.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(2)]
        double ParseUnit(int UnitType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputUnits);

        /// <summary>
        /// Type is DispId 3 on this interface, after FormatUnit (1) and ParseUnit (2). ParseUnit
        /// and FormatUnit take the unit type as int, so cast UnitTypeConstants values, for example
        /// (int)igUnitDistance == 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        Pelrenor.PelvoLio.rad2d.ObjectType Type { get; set; }
    }
}
