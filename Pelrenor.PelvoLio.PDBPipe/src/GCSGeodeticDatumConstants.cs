/*
 * Gives geodetic datums named Int16 codes as public constants on a static class, so callers
 * compare or store a datum as a plain short instead of an enum type. The class has no state and no
 * methods. Every member is a const, so each use is copied into the calling assembly when that
 * assembly is compiled. The codes fall into three blocks: -2 plus 0 through 97, a sparse run from
 * 100 to 215, and an unbroken run from 301 to 395. Several pairs of names share one code.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM constants class for gcsGeodeticDatum_e diamond enum.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public static class GCSGeodeticDatumConstants
    {
        /// <summary>
        /// Named is the only negative code and the lowest one. No constant has the value -1, so a
        /// stored -1 matches no name, and code that maps codes to names needs a fallback for it.
        /// Because the fields are const, changing this or any other value leaves callers that are
        /// already compiled holding the old number until they are rebuilt.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNamed = -2;
        /// <summary>
        /// UserDefined is 0, which is also default(short). A datum field or array slot that was
        /// never assigned therefore compares equal to this constant, and the value alone cannot
        /// tell "not set" from "user defined". The FHidden flag on each member only hides it from
        /// type library browsers when the class is exported for COM; it changes neither its value
        /// nor its access from .NET.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUserDefined = 0;
        /// <summary>
        /// Codes 1 through 97 form one run with no gaps: at least one constant below names each
        /// integer in that range. A test such as 1 &lt;= code &amp;&amp; code &lt;= 97 therefore
        /// accepts only assigned codes in this block.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAFG = 1;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAustralian1966 = 2;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAustralian1984 = 3;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdEuropean1950 = 4;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdEuropean1979 = 5;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdGeodDatum1949 = 6;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdIndian = 7;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdIreland1965 = 8;
        /// <summary>
        /// A code read as an int, for example from a database column, compares with these constants
        /// directly, since short promotes to int. Storing it back into a short needs an explicit
        /// cast, and in an unchecked context that cast wraps any value outside -32768 to 32767
        /// instead of failing.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNAD27 = 9;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNAD83 = 10;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdOrdnanceSurveyGreatBritain = 11;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdPulkovo1942 = 12;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdQornoq = 13;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdTokyo = 14;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdWGS66 = 15;
        /// <summary>
        /// WGS72 is 16, while UnknowncseWGS72 further down is 385. Matching one of them does not
        /// match the other.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdWGS72 = 16;
        /// <summary>
        /// WGS84 is 17 and UnknowncseWGS84 is 377, so code == gdbgdWGS84 is false for 377. Callers
        /// that treat both as one datum must test both values.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdWGS84 = 17;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdSAD1956 = 18;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdSAD1969 = 19;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdIndonesian1974 = 20;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdWGS60 = 21;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdTananObservatory1925 = 22;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdKertau1948 = 23;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdPotsdam = 24;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUSStandard = 25;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMGICS = 26;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdGeocDatumOfAustralia94 = 27;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAgadez = 28;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAmersfoort = 29;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAncienneTriangFrancaise = 30;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAratu = 31;
        /// <summary>
        /// AvgTerrestrialSystem1977 is 32, while UnknowncseAvgTerrestrialSystem1977 is 383. The
        /// shared name stem does not imply a shared or nearby code.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAvgTerrestrialSystem1977 = 32;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdBarbados = 33;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdBatavia = 34;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdBeduaram = 35;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdBeijing1954 = 36;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdBern1898 = 37;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdBern1938 = 38;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdCamacupa = 39;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdConakry1905 = 40;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdCotedIvoire = 41;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdDatum73 = 42;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdDealulPiscului1933 = 43;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdDealulPiscului1970 = 44;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdDeirezZor = 45;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdDeutscheHauptdreiecksnetz = 46;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdDouala = 47;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdEuropean1987 = 48;
        /// <summary>
        /// ETRS89 is 49. Lithuania1994ETRS89 is a separate code, 308, so a test against this
        /// constant does not pick it up.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdETRS89 = 49;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdFahud = 50;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdGaroua = 51;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdGreek = 52;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdGreekGRS1987 = 53;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdGuyaneFrancaise = 54;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdHitoXVIII1963 = 55;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdHungarianDatum1972 = 56;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdJamaica1875 = 57;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdJamaica1969 = 58;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdKalianpur = 59;
        /// <summary>
        /// Kalianpur1880 repeats 59, the value of Kalianpur above, so the two names are aliases for
        /// one code. C# rejects duplicate case constants, so both cannot be case labels in one
        /// switch. Filling a Dictionary&lt;short, string&gt; from these fields with Add throws
        /// ArgumentException on the second of the pair, so a value-to-name lookup has to pick one
        /// name for 59.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdKalianpur1880 = 59;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdKKJ = 60;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdKuwaitOilCompany = 61;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdKuwaitUtility = 62;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdLaCanoa = 63;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdLake = 64;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdLisbon = 65;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdLomaQuintana = 66;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdLome = 67;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMakassar = 68;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMalongo1987 = 69;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdManoca = 70;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMhast = 71;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMilitarGeogInstitut = 72;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMonteMario = 73;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNationalGeodeticNetwork = 74;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNGO1948 = 75;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNorddeGuerre = 76;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNouvelleTriangFrancaise = 77;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNSWC9Z2 = 78;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdOSSN1980 = 79;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdOSGB1970SN = 80;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdPadang1884 = 81;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdPalestine1923 = 82;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdPulkovo1995 = 83;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdQatar1948 = 84;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdReseauNationalBelge1950 = 85;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdReseauNationalBelge1972 = 86;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdSegora = 87;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdSerindung = 88;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdStockholm1938 = 89;
        /// <summary>
        /// SwedishRT38 repeats 89, the code of Stockholm1938, so this pair acts like Kalianpur and
        /// Kalianpur1880: one value, one case label, one dictionary key. Riketskoordinatsystem1990
        /// and SwedishRT90 behave the same way at 306.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdSwedishRT38 = 89;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdSudan = 90;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdTM65 = 91;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdTM75 = 92;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdTrinidad1903 = 93;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdTrucialCoast1948 = 94;
        /// <summary>
        /// Voirol1875EPSG is 95. Its value has no link to Voirol1960EPSG at 317 or the Voirol1874
        /// pair at 318, despite the shared stem.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdVoirol1875EPSG = 95;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdWGS72TransitBE = 96;
        /// <summary>
        /// Yoff at 97 closes the first run. 98 and 99 have no constant, and the next assigned code
        /// is Adindan at 100.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdYoff = 97;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAdindan = 100;
        /// <summary>
        /// 101 is skipped between Adindan and AinelAbd1970. The block from 100 to 215 cannot be
        /// checked with a plain range test, because a code like 101 lies inside it yet names
        /// nothing.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAinelAbd1970 = 102;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAmericanSamoaDatum1962 = 103;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAnna1Astro1965 = 104;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAntiguaIslandAstro1943 = 105;
        /// <summary>
        /// From here on, names ending in NIMA and NGA come in pairs that share a code, here 106.
        /// Each such pair in this block has a partner whose name ends in EPSG, with a separate code
        /// between 310 and 317. For this stem that partner is Arc1950EPSG at 310, so accepting
        /// every Arc1950 form needs both 106 and 310.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdArc1950NIMA = 106;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdArc1950NGA = 106;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdArc1960 = 107;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAscensionIsland1958 = 108;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAstroBeaconE1945 = 109;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAstroDOS71s4 = 110;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAstroTernIsland1961 = 111;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAstronomicalStation1952 = 112;
        /// <summary>
        /// 113 and 114 are unassigned between AstronomicalStation1952 at 112 and AyabelleLighthouse
        /// at 115.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdAyabelleLighthouse = 115;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdBellevueIGN = 116;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdBermuda1957 = 117;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdBissau = 118;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdBogotaObservatory = 119;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdBukitRimpah = 120;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdCampAreaAstro = 121;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdCampoInchauspe = 122;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdCantonAstro1966 = 123;
        /// <summary>
        /// The Cape NIMA and NGA names share 124. CapeEPSG is 311, so a switch that groups all Cape
        /// forms lists one of these names plus CapeEPSG.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdCapeNIMA = 124;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdCapeNGA = 124;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdCapeCanaveral = 125;
        /// <summary>
        /// The Carthage pair shares 126, and its EPSG partner is 312.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdCarthageNIMA = 126;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdCarthageNGA = 126;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdChathamIslandAstro1971 = 127;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdChuaAstro = 128;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdCorregoAlegre = 129;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdDabola = 130;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdDeceptionIslandAntarctica = 131;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdDjakartaBatavia = 132;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdDOS1968 = 133;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdEasterIsland1967 = 134;
        /// <summary>
        /// 135 and 136 have no constant: EasterIsland1967 at 134 is followed by FortThomas1955 at
        /// 137.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdFortThomas1955 = 137;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdGan1970 = 138;
        /// <summary>
        /// 139 is skipped between Gan1970 at 138 and GraciosaBaseSW1948 at 140.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdGraciosaBaseSW1948 = 140;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdGuam1963 = 141;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdGunungSegara = 142;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdGUX1Astro = 143;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdHeratNorth = 144;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdHjorsey1955 = 145;
        /// <summary>
        /// HongKong1963 is 146, while HongKong1980 in the upper block is 327. They are separate
        /// codes.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdHongKong1963 = 146;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdHuTzuShan = 147;
        /// <summary>
        /// 148 is unassigned. Indian1954, Indian1960 and Indian1975 at 149 to 151 are distinct from
        /// Indian at 7 and from IndianIndiaAndNepal and IndianPakistan at 301 and 302.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdIndian1954 = 149;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdIndian1960 = 150;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdIndian1975 = 151;
        /// <summary>
        /// 152 and 153 have no constant: Indian1975 at 151 is followed by ISTS061Astro1968 at 154.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdISTS061Astro1968 = 154;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdISTS073Astro1969 = 155;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdJohnstonIsland1961 = 156;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdKandawala = 157;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdKerguelenIsland1949 = 158;
        /// <summary>
        /// 159 is skipped between KerguelenIsland1949 at 158 and KusaieAstro1951 at 160.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdKusaieAstro1951 = 160;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdLC5Astro1961 = 161;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdLeigon = 162;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdLiberia1964 = 163;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdLuzon = 164;
        /// <summary>
        /// The MPoraloko pair shares 165, and its EPSG partner is 313.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMPoralokoNIMA = 165;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMPoralokoNGA = 165;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMahe1971 = 166;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMassawa = 167;
        /// <summary>
        /// The Merchich pair shares 168, and its EPSG partner is 314.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMerchichNIMA = 168;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMerchichNGA = 168;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMidwayAstro1961 = 169;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMinna = 170;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMontserratIslandAstro1958 = 171;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNahrwan = 172;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNaparimaBWI = 173;
        /// <summary>
        /// 174 and 175 are unassigned. The NorthSahara1959 pair shares 176, and its EPSG partner is
        /// 315.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNorthSahara1959NIMA = 176;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNorthSahara1959NGA = 176;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdObservatorioMeteorologico1939 = 177;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdOldEgyptian1907 = 178;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdOldHawaiian = 179;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdOman = 180;
        /// <summary>
        /// 181 is skipped between Oman at 180 and PicodelasNieves at 182.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdPicodelasNieves = 182;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdPitcairnAstro1967 = 183;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdPoint58 = 184;
        /// <summary>
        /// The PointeNoire1948 pair shares 185, and its EPSG partner is 316.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdPointeNoire1948NIMA = 185;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdPointeNoire1948NGA = 185;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdPortoSanto1936 = 186;
        /// <summary>
        /// 187 is unassigned between PortoSanto1936 at 186 and this code, 188.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdProvisionalSouthChilean1963 = 188;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdPuertoRico = 189;
        /// <summary>
        /// 190 is skipped between PuertoRico at 189 and QatarNational at 191. QatarNational is also
        /// a separate code from Qatar1948 at 84.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdQatarNational = 191;
        /// <summary>
        /// 192 has no constant, so QatarNational at 191 is followed by Reunion at 193.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdReunion = 193;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdRome1940 = 194;
        /// <summary>
        /// S42Pulkovo1942 is 195, a different code from Pulkovo1942 at 12, Pulkovo1995 at 83, and
        /// the adj83 and adj58 variants at 348 and 349. A test for any of these names has to list
        /// all five values.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdS42Pulkovo1942 = 195;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdSJTSK = 196;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdSantoDOS1965 = 197;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdSaoBraz = 198;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdSapperHill1943 = 199;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdSchwarzeck = 200;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdSelvagemGrande1938 = 201;
        /// <summary>
        /// 202 is skipped between SelvagemGrande1938 at 201 and SouthAsia at 203.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdSouthAsia = 203;
        /// <summary>
        /// 204 is skipped before Timbalai1948 at 205. TimbalaiSabah and TimbalaiSarawak are
        /// separate codes, 338 and 339.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdTimbalai1948 = 205;
        /// <summary>
        /// 206 is skipped before TristanAstro1968 at 207.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdTristanAstro1968 = 207;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdVitiLevu1916 = 208;
        /// <summary>
        /// The Voirol1960 pair shares 209, and its EPSG partner is 317, the last of the EPSG run.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdVoirol1960NIMA = 209;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdVoirol1960NGA = 209;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdWakeIslandAstro1952 = 210;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdWakeEniwetok1960 = 211;
        /// <summary>
        /// 212 and 213 are unassigned between WakeEniwetok1960 at 211 and Yacare at 214.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdYacare = 214;
        /// <summary>
        /// Zanderij at 215 is the last code of the middle block, and 216 through 300 have no
        /// constant. A table sized by code must either leave that span empty or map codes to
        /// compact indexes.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdZanderij = 215;
        /// <summary>
        /// From 301 to 395 the codes run without gaps, and 306 and 318 are each held by two names.
        /// Apart from Named at -2, every code in the class lies between 0 and 395, well inside the
        /// Int16 range.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdIndianIndiaAndNepal = 301;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdIndianPakistan = 302;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdCoordSys1937Estonia = 303;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdSierraLeone1960 = 304;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdHermannskogel = 305;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdRiketskoordinatsystem1990 = 306;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdSwedishRT90 = 306;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdSamboja = 307;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdLithuania1994ETRS89 = 308;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNAD83HARN = 309;
        /// <summary>
        /// Codes 310 to 317 hold the EPSG-suffixed counterparts of the eight NIMA/NGA pairs in the
        /// middle block, in the same order: Arc1950 at 106, Cape 124, Carthage 126, MPoraloko 165,
        /// Merchich 168, NorthSahara1959 176, PointeNoire1948 185 and Voirol1960 209.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdArc1950EPSG = 310;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdCapeEPSG = 311;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdCarthageEPSG = 312;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMPoralokoEPSG = 313;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMerchichEPSG = 314;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNorthSahara1959EPSG = 315;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdPointeNoire1948EPSG = 316;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdVoirol1960EPSG = 317;
        /// <summary>
        /// The Voirol1874 NIMA and NGA names share 318. This pair sits after the 310-to-317 EPSG
        /// run rather than among the other NIMA/NGA pairs, so it has no partner in that run.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdVoirol1874NIMA = 318;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdVoirol1874NGA = 318;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdReseauGeodFrancais1993 = 319;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdHartebeesthoek94 = 320;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdCH1903 = 321;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdCH1903Plus = 322;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdCHTRF95 = 323;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdJapanGeodDatum2000 = 324;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNZGeodDatum2000 = 325;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdKoreanDatum1995 = 326;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdHongKong1980 = 327;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdTWD67 = 328;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdTWD97 = 329;
        /// <summary>
        /// Kalianpur1937, Kalianpur1962 and Kalianpur1975 are distinct codes, 330 to 332. None of
        /// them equals the 59 shared by Kalianpur and Kalianpur1880.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdKalianpur1937 = 330;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdKalianpur1962 = 331;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdKalianpur1975 = 332;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdHungarianStereo1863 = 333;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdHungarianFasching1909 = 334;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdIRENET95 = 335;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdEUREFFIN = 336;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdITRF2000 = 337;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdTimbalaiSabah = 338;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdTimbalaiSarawak = 339;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdDatumBaseSE = 340;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdGeocDatumMalaysia2000 = 341;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMAGNASIRGAS = 342;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdSIRGAS2000 = 343;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdHDKS = 344;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdD48 = 345;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdMK = 346;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdSWEREF99 = 347;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdPulkovo1942adj83 = 348;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdPulkovo1942adj58 = 349;
        /// <summary>
        /// NAD83 forms are spread across the blocks: NAD83 at 10, NAD83HARN at 309, this one at
        /// 350, NSRS2007 at 351, and NSRS2011, NSRSPA11 and NSRSMA11 at 393 to 395. A check for any
        /// NAD83 form needs all seven values.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNAD83CSRS = 350;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNAD83NSRS2007 = 351;
        /// <summary>
        /// The names with the Unknowncse prefix occupy 352 through 387 with no gaps, and no other
        /// name falls in that range. A test 352 &lt;= code &amp;&amp; code &lt;= 387 therefore
        /// picks out exactly that group: 370 passes and 388 does not.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseAiry1830 = 352;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseModAiry = 353;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseAustralianNational = 354;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseBessel1841 = 355;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseModifiedBessel = 356;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseBessel1841Namibia = 357;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseClarke1858EPSG = 358;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseClarke1866 = 359;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseClarke1880Benoit = 360;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseClarke1880IGN = 361;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseClarke1880NGA = 362;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseClarke1880Arc = 363;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncse1880SGA1922 = 364;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseEverest1830Adj1937 = 365;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseEverestBruneiAndEMalaysia1967 = 366;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseEverestSingaporeAndWMalaysia1948 = 367;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseGRS80 = 368;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseHelmert1906 = 369;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseIndoNational1974 = 370;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseInternational = 371;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseKrassovsky = 372;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseNWL9D = 373;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncsePlessis1817 = 374;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseStruve = 375;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseWarOffice = 376;
        /// <summary>
        /// UnknowncseWGS84 at 377 is not equal to WGS84 at 17, so code that groups both must check
        /// both.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseWGS84 = 377;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseGEM10C = 378;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseOSU86F = 379;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseOSU91A = 380;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseClarke1880EPSG = 381;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseGRS1967 = 382;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseAvgTerrestrialSystem1977 = 383;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseEverest1830IndianFeet1865 = 384;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseWGS72 = 385;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseEverest1830Def1962 = 386;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdUnknowncseEverest1830Def1975 = 387;
        /// <summary>
        /// After the Unknowncse run, 388 to 395 return to names without that prefix.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdONGD14 = 388;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdRD83 = 389;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdPD83 = 390;
        /// <summary>
        /// GDA2020 is 391. GeocDatumOfAustralia94 is 27, and Australian1966 and Australian1984 are
        /// 2 and 3, so these Australian names do not form one range.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdGDA2020 = 391;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdRSRGD2000 = 392;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNAD83NSRS2011 = 393;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNAD83NSRSPA11 = 394;
        /// <summary>
        /// NAD83NSRSMA11 at 395 is the highest code. An array indexed by code + 2 covers -2 through
        /// 395 with length 398: index 0 holds Named, index 1 stays unused for -1, and index 2 holds
        /// UserDefined.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const Int16 gdbgdNAD83NSRSMA11 = 395;

    }
}
