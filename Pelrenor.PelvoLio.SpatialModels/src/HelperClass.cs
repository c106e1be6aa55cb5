/*
 * Maps each spatial modeler type to its localized display text and maps that text back to a type,
 * so a type can be shown in the UI and the chosen text turned back into a type. The two methods
 * share no state; both read the same resource strings. The eleven named types run through both
 * directions, and every other case falls back to the Other type or the OTHER text.
 */
using GMServices = Pelrenor.PelvoLio.GMServices;

namespace Pelrenor.PelvoLio.SpatialModels
{
    /// <summary>
    /// Static and internal, so both conversions are called without an instance and only from inside
    /// this assembly.
    /// </summary>
    internal static class HelperClass
    {
        /// <summary>
        /// Compares exactly against the localized resource strings, so the input must be the
        /// display text from ConvertSpatialModelerTypeToString in the same culture. Any other text,
        /// and a null input, gives Other.
        /// </summary>
        public static GMServices.SpatialModelerType ConvertStringToSpatialModelerType(string input)
        {
            // The buffer-distance text maps to BufferDistance; the reverse
            // method maps it back the same way, so a round trip keeps the value.
            if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_INT) == 0)
                return GMServices.SpatialModelerType.Int;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_DOUBLE) == 0)
                return GMServices.SpatialModelerType.Double;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_DATE_TIME) == 0)
                return GMServices.SpatialModelerType.DateTime;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_FEATURES) == 0)
                return GMServices.SpatialModelerType.Features;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_UNSIGNED_INTEGER) == 0)
                return GMServices.SpatialModelerType.Unsigned;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_BOOLEAN) == 0)
                return GMServices.SpatialModelerType.Bool;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_FOLDER) == 0)
                return GMServices.SpatialModelerType.Folder;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_FILE) == 0)
                return GMServices.SpatialModelerType.File;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_BUFFER_DISTANCE) == 0)
                return GMServices.SpatialModelerType.BufferDistance;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_STRING) == 0)
                return GMServices.SpatialModelerType.String;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_RASTER) == 0)
                return GMServices.SpatialModelerType.Raster;

            // Reached when no branch matches, and this includes the OTHER text itself, so Other
            // still comes back as Other. Each check uses string.Compare without options, which is
            // case-sensitive, so a text that differs from a resource only in letter case also ends
            // here.
            return GMServices.SpatialModelerType.Other;
        }

        /// <summary>
        /// Every type without its own case, Other among them, gets the shared OTHER text, which
        /// the reverse method does not recognize.
        /// </summary>
        public static string ConvertSpatialModelerTypeToString(GMServices.SpatialModelerType input)
        {
            // The eleven named cases are the same types as the eleven branches of the reverse
            // method, so each of them survives a round trip as long as all the resource texts
            // differ. If two texts were equal, the earlier branch there would win.
            switch (input)
            {
                case GMServices.SpatialModelerType.Int:
                    return Properties.Resources.SPATIALMODELERTYPE_INT;

                case GMServices.SpatialModelerType.Unsigned:
                    return Properties.Resources.SPATIALMODELERTYPE_UNSIGNED_INTEGER;

                case GMServices.SpatialModelerType.Double:
                    return Properties.Resources.SPATIALMODELERTYPE_DOUBLE;

                case GMServices.SpatialModelerType.String:
                    return Properties.Resources.SPATIALMODELERTYPE_STRING;

                case GMServices.SpatialModelerType.Bool:
                    return Properties.Resources.SPATIALMODELERTYPE_BOOLEAN;

                case GMServices.SpatialModelerType.File:
                    return Properties.Resources.SPATIALMODELERTYPE_FILE;

                case GMServices.SpatialModelerType.Folder:
                    return Properties.Resources.SPATIALMODELERTYPE_FOLDER;

                case GMServices.SpatialModelerType.BufferDistance:
                    return Properties.Resources.SPATIALMODELERTYPE_BUFFER_DISTANCE;

                case GMServices.SpatialModelerType.Features:
                    return Properties.Resources.SPATIALMODELERTYPE_FEATURES;

                case GMServices.SpatialModelerType.DateTime:
                    return Properties.Resources.SPATIALMODELERTYPE_DATE_TIME;

                case GMServices.SpatialModelerType.Raster:
                    return Properties.Resources.SPATIALMODELERTYPE_RASTER;

                // Also taken by any integer value cast to the enum that matches none of the cases
                // above. Such a value comes back from the reverse method as Other, so the original
                // value is lost.
                default:
                    return Properties.Resources.SPATIALMODELERTYPE_OTHER;
            }
        }
    }
}
