// Stand-in for Pelrenor.FeatureCache, the host's feature cache (.ifc) library (outside this program): the publisher
// and index the IFCPublisher (017) uses, with only the members it calls. Publish writes the records of the data
// source it is handed (a Pelrenor.Geoprocessing.IFeatureAccessor or a GDO GRecordset) to the named file as
// tab-separated text, not the host's binary cache:
//   FeatureCache  LastModification=<n>
//   Field         <name>  <type>                                    one line per field
//   Index         <name>  <field;field>  Primary=  Unique=  IgnoreNulls=  Active=
//   Record        <value> <value> ...                               one line per record, values in field order
// Values are written invariantly, binary values (geometry blobs) as Base64, null as an empty string.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Pelrenor.Geoprocessing;
using Pelrenor.PelvoLio.GDO;

namespace Pelrenor.FeatureCache
{
    public class Index
    {
        public string Name { get; set; }

        public List<string> FieldNames { get; set; }

        public bool IgnoreNulls { get; set; }

        public bool Primary { get; set; }

        public bool Unique { get; set; }
    }

    public class FeatureCachePublisher : IDisposable
    {
        private readonly List<Index> indexes = new List<Index>();

        /// <summary>
        /// An IFeatureAccessor or a GRecordset.
        /// </summary>
        public object DataSource { get; set; }

        /// <summary>
        /// The cache file; Publish holds it exclusively while writing.
        /// </summary>
        public string ExclusiveCacheFileName { get; set; }

        /// <summary>
        /// The source's last modification stamp kept in the cache (-1: unknown).
        /// </summary>
        public long LastModification { get; set; }

        public List<Index> Indexes
        {
            get { return indexes; }
        }

        public Index ActiveIndex { get; set; }

        /// <summary>
        /// Writes the data source to the cache file. False, with no file written, when there is no file name or
        /// the source is of neither kind.
        /// </summary>
        public bool Publish()
        {
            List<string[]> fields = new List<string[]>();
            List<object[]> records = new List<object[]>();

            IFeatureAccessor featureAccessor = DataSource as IFeatureAccessor;
            GRecordset recordset = DataSource as GRecordset;
            if (string.IsNullOrEmpty(ExclusiveCacheFileName) || (featureAccessor == null && recordset == null))
            {
                return false;
            }

            if (featureAccessor != null)
            {
                foreach (IField field in featureAccessor.Fields)
                {
                    fields.Add(new[] { field.FieldName, field.FieldType.ToString() });
                }
                records.AddRange(featureAccessor.Features);
            }
            else
            {
                GFields gFields = recordset.GFields;
                for (int i = 0; i < gFields.Count; i++)
                {
                    fields.Add(new[] { gFields[i].Name, gFields[i].Type.ToString(CultureInfo.InvariantCulture) });
                }
                recordset.MoveFirst();
                while (!recordset.EOF)
                {
                    object[] values = new object[gFields.Count];
                    for (int i = 0; i < gFields.Count; i++)
                    {
                        values[i] = gFields[i].Value;
                    }
                    records.Add(values);
                    recordset.MoveNext();
                }
            }

            using (StreamWriter writer = new StreamWriter(new FileStream(ExclusiveCacheFileName, FileMode.Create, FileAccess.Write, FileShare.None)))
            {
                writer.WriteLine("FeatureCache\tLastModification=" + LastModification.ToString(CultureInfo.InvariantCulture));
                foreach (string[] field in fields)
                {
                    writer.WriteLine("Field\t" + field[0] + "\t" + field[1]);
                }
                foreach (Index index in indexes)
                {
                    writer.WriteLine("Index\t" + index.Name + "\t" + string.Join(";", index.FieldNames) + "\tPrimary=" + index.Primary + "\tUnique=" + index.Unique + "\tIgnoreNulls=" + index.IgnoreNulls + "\tActive=" + (index == ActiveIndex));
                }
                foreach (object[] record in records)
                {
                    writer.WriteLine("Record\t" + string.Join("\t", record.Select(ToText)));
                }
            }
            return true;
        }

        private static string ToText(object value)
        {
            if (value == null || value is DBNull)
            {
                return string.Empty;
            }
            byte[] bytes = value as byte[];
            if (bytes != null)
            {
                return Convert.ToBase64String(bytes);
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public void Dispose()
        {
            DataSource = null;
        }
    }
}
