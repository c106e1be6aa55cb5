// Stand-in for Pelrenor.Geoprocessing, the host's managed geoprocessing library (outside this program): the feature
// accessor and field description that the IFCPublisher (017) publishes and the SpatialModels wrapper (018) names in
// its result info, with only the members they call, plus Features, which the FeatureCache stand-in's publisher reads
// to write the records.
using System.Collections;
using System.Collections.Generic;

namespace Pelrenor.Geoprocessing
{
    /// <summary>
    /// A source of features.
    /// </summary>
    public interface IFeatureAccessor
    {
        /// <summary>
        /// The fields (IField) of the features.
        /// </summary>
        IEnumerable Fields { get; }

        /// <summary>
        /// Each feature's values, in the order of Fields.
        /// </summary>
        IEnumerable<object[]> Features { get; }
    }

    /// <summary>
    /// One field of a feature accessor.
    /// </summary>
    public interface IField
    {
        string FieldName { get; }

        FieldType FieldType { get; }
    }

    public enum FieldType
    {
        Boolean,
        Integer,
        Double,
        Text,
        DateTime,
        Binary,
        Point,
        Linear,
        Areal,
        AnySpatial
    }

    public static class FieldTypeExtensions
    {
        /// <summary>
        /// True for the field types that hold geometry.
        /// </summary>
        public static bool IsGeometryType(this FieldType fieldType)
        {
            switch (fieldType)
            {
                case FieldType.Point:
                case FieldType.Linear:
                case FieldType.Areal:
                case FieldType.AnySpatial:
                    return true;
                default:
                    return false;
            }
        }
    }
}
