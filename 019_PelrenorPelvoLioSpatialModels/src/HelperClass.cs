using GMServices = Pelrenor.PelvoLio.GMServices;

namespace Pelrenor.PelvoLio.SpatialModels
{
    internal static class HelperClass
    {
        /// <summary>
        /// Compares exactly against the localized resource strings, so the input must be the
        /// display text from ConvertSpatialModelerTypeToString in the same culture. Any other text,
        /// and a null input, gives spmoSpatialModelerUndefined.
        /// </summary>
        public static GMServices.SpatialModelerType ConvertStringToSpatialModelerType(string input)
        {
            // The buffer-distance text maps to spmoSpatialModelerWindowFilterSpec; the reverse
            // method maps it back the same way, so a round trip keeps the value.
            if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_INT) == 0)
                return GMServices.SpatialModelerType.spmoSpatialModelerInteger;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_DOUBLE) == 0)
                return GMServices.SpatialModelerType.spmoSpatialModelerDouble;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_DATE_TIME) == 0)
                return GMServices.SpatialModelerType.spmoSpatialModelerDateTime;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_FEATURES) == 0)
                return GMServices.SpatialModelerType.spmoSpatialModelerFeatures;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_UNSIGNED_INTEGER) == 0)
                return GMServices.SpatialModelerType.spmoSpatialModelerUinteger;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_BOOLEAN) == 0)
                return GMServices.SpatialModelerType.spmoSpatialModelerBoolean;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_FOLDER) == 0)
                return GMServices.SpatialModelerType.spmoSpatialModelerFolder;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_FILE) == 0)
                return GMServices.SpatialModelerType.spmoSpatialModelerFile;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_BUFFER_DISTANCE) == 0)
                return GMServices.SpatialModelerType.spmoSpatialModelerWindowFilterSpec;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_STRING) == 0)
                return GMServices.SpatialModelerType.spmoSpatialModelerString;
            else if (string.Compare(input, Properties.Resources.SPATIALMODELERTYPE_RASTER) == 0)
                return GMServices.SpatialModelerType.spmoSpatialModelerRaster;

            return GMServices.SpatialModelerType.spmoSpatialModelerUndefined;
        }

        /// <summary>
        /// Every type without its own case, Undefined among them, gets the shared OTHER text, which
        /// the reverse method does not recognize.
        /// </summary>
        public static string ConvertSpatialModelerTypeToString(GMServices.SpatialModelerType input)
        {
            switch (input)
            {
                case GMServices.SpatialModelerType.spmoSpatialModelerInteger:
                    return Properties.Resources.SPATIALMODELERTYPE_INT;

                case GMServices.SpatialModelerType.spmoSpatialModelerUinteger:
                    return Properties.Resources.SPATIALMODELERTYPE_UNSIGNED_INTEGER;

                case GMServices.SpatialModelerType.spmoSpatialModelerDouble:
                    return Properties.Resources.SPATIALMODELERTYPE_DOUBLE;

                case GMServices.SpatialModelerType.spmoSpatialModelerString:
                    return Properties.Resources.SPATIALMODELERTYPE_STRING;

                case GMServices.SpatialModelerType.spmoSpatialModelerBoolean:
                    return Properties.Resources.SPATIALMODELERTYPE_BOOLEAN;

                case GMServices.SpatialModelerType.spmoSpatialModelerFile:
                    return Properties.Resources.SPATIALMODELERTYPE_FILE;

                case GMServices.SpatialModelerType.spmoSpatialModelerFolder:
                    return Properties.Resources.SPATIALMODELERTYPE_FOLDER;

                case GMServices.SpatialModelerType.spmoSpatialModelerWindowFilterSpec:
                    return Properties.Resources.SPATIALMODELERTYPE_BUFFER_DISTANCE;

                case GMServices.SpatialModelerType.spmoSpatialModelerFeatures:
                    return Properties.Resources.SPATIALMODELERTYPE_FEATURES;

                case GMServices.SpatialModelerType.spmoSpatialModelerDateTime:
                    return Properties.Resources.SPATIALMODELERTYPE_DATE_TIME;

                case GMServices.SpatialModelerType.spmoSpatialModelerRaster:
                    return Properties.Resources.SPATIALMODELERTYPE_RASTER;

                default:
                    return Properties.Resources.SPATIALMODELERTYPE_OTHER;
            }
        }
    }
}
