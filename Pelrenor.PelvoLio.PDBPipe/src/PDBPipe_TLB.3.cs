namespace Pelrenor.PelvoLio.PDBPipe
{
	/// Interop Type : 'PDBPIPELib.GCSGuidConstants'
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
	public static class GCSGuidConstants {

		/// Interop Field : 'gdbgTransient' (Type: short, Value: 1)
		[System.Runtime.InteropServices.TypeLibVarAttribute((System.Runtime.InteropServices.TypeLibVarFlags.FHidden))]
		public const short gdbgTransient = (short)1;
		/// Interop Field : 'gdbgPersistent' (Type: short, Value: 2)
		[System.Runtime.InteropServices.TypeLibVarAttribute((System.Runtime.InteropServices.TypeLibVarFlags.FHidden))]
		public const short gdbgPersistent = (short)2;
	}


	/// Interop Type : 'PDBPIPELib.GCSHeightConstants'
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
	public static class GCSHeightConstants {

		/// Interop Field : 'gdbhOrthometric' (Type: short, Value: 0)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbhOrthometric = (short)0;
		/// Interop Field : 'gdbhGeometric' (Type: short, Value: 1)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbhGeometric = (short)1;
		/// Interop Field : 'gdbhUnspecified' (Type: short, Value: 2)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbhUnspecified = (short)2;
	}


	/// Interop Type : 'PDBPIPELib.GCSHemisphereConstants'
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
	public static class GCSHemisphereConstants {

		/// Interop Field : 'gdbhNorthern' (Type: short, Value: 0)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbhNorthern = (short)0;
		/// Interop Field : 'gdbhSouthern' (Type: short, Value: 1)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbhSouthern = (short)1;
	}


	/// Interop Type : 'PDBPIPELib.GCSLocalSpaceRectConstants'
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
	public static class GCSLocalSpaceRectConstants {

		/// Interop Field : 'gdblsrXAxisAzDefinedByDirect' (Type: short, Value: 0)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdblsrXAxisAzDefinedByDirect = (short)0;
		/// Interop Field : 'gdblsrXAxisAzDefinedByTwoPoints' (Type: short, Value: 1)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdblsrXAxisAzDefinedByTwoPoints = (short)1;
	}


	/// Interop Type : 'PDBPIPELib.GCSLongitudeNormalizationConstants'
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
	public static class GCSLongitudeNormalizationConstants {

		/// Interop Field : 'gdblnZeroTo360LeftInclude' (Type: short, Value: 0)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdblnZeroTo360LeftInclude = (short)0;
		/// Interop Field : 'gdblnZeroTo360BothInclude' (Type: short, Value: 1)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdblnZeroTo360BothInclude = (short)1;
		/// Interop Field : 'gdblnMinus180ToPlus180LeftInclude' (Type: short, Value: 2)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdblnMinus180ToPlus180LeftInclude = (short)2;
		/// Interop Field : 'gdblnMinus180ToPlus180BothInclude' (Type: short, Value: 3)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdblnMinus180ToPlus180BothInclude = (short)3;
		/// Interop Field : 'gdblnMinus360To0RightInclude' (Type: short, Value: 4)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdblnMinus360To0RightInclude = (short)4;
		/// Interop Field : 'gdblnMinus360To0BothInclude' (Type: short, Value: 5)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdblnMinus360To0BothInclude = (short)5;
		/// Interop Field : 'gdblnNoLongitudeNormalization' (Type: short, Value: 6)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdblnNoLongitudeNormalization = (short)6;
	}


	/// Interop Type : 'PDBPIPELib.GCSObliqueLambertConfConicConstants'
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
	public static class GCSObliqueLambertConfConicConstants {

		/// Interop Field : 'gdbolccByRotatedNorthPole' (Type: short, Value: 0)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbolccByRotatedNorthPole = (short)0;
		/// Interop Field : 'gdbolccByAzimuthOfCentralMeridian' (Type: short, Value: 1)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbolccByAzimuthOfCentralMeridian = (short)1;
	}


	/// Interop Type : 'PDBPIPELib.GCSObliqueMercatorConstants'
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
	public static class GCSObliqueMercatorConstants {

		/// Interop Field : 'gdbomByOnePointAndAzimuth' (Type: short, Value: 0)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbomByOnePointAndAzimuth = (short)0;
		/// Interop Field : 'gdbomByTwoPoints' (Type: short, Value: 1)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbomByTwoPoints = (short)1;
	}


	/// Interop Type : 'PDBPIPELib.GCSProjectionAlgorithmConstants'
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
	public static class GCSProjectionAlgorithmConstants {

		/// Interop Field : 'gdbpaUndefined' (Type: short, Value: 0)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaUndefined = (short)0;
		/// Interop Field : 'gdbpaMercator' (Type: short, Value: 1)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaMercator = (short)1;
		/// Interop Field : 'gdbpaLambert' (Type: short, Value: 2)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaLambert = (short)2;
		/// Interop Field : 'gdbpaLambert2SP' (Type: short, Value: 2)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaLambert2SP = (short)2;
		/// Interop Field : 'gdbpaNorthPolar' (Type: short, Value: 3)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaNorthPolar = (short)3;
		/// Interop Field : 'gdbpaSouthPolar' (Type: short, Value: 4)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaSouthPolar = (short)4;
		/// Interop Field : 'gdbpaLinearElastic' (Type: short, Value: 5)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaLinearElastic = (short)5;
		/// Interop Field : 'gdbpaSimpleCylindrical' (Type: short, Value: 5)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaSimpleCylindrical = (short)5;
		/// Interop Field : 'gdbpaTransverseMercator' (Type: short, Value: 6)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaTransverseMercator = (short)6;
		/// Interop Field : 'gdbpaUniversalTransverseMercator' (Type: short, Value: 8)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaUniversalTransverseMercator = (short)8;
		/// Interop Field : 'gdbpaIndonesianPoly' (Type: short, Value: 9)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaIndonesianPoly = (short)9;
		/// Interop Field : 'gdbpaSPCS27' (Type: short, Value: 10)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaSPCS27 = (short)10;
		/// Interop Field : 'gdbpaPolyconic' (Type: short, Value: 11)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaPolyconic = (short)11;
		/// Interop Field : 'gdbpaAlbers' (Type: short, Value: 12)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaAlbers = (short)12;
		/// Interop Field : 'gdbpaObliqueMercator' (Type: short, Value: 13)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaObliqueMercator = (short)13;
		/// Interop Field : 'gdbpaNewZealand' (Type: short, Value: 14)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaNewZealand = (short)14;
		/// Interop Field : 'gdbpaVanDerGrinten' (Type: short, Value: 15)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaVanDerGrinten = (short)15;
		/// Interop Field : 'gdbpaAzimuthalEquidistant' (Type: short, Value: 19)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaAzimuthalEquidistant = (short)19;
		/// Interop Field : 'gdbpaOrthographic' (Type: short, Value: 20)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaOrthographic = (short)20;
		/// Interop Field : 'gdbpaSPCS83' (Type: short, Value: 21)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaSPCS83 = (short)21;
		/// Interop Field : 'gdbpaStereographic' (Type: short, Value: 22)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaStereographic = (short)22;
		/// Interop Field : 'gdbpaGnomonic' (Type: short, Value: 23)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaGnomonic = (short)23;
		/// Interop Field : 'gdbpaRobinson' (Type: short, Value: 24)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaRobinson = (short)24;
		/// Interop Field : 'gdbpaCassini' (Type: short, Value: 25)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaCassini = (short)25;
		/// Interop Field : 'gdbpaSinusoidal' (Type: short, Value: 26)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaSinusoidal = (short)26;
		/// Interop Field : 'gdbpaLambertAzimuthalEqArea' (Type: short, Value: 27)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaLambertAzimuthalEqArea = (short)27;
		/// Interop Field : 'gdbpaMillerCyl' (Type: short, Value: 28)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaMillerCyl = (short)28;
		/// Interop Field : 'gdbpaBonne' (Type: short, Value: 29)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaBonne = (short)29;
		/// Interop Field : 'gdbpaBritNGrid' (Type: short, Value: 30)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaBritNGrid = (short)30;
		/// Interop Field : 'gdbpaMollweide' (Type: short, Value: 31)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaMollweide = (short)31;
		/// Interop Field : 'gdbpaLocalSpaceRect' (Type: short, Value: 32)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaLocalSpaceRect = (short)32;
		/// Interop Field : 'gdbpaUniversalPolarStereo' (Type: short, Value: 33)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaUniversalPolarStereo = (short)33;
		/// Interop Field : 'gdbpaRectifiedSkewOrthomorphic' (Type: short, Value: 35)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaRectifiedSkewOrthomorphic = (short)35;
		/// Interop Field : 'gdbpaIMWModPolycon' (Type: short, Value: 36)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaIMWModPolycon = (short)36;
		/// Interop Field : 'gdbpaObliqueLambert' (Type: short, Value: 37)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaObliqueLambert = (short)37;
		/// Interop Field : 'gdbpaChamberlinTrimetric' (Type: short, Value: 38)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaChamberlinTrimetric = (short)38;
		/// Interop Field : 'gdbpaCylEquirect' (Type: short, Value: 39)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaCylEquirect = (short)39;
		/// Interop Field : 'gdbpaGeneralPerspective' (Type: short, Value: 40)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaGeneralPerspective = (short)40;
		/// Interop Field : 'gdbpaConic' (Type: short, Value: 41)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaConic = (short)41;
		/// Interop Field : 'gdbpaStereo3Step' (Type: short, Value: 42)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaStereo3Step = (short)42;
		/// Interop Field : 'gdbpaGaussKruger' (Type: short, Value: 43)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaGaussKruger = (short)43;
		/// Interop Field : 'gdbpaGaussKruger3Deg' (Type: short, Value: 43)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaGaussKruger3Deg = (short)43;
		/// Interop Field : 'gdbpaBIPOCC' (Type: short, Value: 44)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaBIPOCC = (short)44;
		/// Interop Field : 'gdbpaLaborde' (Type: short, Value: 45)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaLaborde = (short)45;
		/// Interop Field : 'gdbpaEckertIV' (Type: short, Value: 46)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaEckertIV = (short)46;
		/// Interop Field : 'gdbpaSpaceObliqueMercator' (Type: short, Value: 47)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaSpaceObliqueMercator = (short)47;
		/// Interop Field : 'gdbpaSpaceObliqueMercatorPS' (Type: short, Value: 48)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaSpaceObliqueMercatorPS = (short)48;
		/// Interop Field : 'gdbpaKrovak' (Type: short, Value: 49)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaKrovak = (short)49;
		/// Interop Field : 'gdbpaSwitzerlandLV03' (Type: short, Value: 50)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaSwitzerlandLV03 = (short)50;
		/// Interop Field : 'gdbpaSwitzerlandLV95' (Type: short, Value: 51)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaSwitzerlandLV95 = (short)51;
		/// Interop Field : 'gdbpaGaussConformalSA' (Type: short, Value: 52)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaGaussConformalSA = (short)52;
		/// Interop Field : 'gdbpaGaussKruger6Deg' (Type: short, Value: 53)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaGaussKruger6Deg = (short)53;
		/// Interop Field : 'gdbpaJapanPlaneRectangularTokyo' (Type: short, Value: 55)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaJapanPlaneRectangularTokyo = (short)55;
		/// Interop Field : 'gdbpaNewBrunswickStereoATS77' (Type: short, Value: 56)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaNewBrunswickStereoATS77 = (short)56;
		/// Interop Field : 'gdbpaNewBrunswickStereoNAD83' (Type: short, Value: 57)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaNewBrunswickStereoNAD83 = (short)57;
		/// Interop Field : 'gdbpaJapanPlaneRectangularJGD2000' (Type: short, Value: 58)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaJapanPlaneRectangularJGD2000 = (short)58;
		/// Interop Field : 'gdbpaNewZealandTransverseMercator' (Type: short, Value: 59)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaNewZealandTransverseMercator = (short)59;
		/// Interop Field : 'gdbpaKKJ' (Type: short, Value: 60)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaKKJ = (short)60;
		/// Interop Field : 'gdbpaGaussBoaga' (Type: short, Value: 61)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaGaussBoaga = (short)61;
		/// Interop Field : 'gdbpaSWEREF99' (Type: short, Value: 62)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaSWEREF99 = (short)62;
		/// Interop Field : 'gdbpaHRHDKS' (Type: short, Value: 63)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaHRHDKS = (short)63;
		/// Interop Field : 'gdbpaSITM' (Type: short, Value: 64)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaSITM = (short)64;
		/// Interop Field : 'gdbpaMKTM' (Type: short, Value: 65)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaMKTM = (short)65;
		/// Interop Field : 'gdbpaRT90' (Type: short, Value: 66)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaRT90 = (short)66;
		/// Interop Field : 'gdbpaBudapestStereographic' (Type: short, Value: 67)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaBudapestStereographic = (short)67;
		/// Interop Field : 'gdbpaEOV' (Type: short, Value: 68)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaEOV = (short)68;
		/// Interop Field : 'gdbpaHungarianObliqueCylHER' (Type: short, Value: 69)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaHungarianObliqueCylHER = (short)69;
		/// Interop Field : 'gdbpaHungarianObliqueCylHKR' (Type: short, Value: 70)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaHungarianObliqueCylHKR = (short)70;
		/// Interop Field : 'gdbpaHungarianObliqueCylHDR' (Type: short, Value: 71)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaHungarianObliqueCylHDR = (short)71;
		/// Interop Field : 'gdbpaARC' (Type: short, Value: 72)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaARC = (short)72;
		/// Interop Field : 'gdbpaRDAmersfoort' (Type: short, Value: 73)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaRDAmersfoort = (short)73;
		/// Interop Field : 'gdbpaLambert1SP' (Type: short, Value: 74)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaLambert1SP = (short)74;
		/// Interop Field : 'gdbpaUTMPrefixedEast' (Type: short, Value: 75)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaUTMPrefixedEast = (short)75;
		/// Interop Field : 'gdbpaVisualizationSphMercator' (Type: short, Value: 76)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaVisualizationSphMercator = (short)76;
		/// Interop Field : 'gdbpaRCJubailPlantGrid' (Type: short, Value: 77)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbpaRCJubailPlantGrid = (short)77;
	}


	/// Interop Type : 'PDBPIPELib.GCSSatelliteConstants'
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
	public static class GCSSatelliteConstants {

		/// Interop Field : 'gdbsLandsat1' (Type: short, Value: 0)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbsLandsat1 = (short)0;
		/// Interop Field : 'gdbsLandsat2' (Type: short, Value: 1)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbsLandsat2 = (short)1;
		/// Interop Field : 'gdbsLandsat3' (Type: short, Value: 2)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbsLandsat3 = (short)2;
		/// Interop Field : 'gdbsLandsat4' (Type: short, Value: 3)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbsLandsat4 = (short)3;
		/// Interop Field : 'gdbsLandsat5' (Type: short, Value: 4)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbsLandsat5 = (short)4;
	}


	/// Interop Type : 'PDBPIPELib.GCSSphericalModelConstants'
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
	public static class GCSSphericalModelConstants {

		/// Interop Field : 'gdbsmEquatorial' (Type: short, Value: 0)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbsmEquatorial = (short)0;
		/// Interop Field : 'gdbsmEqualSurface' (Type: short, Value: 1)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbsmEqualSurface = (short)1;
		/// Interop Field : 'gdbsmEqualVolume' (Type: short, Value: 2)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbsmEqualVolume = (short)2;
		/// Interop Field : 'gdbsmGaussian' (Type: short, Value: 3)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbsmGaussian = (short)3;
		/// Interop Field : 'gdbsmUserSpecified' (Type: short, Value: 4)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		public const short gdbsmUserSpecified = (short)4;
	}


	/// Interop Type : 'PDBPIPELib.GCSVerticalDatumConstants'
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
	public enum GCSVerticalDatumConstants {

		/// Interop Field : 'gdbvdUserDefined' (Type: int, Value: 0)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdUserDefined = 0,
		/// Interop Field : 'gdbvdNGVD29' (Type: int, Value: 1)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdNGVD29 = 1,
		/// Interop Field : 'gdbvdNAVD88' (Type: int, Value: 2)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdNAVD88 = 2,
		/// Interop Field : 'gdbvdAHD71' (Type: int, Value: 3)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdAHD71 = 3,
		/// Interop Field : 'gdbvdIGLD55' (Type: int, Value: 4)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdIGLD55 = 4,
		/// Interop Field : 'gdbvdONTGL' (Type: int, Value: 5)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdONTGL = 5,
		/// Interop Field : 'gdbvdTsingtao' (Type: int, Value: 6)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdTsingtao = 6,
		/// Interop Field : 'gdbvdUELN55' (Type: int, Value: 7)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdUELN55 = 7,
		/// Interop Field : 'gdbvdUELN73' (Type: int, Value: 8)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdUELN73 = 8,
		/// Interop Field : 'gdbvdUELN7381' (Type: int, Value: 9)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdUELN7381 = 9,
		/// Interop Field : 'gdbvdCVR28' (Type: int, Value: 10)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdCVR28 = 10,
		/// Interop Field : 'gdbvdUELN9598' (Type: int, Value: 11)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdUELN9598 = 11,
		/// Interop Field : 'gdbvdIGLD85' (Type: int, Value: 12)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdIGLD85 = 12,
		/// Interop Field : 'gdbvdNAD83' (Type: int, Value: 13)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdNAD83 = 13,
		/// Interop Field : 'gdbvdUnspecified' (Type: int, Value: 14)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdUnspecified = 14,
		/// Interop Field : 'gdbvdGeoid' (Type: int, Value: 100)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdGeoid = 100,
		/// Interop Field : 'gdbvdEllipsoid' (Type: int, Value: 101)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdEllipsoid = 101,
		/// Interop Field : 'gdbvdEGM' (Type: int, Value: 102)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdEGM = 102,
		/// Interop Field : 'gdbvdNGSGravimetric' (Type: int, Value: 103)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdNGSGravimetric = 103,
		/// Interop Field : 'gdbvdNZVDGeoid' (Type: int, Value: 104)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdNZVDGeoid = 104,
		/// Interop Field : 'gdbvdNZVD2009' (Type: int, Value: 104)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdNZVD2009 = 104,
		/// Interop Field : 'gdbvdBrazilImbituba' (Type: int, Value: 105)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdBrazilImbituba = 105,
		/// Interop Field : 'gdbvdDHHN92' (Type: int, Value: 106)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdDHHN92 = 106,
		/// Interop Field : 'gdbvdRH00' (Type: int, Value: 107)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdRH00 = 107,
		/// Interop Field : 'gdbvdRH70' (Type: int, Value: 108)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdRH70 = 108,
		/// Interop Field : 'gdbvdRH2000' (Type: int, Value: 109)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdRH2000 = 109,
		/// Interop Field : 'gdbvdEVRF2000' (Type: int, Value: 110)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdEVRF2000 = 110,
		/// Interop Field : 'gdbvdEVRF2007' (Type: int, Value: 111)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdEVRF2007 = 111,
		/// Interop Field : 'gdbvdJSLD1949' (Type: int, Value: 112)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdJSLD1949 = 112,
		/// Interop Field : 'gdbvdAlicante' (Type: int, Value: 113)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdAlicante = 113,
		/// Interop Field : 'gdbvdCascais' (Type: int, Value: 114)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdCascais = 114,
		/// Interop Field : 'gdbvdRCJubailLocal' (Type: int, Value: 115)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdRCJubailLocal = 115,
		/// Interop Field : 'gdbvdEGM2008' (Type: int, Value: 116)
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gdbvdEGM2008 = 116,
	}
}
