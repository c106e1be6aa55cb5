/*
 * Declares the COM interfaces for unit display and conversion. A reference space manager hands out
 * a unit-and-format spec. The spec reports the current distance, azimuth, bearing and height unit
 * names, and it turns points and single values into display strings and back. A units-of-measure
 * service converts numbers between units identified by integer IDs. Because the spec gives unit
 * names as strings while conversion takes IDs, a name from the spec goes through GetUnitID before
 * ConvertUnitToUnit. Each call crosses into the host through the runtime's COM wrapper, so a
 * failing HRESULT is thrown as an exception.
 */
namespace Pelrenor.CoordSystems.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Declared from what the other parts call on the reference space manager, the unit and format
    // spec and the units of measure service; members nobody calls are left out. The GUIDs and
    // DispIds are not in the decompiled code: they are placeholders until checked against the
    // host's type library.

    [ComImport, Guid("5AE188EA-9ED5-4702-A236-8D32CB3D6381"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface RefSpaceMgr
    {
        /// <summary>
        /// Returns the spec typed as the UnitAndFormatSpec coclass interface, which carries the
        /// same members as UnitFormatSpec.
        /// </summary>
        [DispId(0x60020000)]
        UnitAndFormatSpec UnitFormatSpec { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
    }

    [ComImport, Guid("663D3930-3FE1-4D7E-9384-441F49007A71"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface UnitFormatSpec
    {
        /// <summary>
        /// Unit names come back as BSTRs, which the marshaller copies into managed strings and then
        /// frees.
        /// </summary>
        [DispId(0x60020000)]
        string HeightUnit { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        CSHeightDisplayConstants HeightDisplayOpt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        /// <summary>
        /// This method and the ones below return their result through out parameters instead of a
        /// return value. A call that throws leaves no result to read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void GetPointDescription([In] CSPointStringConstants PointStringType, [In] CSDescriptionConstants DescriptionType, [MarshalAs(UnmanagedType.BStr)] out string Description);
        /// <summary>
        /// FormatPointString and ParsePointString work in opposite directions for a given
        /// PointStringType: three coordinates become one string here, and one string becomes X, Y
        /// and Z there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void FormatPointString([In] CSPointStringConstants PointStringType, [In] double X, [In] double Y, [In] double Z, [MarshalAs(UnmanagedType.BStr)] out string PointString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        void ParsePointString([In] CSPointStringConstants PointStringType, [In, MarshalAs(UnmanagedType.BStr)] string PointString, out double X, out double Y, out double Z);
        /// <summary>
        /// A value string holds one number, and its kind is picked by CSValueStringConstants; a
        /// point string holds three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void FormatValueString([In] CSValueStringConstants ValueStringType, [In] double Value, [MarshalAs(UnmanagedType.BStr)] out string ValueString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void ParseValueString([In] CSValueStringConstants ValueStringType, [In, MarshalAs(UnmanagedType.BStr)] string ValueString, out double Value);
        [DispId(0x60020007)]
        string DistUnit { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] get; }
        [DispId(0x60020008)]
        string AzimuthUnit { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }
        [DispId(0x60020009)]
        string BearingUnit { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get; }
    }

    /// <summary>
    /// Same GUID as UnitFormatSpec plus a CoClass attribute, so new UnitAndFormatSpec() creates a
    /// UnitAndFormatSpecClass.
    /// </summary>
    [ComImport, Guid("663D3930-3FE1-4D7E-9384-441F49007A71"), CoClass(typeof(UnitAndFormatSpecClass))]
    public interface UnitAndFormatSpec : UnitFormatSpec
    {
    }

    /// <summary>
    /// Each extern member repeats the interface declaration with the same DispId, and the runtime
    /// supplies the body by calling the COM object. A change to one signature must therefore be
    /// made both here and in UnitFormatSpec.
    /// </summary>
    [ComImport, Guid("8F6E0519-9DBB-4479-8AAE-901BE44AC3DC"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UnitAndFormatSpecClass : UnitFormatSpec, UnitAndFormatSpec
    {
        [DispId(0x60020000)]
        public virtual extern string HeightUnit { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        public virtual extern CSHeightDisplayConstants HeightDisplayOpt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void GetPointDescription([In] CSPointStringConstants PointStringType, [In] CSDescriptionConstants DescriptionType, [MarshalAs(UnmanagedType.BStr)] out string Description);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void FormatPointString([In] CSPointStringConstants PointStringType, [In] double X, [In] double Y, [In] double Z, [MarshalAs(UnmanagedType.BStr)] out string PointString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern void ParsePointString([In] CSPointStringConstants PointStringType, [In, MarshalAs(UnmanagedType.BStr)] string PointString, out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void FormatValueString([In] CSValueStringConstants ValueStringType, [In] double Value, [MarshalAs(UnmanagedType.BStr)] out string ValueString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern void ParseValueString([In] CSValueStringConstants ValueStringType, [In, MarshalAs(UnmanagedType.BStr)] string ValueString, out double Value);
        [DispId(0x60020007)]
        public virtual extern string DistUnit { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] get; }
        [DispId(0x60020008)]
        public virtual extern string AzimuthUnit { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }
        [DispId(0x60020009)]
        public virtual extern string BearingUnit { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get; }
    }

    [ComImport, Guid("EED1C59F-F42C-40F1-914D-02560D36FF4C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DGMUnitsOfMeasure
    {
        /// <summary>
        /// Looks up the integer ID for a unit name within one unit type; ConvertUnitToUnit takes
        /// that ID as FromUnitID or ToUnitID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        int GetUnitID([In] UnitTypeConstants UnitType, [In, MarshalAs(UnmanagedType.BStr)] string UnitName);
        /// <summary>
        /// Pass the same UnitType that was used to obtain both IDs from GetUnitID, since each ID
        /// was looked up within that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        double ConvertUnitToUnit([In] UnitTypeConstants UnitType, [In] double Value, [In] int FromUnitID, [In] int ToUnitID);
    }

    /// <summary>
    /// Same GUID as DGMUnitsOfMeasure plus a CoClass attribute, so new UnitsOfMeasure() creates a
    /// UnitsOfMeasureClass.
    /// </summary>
    [ComImport, Guid("EED1C59F-F42C-40F1-914D-02560D36FF4C"), CoClass(typeof(UnitsOfMeasureClass))]
    public interface UnitsOfMeasure : DGMUnitsOfMeasure
    {
    }

    [ComImport, Guid("90496D29-8623-41CC-B74A-CF3EEC9E8483"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UnitsOfMeasureClass : DGMUnitsOfMeasure, UnitsOfMeasure
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern int GetUnitID([In] UnitTypeConstants UnitType, [In, MarshalAs(UnmanagedType.BStr)] string UnitName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        public virtual extern double ConvertUnitToUnit([In] UnitTypeConstants UnitType, [In] double Value, [In] int FromUnitID, [In] int ToUnitID);
    }
}
