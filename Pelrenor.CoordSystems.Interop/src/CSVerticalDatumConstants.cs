/*
 * Vertical datum codes as integers, counting up from zero; aliases reuse an earlier value, and a
 * second block starts at 100.
 */
namespace Pelrenor.CoordSystems.Interop
{
    using System.ComponentModel;

    public enum CSVerticalDatumConstants
    {
        csvdUserDefined,
        csvdNGVD29,
        csvdNAVD88,

        /// <summary>
        /// Hidden from editor completion lists but still usable; csvdAHD shares its value, 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        csvdAHD71,
        csvdAHD=csvdAHD71,

        /// <summary>
        /// Counting resumes after the alias, so this is 4.
        /// </summary>
        csvdIGLD55,
        csvdONTGL,
        csvdTsingtao,
        csvdUELN55,
        csvdUELN73,
        csvdUELN7381,
        csvdCVR28,
        csvdUELN9598,
        csvdIGLD85,

        [EditorBrowsable(EditorBrowsableState.Never)]
        csvdNAD83,
        csvdUnspecified,

        /// <summary>
        /// Values jump to 100 here; following members count on from 101.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        csvdGeoid = 100,
        csvdEllipsoid,
        csvdEGM,
        csvdNGSGravimetric,
        [EditorBrowsable(EditorBrowsableState.Never)]
        csvdNZVDGeoid,
        /// <summary>
        /// Shares 104 with csvdNZVDGeoid, so csvdBrazilImbituba is 105.
        /// </summary>
        csvdNZVD2009 = csvdNZVDGeoid,
        csvdBrazilImbituba,
        csvdDHHN92,
        csvdRH00,
        csvdRH70,
        csvdRH2000,
        csvdEVRF2000,
        csvdEVRF2007,
        csvdJSLD1949,
        csvdAlicante,
        csvdCascais,
        csvdRCJubailLocal,
        csvdEGM2008,
        csvdDHHN2016
    }

}
