/*
 * Holds two category string keys and a short feature-class value of zero as static fields.
 */
namespace Pelrenor.PelvoLio.GMServices
{
    static class CategoryConstants
    {
        public static string QUERY_TYPE = "gmcatQueryType";
        public static string GEOMETRY_TYPE = "gmcatGeometryType";
        public static short gmqtFeatureClass = 0;
    }
}
