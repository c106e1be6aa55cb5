/*
 * Declares managed views of COM types: two ComImport coclasses and six static classes of short
 * constants marked hidden for type library tools. The coclass methods are extern InternalCall
 * declarations with no managed body, so the runtime forwards each call to the COM object
 * registered under the class GUID. Nothing here holds state or logic: callers create a coclass,
 * call through its interfaces, and pass the constants as plain short arguments. The enumerator
 * method uses dispatch id -4 and a custom marshaler, so the COM enum-variant can be walked with
 * foreach. Warning 1591, which flags public members without XML docs, is switched off here and
 * restored at the end.
 */
#pragma warning disable 1591

namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

	/// <summary>
	/// The CoClass FunctionalAttributesClass.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("395EE351-0120-11D5-A3B6-080036872004")]
	public class FunctionalAttributesClass : DGMFunctionalAttributes, FunctionalAttributes, IGMFunctionalAttributeCallback, IEnumerable
	{
		/// <summary>
		/// The class will implement the IEnumerable interface where the Get method returns  
		/// an enumerator to provide access to FunctionalAttribute objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The DGMFunctionalAttributes method Append which is used to add a FunctionalAttribute
		/// if it does not already exists in this collection.
		/// </summary>
		/// <param name="pFunctionalAttribute"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Append([In, MarshalAs(UnmanagedType.Interface)] FunctionalAttribute pFunctionalAttribute);

		/// <summary>
		/// The DGMFunctionalAttributes method Remove removes a FunctionalAttribute from this
		/// collection.
		/// </summary>
		/// <param name="lIndex"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void Remove([In] int lIndex);

		/// <summary>
		/// The DGMFunctionalAttributes method CanHandleFunction is used to determine whether
		/// a given process can compute a functional attribute.
		/// </summary>
		/// <param name="pDGMFunctionalAttribute"></param>
		/// <param name="bstrExpression"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int CanHandleFunction([In, MarshalAs(UnmanagedType.Interface)] FunctionalAttribute pDGMFunctionalAttribute, [In, MarshalAs(UnmanagedType.BStr)] string bstrExpression);
        
		/// <summary>
		/// The DGMFunctionalAttributes method ValidateChanges checks to see if the collection
		/// of DGM Functional Attribute is valid for this table.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void ValidateChanges();
	}

	/// <summary>
	/// The CoClass FunctionalAttributesPipeClass.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("DC96BB92-F098-11D4-A3A4-080036872004")]
	[ClassInterface(ClassInterfaceType.None)]
	public class FunctionalAttributesPipeClass : DGMFunctionalAttributesPipe, FunctionalAttributesPipe, IGMFunctionalAttributeCallback
	{
		/// <summary>
		/// The DGMFunctionalAttributesPipe method CanHandleFunction is used to determine whether
		/// a given process can compute a functional attribute.
		/// </summary>
		/// <param name="pDGMFunctionalAttribute"></param>
		/// <param name="bstrExpression"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int CanHandleFunction([In, MarshalAs(UnmanagedType.Interface)] FunctionalAttribute pDGMFunctionalAttribute, [In, MarshalAs(UnmanagedType.BStr)] string bstrExpression);
		
		/// <summary>
		/// The DGMFunctionalAttributesPipe method ValidateChanges checks to see if the collection
		/// of DGM Functional Attribute is valid for pipes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void ValidateChanges();
	}

    /// <summary>
    /// Each constant is compiled as a literal into every caller, so changing a value here has no
    /// effect on assemblies already built until they are recompiled. The class only groups the
    /// names and gives no type checking, so any short, not just 0 to 2, is accepted wherever one of
    /// these is expected.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public static class GCSBaseStorageConstants
    {
        /// <summary>
        /// A short field that is never assigned holds 0, so it reads as this option.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbbsProjected = (short) 0;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbbsGeographic = (short) 1;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbbsGeocentric = (short) 2;
    }

    /// <summary>
    /// Two options, 0 and 1, numbered from zero with no gap, so a caller can range-check with value
    /// &gt;= 0 &amp;&amp; value &lt;= 1.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public static class GCSChamberlinTrimetricConstants
    {
        /// <summary>
        /// This is 0, the default of a short, so an unassigned variable selects this option and not
        /// the automatic one.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbctOriginUserSpecified = (short) 0;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbctOriginAutomatic = (short) 1;
    }

    /// <summary>
    /// Values run without gaps from 0 to 52, but several names share one value, so there are fewer
    /// distinct values than names and turning a number back into a name is ambiguous. For example,
    /// a stored 7 could have come from any of the three names assigned 7. Because aliases are equal
    /// constants, a switch that lists two of them as separate case labels fails to compile with a
    /// duplicate-label error.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public static class GCSEllipsoidConstants
    {
        /// <summary>
        /// 0 is the default of a short, so an ellipsoid value that was never set reads as this
        /// name.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeUndefined = (short) 0;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeGRS80 = (short) 1;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeWGS72 = (short) 2;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeAussyNationalSAmerica69 = (short) 3;

        /// <summary>
        /// Shares value 3 with the preceding constant, so no comparison can tell the two apart and
        /// both select the same option.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeAustralianNational = (short) 3;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeKrassovsky = (short) 4;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeInternational = (short) 5;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeWGS66 = (short) 6;

        /// <summary>
        /// Value 7 is shared by this constant and the next two; once only the number is stored,
        /// nothing records which of the three names was used.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeClark1880 = (short) 7;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeClark1880NIMA = (short) 7;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeClarke1880NGA = (short) 7;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeClark1866 = (short) 8;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeClarke1866 = (short) 8;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeHelmert1906 = (short) 9;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeBessel1841 = (short) 10;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeDanish = (short) 11;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeStruve = (short) 12;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeHough = (short) 13;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeAiry1830 = (short) 14;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeEverest1830 = (short) 15;

        /// <summary>
        /// Same value, 15, as the preceding constant.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeEverest1830Adj1937 = (short) 15;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeModAiry = (short) 16;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeModEverest = (short) 17;

        /// <summary>
        /// Same value, 17, as the preceding constant.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeEverestSingaporeAndWMalaysia1948 = (short) 17;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeFischer1960Mercury = (short) 18;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeModFischer1960SA = (short) 19;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeFischer1968 = (short) 20;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeUserDefined = (short) 21;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeWGS84 = (short) 22;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeIndoNational1974 = (short) 23;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeWGS60 = (short) 24;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeUnitSphere = (short) 25;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeEverestBruneiAndEMalaysia = (short) 26;

        /// <summary>
        /// Same value, 26, as the preceding constant.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeEverestBruneiAndEMalaysia1967 = (short) 26;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeEverestIndia1956 = (short) 27;

        /// <summary>
        /// Value 27 is shared by three names: the one before this, this one, and the next.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeEverest1830Def1956And1962 = (short) 27;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeEverest1830Def1956 = (short) 27;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeEverestWMalaysia1969 = (short) 28;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeBessel1841Namibia = (short) 29;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeEverestPakistan = (short) 30;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeClarke1880IGN = (short) 31;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeClarke1880Arc = (short) 32;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeClarke1880Benoit = (short) 33;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeClarke1880SGA1922 = (short) 34;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeAvgTerrestrialSystem1977 = (short) 35;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeModifiedBessel = (short) 36;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeClarke1858EPSG = (short) 37;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeGEM10C = (short) 38;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeGRS1967 = (short) 39;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeNWL10D = (short) 40;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeNWL9D = (short) 41;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeOSU86F = (short) 42;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeOSU91A = (short) 43;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbePlessis1817 = (short) 44;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeStruve1860 = (short) 45;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeWarOffice = (short) 46;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeClarke1880EPSG = (short) 47;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeEverest1830Def1975 = (short) 48;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeEverest1830IndianFeet1865 = (short) 49;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeSouthAmerican1969 = (short) 50;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeGRS1967Rounded = (short) 51;

        /// <summary>
        /// Highest value in the set, so a range check over all ellipsoid values runs from 0 through
        /// this constant.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbeEverest1830Def1962 = (short) 52;
    }

    /// <summary>
    /// Only 0 and 1 are defined. Since these are plain shorts, nothing here rejects any other
    /// number passed in their place.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public static class GCSGeneralPerspectiveAngOrientationProjPlaneConstants
    {
        /// <summary>
        /// 0 is the default of a short, so an unassigned value selects orientation by rotations.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbgpaoppByRotations = (short) 0;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbgpaoppByTiltSwingAzimuth = (short) 1;
    }

    /// <summary>
    /// Another two-option set, 0 and 1, with the same lack of range checking as the class above.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public static class GCSGeneralPerspectiveLocProjPlaneConstants
    {
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbgplppByHeightAboveEllipAtNadir = (short) 0;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbgplppByFocalLength = (short) 1;
    }

    /// <summary>
    /// Three options, 0 to 2, one more than the two preceding classes, so logic copied from them
    /// has to handle 2 as well.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public static class GCSGeneralPerspectiveRefCoordSysConstants
    {
        /// <summary>
        /// 0 is the default of a short, so an unassigned value selects this option.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbgprcsByGeographic = (short) 0;

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbgprcsByGeocentric = (short) 1;

        /// <summary>
        /// Last and highest value in this group, 2.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const short gdbgprcsByLocalHorizon = (short) 2;
    }
}
#pragma warning restore 1591
