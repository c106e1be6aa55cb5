/*
 * Publishes a data source into a feature cache file through a FeatureCachePublisher that
 * PublishFeatureCache creates and disposes. PublishFeatureCache picks one of two private routines
 * by the source's runtime type. Each routine sets the data source, the exclusive cache file name
 * and LastModification, then registers indexes and chooses a geometry-field index as active before
 * calling Publish. For recordsets, GetIndexes collects indexes from the table definition reached
 * through the originating pipe, or falls back to one index over fields flagged as keys. These
 * indexes are keyed by their semicolon-joined field list, and geometry indexes are then stored
 * under their field name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pelrenor.Geoprocessing;
using Pelrenor.PelvoLio.PClient;
using Pelrenor.PelvoLio.GDO;
using Pelrenor.FeatureCache;

namespace Pelrenor.PelvoLio.IFCPublisher
{
    public class IFCPublisher
    {
        /// <summary>
        /// Adds one single-field index per geometry field, skipping blank names, and makes the
        /// first geometry field's index active. With no geometry fields, no index is added and
        /// ActiveIndex keeps whatever the publisher had.
        /// </summary>
        private bool PublishFeatureAccessor(FeatureCachePublisher featurePublisher, IFeatureAccessor featureAccessor, string cacheFileName)
        {
            featurePublisher.DataSource = featureAccessor;
            featurePublisher.ExclusiveCacheFileName = cacheFileName;

            featurePublisher.LastModification = -1L;

            // Geometry field
            List<string> geometryFieldNames = featureAccessor.Fields.Cast<IField>().Where(field => field.FieldType.IsGeometryType()).Select(field => field.FieldName).ToList();

            // Primary geometry field - we use the first geometry field
            string primaryGeometryFieldName = featureAccessor.Fields.Cast<IField>().Where(field => field.FieldType.IsGeometryType()).Select(field => field.FieldName).FirstOrDefault();

            Index activeIndex = null;
            foreach (var fieldName in geometryFieldNames)
            {
                if (!string.IsNullOrWhiteSpace(fieldName))
                {
                    Index index = new Index();
                    index.Name = fieldName;

                    index.FieldNames = new List<string>();
                    index.FieldNames.Add(fieldName);

                    featurePublisher.Indexes.Add(index);

                    // The comparison is case-sensitive. If a geometry field name appears twice,
                    // both indexes are added and activeIndex ends up as the later one.
                    if (string.Compare(primaryGeometryFieldName, fieldName) == 0)
                    {
                        activeIndex = index;
                    }
                }
            }

            if (activeIndex != null)
                featurePublisher.ActiveIndex = activeIndex;


            return featurePublisher.Publish();
        }

        private bool PublishGRecordset(FeatureCachePublisher featurePublisher, GDO.GRecordset recordset, string cacheFileName)
        {
            // The extension may be absent or of another type, in which case the cast yields null
            // and nothing is reopened. The reopen happens before the recordset is handed to the
            // publisher.
            var notification = recordset.GetExtension("Notification") as Notification;

            // Closed recordsets are re-opened before publishing
            if (notification != null && notification.Status == (int)PClient.ieNotificationStatus.Closed)
            {
                notification.Reopen();
            }

            featurePublisher.DataSource = recordset;
            featurePublisher.ExclusiveCacheFileName = cacheFileName;

            featurePublisher.LastModification = -1L;

            // Get the indexes, keyed on their field lists
            var indexes = GetIndexes(recordset);

            // Geometry field
            List<string> geometryFieldNames = recordset.GFields.Cast<GDO.GField>().Where(field => field.Type == (short)GAttColumnTypeConstants.gatBinary && field.SubType == (short)BinaryColumnTypeConstants.bctGeometry).Select(field => field.Name).ToList();

            // Primary geometry field
            Index activeIndex = null;
            if (geometryFieldNames.Count > 0)
            {
                string primaryGeometryFieldName = string.Empty;
                try
                {
                    // A missing extension makes the cast yield null and the GetValue call throw,
                    // which is swallowed and leaves the empty string. A non-string value becomes
                    // null through the cast.
                    primaryGeometryFieldName = (recordset.GetExtension("ExtendedPropertySet") as ExtendedPropertySet).GetValue("PrimaryGeometryFieldName") as string;
                }
                catch { /* Ignore exceptions, possibly property does not exist */ }

                if (string.IsNullOrEmpty(primaryGeometryFieldName))
                {
                    // If it does not exist, we try to make one up, the first geometry field will do
                    primaryGeometryFieldName = geometryFieldNames[0];
                }

                foreach (var fieldName in geometryFieldNames)
                {
                    Index index = new Index();
                    index.Name = fieldName;

                    index.FieldNames = new List<string>();
                    index.FieldNames.Add(fieldName);

                    // A single-field underlying index on a geometry column has this same key,
                    // because GetFieldList(["Geom"]) gives "Geom", and the keys compare
                    // case-insensitively. So it is replaced by this plain index, and its Unique,
                    // Primary and IgnoreNulls settings are dropped.
                    indexes[fieldName] = index;

                    if (string.Compare(primaryGeometryFieldName, fieldName) == 0)
                    {
                        activeIndex = index;
                    }
                }
            }

            // Every surviving dictionary entry reaches the publisher, including non-geometry
            // indexes from GetIndexes.
            foreach (var indexItem in indexes)
            {
                featurePublisher.Indexes.Add(indexItem.Value);
            }

            if (activeIndex != null)
                featurePublisher.ActiveIndex = activeIndex;

            return featurePublisher.Publish();
        }

        /// <summary>
        /// Returns false when the source is null or neither supported type. Both early returns sit
        /// inside the using block, so the publisher is disposed on every path.
        /// </summary>
        public bool PublishFeatureCache(object inputDataSource, string cacheFileName)
        {
            using (FeatureCachePublisher featurePublisher = new FeatureCachePublisher())
            {
                // IFeatureAccessor
                var featureAccessor = inputDataSource as IFeatureAccessor;
                // Checked first, so an object that is both kinds of source takes the
                // feature-accessor path.
                if (featureAccessor != null)
                    return PublishFeatureAccessor(featurePublisher, featureAccessor, cacheFileName);


                // GRecordset
                var recordset = inputDataSource as GDO.GRecordset;
                if (recordset != null)
                    return PublishGRecordset(featurePublisher, recordset, cacheFileName);
            }

            return false;
        }

        /// <summary>
        /// Yields the list fields concatenated by semicolon.
        /// </summary>
        /// <param name="fieldNames">List of field names.</param>
        /// <returns>The list fields concatenated by semicolon</returns>
        private static string GetFieldList(IList<string> fieldNames)
        {
            // Example: ["ID", "Ver"] builds ";ID", then ";ID;Ver", and the leading separator is
            // cut to give "ID;Ver".
            string fieldList = string.Empty;

            foreach (string fieldName in fieldNames)
            {
                fieldList = fieldList + ";" + fieldName;
            }

            // An empty list leaves an empty string, and Substring(1) on it throws
            // ArgumentOutOfRangeException.
            return fieldList.Substring(1);
        }

        /// <summary>
        /// Collects the underlying indexes present in the given recordset.
        /// </summary>
        /// <param name="gRecordset">The referenced recordset.</param>
        /// <returns>A dictionary with all underlying indexes</returns>
        private static Dictionary<string, Index> GetIndexes(GDO.GRecordset gRecordset)
        {
            // Keys ignore case, so "ID;Ver" and "id;ver" collapse into one entry, and the later
            // index wins.
            Dictionary<string, Index> indexes = new Dictionary<string, Index>(StringComparer.InvariantCultureIgnoreCase);

            OriginatingPipe originatingPipe = null;
            // Any exception in this chain, including an underlying index with no fields hitting
            // GetFieldList, ends the loop. Indexes already stored are kept.
            try
            {
                originatingPipe = gRecordset.GetExtension("OriginatingPipe") as OriginatingPipe;
                if (originatingPipe != null)
                {
                    Connection connection = originatingPipe.Connection as Connection;

                    if (connection != null)
                    {
                        GDatabase gDatabase = connection.Database as GDatabase;

                        if (gDatabase != null)
                        {
                            // The table is looked up by the name the pipe reports. An index whose
                            // field list matches an earlier one overwrites it.
                            foreach (GIndex gIndex in gDatabase.GTableDefs[originatingPipe.Table].GIndexes)
                            {
                                Index index = new Index();
                                index.FieldNames = new List<string>();

                                foreach (PClient.GField gField in gIndex.GFields)
                                {
                                    index.FieldNames.Add(gField.Name);
                                }

                                index.Name = gIndex.Name;
                                index.IgnoreNulls = gIndex.IgnoreNulls;
                                index.Primary = gIndex.Primary;
                                index.Unique = gIndex.Unique;

                                var fieldList = GetFieldList(index.FieldNames);

                                indexes[fieldList] = index;
                            }
                        }
                    }
                }
            }
            catch { /* Ignore */ }

            // The fallback runs only when no pipe was obtained, including when GetExtension itself
            // threw. If a pipe exists but its connection or database is not the expected type,
            // neither source contributes and the dictionary stays empty.
            if (originatingPipe == null)
            {
                // If the originating pipe is not present
                // then fallback on using the "Key" property on the fields
                GDO.GFields fields = gRecordset.GFields;
                Index index = new Index();
                index.Name = "PrimaryIndex";
                index.FieldNames = new List<string>();
                for (int i = 0; i < fields.Count; i++)
                {
                    object key = null;
                    try
                    {
                        key = (fields[i].GetExtension("ExtendedPropertySet") as ExtendedPropertySet).GetValue("Key");
                    }
                    catch
                    {
                        // Ignore...the field might not have a "Key" property
                    }

                    // Convert.ToBoolean(null) is false, so fields lacking the property are
                    // skipped. This conversion sits outside the try, so a value it cannot convert
                    // throws out of the method.
                    if (Convert.ToBoolean(key))
                    {
                        index.FieldNames.Add(fields[i].Name);
                    }
                }
                // Guards GetFieldList against an empty list. With no key fields, no fallback index
                // is added.
                if (index.FieldNames.Count > 0)
                {
                    var fieldList = GetFieldList(index.FieldNames);
                    // Example: key fields "ID" and "Ver" are stored under "ID;Ver" with the name
                    // "PrimaryIndex". Primary and Unique are not set on this index.
                    indexes[fieldList] = index;
                }
            }

            return indexes;
        }
    }
}
