/*
 * Checks what IFCPublisher writes when handed a FakeRecordset. Each test builds fields and rows in
 * memory, publishes them to a temporary file and compares the file's lines with the expected text.
 * The first test covers the field, index and record lines. The second covers which geometry index
 * is marked active when the record set names its primary geometry field through its extended
 * property set.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;
using GDO = Pelrenor.PelvoLio.GDO;

namespace Pelrenor.PelvoLio.Tests
{
    /// <summary>
    /// 017's IFCPublisher: a host record set handed to PublishFeatureCache is published to the named
    /// cache file through the FeatureCache stand-in, with an index per key and geometry field.
    /// </summary>
    public class IFCPublisherTests
    {
        [Fact]
        public void PublishFeatureCacheWritesTheRecordSetWithItsIndexes()
        {
            // The Key property in this field's extended property set is what leads to the
            // PrimaryIndex line on ID. NAME has no property set, so its GetExtension returns null.
            var id = new FakeField("ID", (short)GDO.DataTypeConstants.gdbLong) { Properties = new FakePropertySet { ["Key"] = true } };
            var name = new FakeField("NAME", (short)GDO.DataTypeConstants.gdbText);
            // A binary column with the geometry subtype counts as a geometry field and gets its
            // own index named after it. With no PrimaryGeometryFieldName on the record set, this
            // single geometry field is the active one.
            var geometry = new FakeField("GEOM", (short)GDO.GAttColumnTypeConstants.gatBinary, (int)GDO.BinaryColumnTypeConstants.bctGeometry);
            var recordset = new FakeRecordset(new[] { id, name, geometry },
                new object[] { 1, "Main St", new byte[] { 1, 2, 3 } },
                new object[] { 2, "High St", new byte[] { 4, 5 } });
            // GetTempFileName creates an empty file, so the publisher writes to a path that
            // already exists. The finally block removes the file even when an assertion fails.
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
            // a memo (long text) field is no geometry field and gets no index
            var notes = new FakeField("NOTES", (short)GDO.GAttColumnTypeConstants.gatMemo);
            var recordset = new FakeRecordset(new[] { notes, new FakeField("GEOM1", binary, geometryType), new FakeField("GEOM2", binary, geometryType) });
            // Naming GEOM2 here moves Active=True from the first geometry field to the second, as
            // the expected index lines show.
            recordset.Extensions["ExtendedPropertySet"] = new FakePropertySet { ["PrimaryGeometryFieldName"] = "GEOM2" };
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
    }
}
