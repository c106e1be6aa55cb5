using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Pelrenor.PelvoLio.PClient;
using Xunit;
using GDO = Pelrenor.PelvoLio.GDO;

namespace Pelrenor.PelvoLio.Tests
{
    /// <summary>
    /// 017's IFCPublisher (JOBS #28): a host record set handed to PublishFeatureCache is published to the named
    /// cache file through the FeatureCache stand-in, with an index per key and geometry field.
    /// </summary>
    public class IFCPublisherTests
    {
        [Fact]
        public void PublishFeatureCacheWritesTheRecordSetWithItsIndexes()
        {
            var id = new FakeField("ID", 4, 0, key: true);
            var name = new FakeField("NAME", 10, 0);
            var geometry = new FakeField("GEOM", (short)GDO.GAttColumnTypeConstants.gatBinary, (int)GDO.BinaryColumnTypeConstants.bctGeometry);
            var recordset = new FakeRecordset(new[] { id, name, geometry },
                new object[] { 1, "Main St", new byte[] { 1, 2, 3 } },
                new object[] { 2, "High St", new byte[] { 4, 5 } });
            string cacheFile = Path.GetTempFileName();
            try
            {
                bool published = new IFCPublisher.IFCPublisher().PublishFeatureCache(recordset, cacheFile);

                Assert.True(published);
                Assert.Equal(new[]
                {
                    "FeatureCache\tLastModification=-1",
                    "Field\tID\t4",
                    "Field\tNAME\t10",
                    "Field\tGEOM\t11",
                    "Index\tPrimaryIndex\tID\tPrimary=False\tUnique=False\tIgnoreNulls=False\tActive=False",
                    "Index\tGEOM\tGEOM\tPrimary=False\tUnique=False\tIgnoreNulls=False\tActive=True",
                    "Record\t1\tMain St\tAQID",
                    "Record\t2\tHigh St\tBAU=",
                }, File.ReadAllLines(cacheFile));
            }
            finally
            {
                File.Delete(cacheFile);
            }
        }

        [Fact]
        public void TheRecordSetsPrimaryGeometryFieldGivesTheActiveIndex()
        {
            short binary = (short)GDO.GAttColumnTypeConstants.gatBinary;
            int geometryType = (int)GDO.BinaryColumnTypeConstants.bctGeometry;
            var recordset = new FakeRecordset(new[] { new FakeField("GEOM1", binary, geometryType), new FakeField("GEOM2", binary, geometryType) });
            recordset.Properties["PrimaryGeometryFieldName"] = "GEOM2";
            string cacheFile = Path.GetTempFileName();
            try
            {
                new IFCPublisher.IFCPublisher().PublishFeatureCache(recordset, cacheFile);

                var indexes = File.ReadAllLines(cacheFile).Where(line => line.StartsWith("Index\t")).ToList();
                Assert.Equal(new[]
                {
                    "Index\tGEOM1\tGEOM1\tPrimary=False\tUnique=False\tIgnoreNulls=False\tActive=False",
                    "Index\tGEOM2\tGEOM2\tPrimary=False\tUnique=False\tIgnoreNulls=False\tActive=True",
                }, indexes);
            }
            finally
            {
                File.Delete(cacheFile);
            }
        }

        /// <summary>
        /// A host record set: GDO's GRecordset, plus the cursor members (EOF, MoveNext) a host record set answers
        /// by dispatch. Its "ExtendedPropertySet" extension holds Properties; it has no originating pipe and no
        /// notification.
        /// </summary>
        public class FakeRecordset : GDO.GRecordset
        {
            private readonly FakeFields fields;
            private readonly object[][] rows;
            private int position;

            public FakeRecordset(FakeField[] fields, params object[][] rows)
            {
                this.fields = new FakeFields(fields);
                this.rows = rows;
                MoveFirst();
            }

            public Dictionary<string, object> Properties { get; } = new Dictionary<string, object>();

            public GDO.GFields GFields => fields;
            public string Name => "Roads";
            public bool Updatable => false;
            public bool EOF => position >= rows.Length;
            public object Bookmark { set => throw new NotSupportedException(); }

            public object GetExtension(string Name) =>
                Name == "ExtendedPropertySet" && Properties.Count > 0 ? new FakePropertySet(Properties) : null;

            public void MoveFirst() => MoveTo(0);
            public void MoveNext() => MoveTo(position + 1);
            public void MoveLast() => MoveTo(rows.Length - 1);
            public void AddNew() => throw new NotSupportedException();
            public void Update() => throw new NotSupportedException();

            private void MoveTo(int row)
            {
                position = row;
                for (int i = 0; i < fields.Items.Length; i++)
                {
                    fields.Items[i].Value = EOF ? null : rows[row][i];
                }
            }
        }

        public class FakeFields : GDO.GFields
        {
            public FakeFields(FakeField[] items) { Items = items; }

            public FakeField[] Items { get; }
            public short Count => (short)Items.Length;
            public GDO.GField this[object index] =>
                index is string name ? Items.First(field => field.Name == name) : Items[Convert.ToInt32(index)];
            public IEnumerator GetEnumerator() => Items.GetEnumerator();
            public void Append(object Object) => throw new NotSupportedException();
        }

        public class FakeField : GDO.GField
        {
            private readonly bool key;

            public FakeField(string name, short type, int subType, bool key = false)
            {
                Name = name;
                Type = type;
                SubType = subType;
                this.key = key;
            }

            public object Value { get; set; }
            public string Name { get; set; }
            public short Type { get; set; }
            public int SubType { get; set; }
            public bool Required { get; set; }
            public int Size { get; set; }
            public string SourceTable { get; set; } = "Roads";
            public int Attributes { get; set; }
            public bool DataUpdatable { get; set; }
            public string DefaultValue { get; set; }

            public object GetExtension(string Name) =>
                Name == "ExtendedPropertySet" && key ? new FakePropertySet(new Dictionary<string, object> { { "Key", true } }) : null;
        }

        public class FakePropertySet : ExtendedPropertySet
        {
            private readonly Dictionary<string, object> values;

            public FakePropertySet(Dictionary<string, object> values) { this.values = values; }

            public object GetValue(string PropertyName) => values.TryGetValue(PropertyName, out var value) ? value : null;
            public int SetValue(string PropertyName, object Value) => throw new NotSupportedException();
        }
    }
}
