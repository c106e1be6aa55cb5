using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GDO = Pelrenor.PelvoLio.GDO;
using PClient = Pelrenor.PelvoLio.PClient;

namespace Pelrenor.PelvoLio.Tests
{
    /// <summary>
    /// A host record set as the host hands it in (GDO's GRecordset), walked row by row. Its extensions
    /// ("ExtendedPropertySet", "Notification", ...) are the ones put in Extensions; it has no other.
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
            // Loads the first row into the fields at once. With no rows, position 0 is already EOF
            // and every Value is null.
            MoveFirst();
        }

        public Dictionary<string, object> Extensions { get; } = new Dictionary<string, object>();

        public GDO.GFields GFields => fields;
        public string Name => "Roads";
        public bool EOF => position >= rows.Length;

        /// <summary>
        /// Only names put in Extensions answer; any other name gives null rather than throwing.
        /// </summary>
        public object GetExtension(string Name) => Extensions.TryGetValue(Name, out object extension) ? extension : null;

        public void MoveFirst() => MoveTo(0);
        public void MoveNext() => MoveTo(position + 1);
        public void MoveLast() => MoveTo(rows.Length - 1);

        public bool Updatable => throw new NotSupportedException();
        public object Bookmark { set => throw new NotSupportedException(); }
        public void AddNew() => throw new NotSupportedException();
        public void Update() => throw new NotSupportedException();

        private void MoveTo(int row)
        {
            position = row;
            for (int i = 0; i < fields.Items.Length; i++)
            {
                // Rows are read by field position, so each row needs at least one value per field,
                // in the order the fields were passed in.
                fields.Items[i].Value = EOF ? null : rows[row][i];
            }
        }
    }

    /// <summary>The host's field collection answers as GDO's and as PClient's copy of the interface.</summary>
    public class FakeFields : GDO.GFields, PClient.GFields
    {
        public FakeFields(FakeField[] items) { Items = items; }

        public FakeField[] Items { get; }
        public short Count => (short)Items.Length;
        public IEnumerator GetEnumerator() => Items.GetEnumerator();

        GDO.GField GDO.GFields.this[object index] => Find(index);
        PClient.GField PClient.GFields.this[object index] => Find(index);

        public void Append(object Object) => throw new NotSupportedException();

        /// <summary>
        /// A string index looks a field up by exact name and takes the first match, throwing
        /// InvalidOperationException when none matches. Any other index is converted to an int and
        /// used as a position.
        /// </summary>
        private FakeField Find(object index) => index is string name ? Items.First(field => field.Name == name) : Items[Convert.ToInt32(index)];
    }

    /// <summary>A field, as GDO's and as PClient's copy of the interface; its "ExtendedPropertySet" is Properties.</summary>
    public class FakeField : GDO.GField, PClient.GField
    {
        public FakeField(string name, short type, int subType = 0)
        {
            Name = name;
            Type = type;
            SubType = subType;
        }

        public string Name { get; }
        public short Type { get; }
        public int SubType { get; set; }
        public object Value { get; set; }
        public FakePropertySet Properties { get; set; }

        /// <summary>
        /// ExtendedPropertySet is the only extension a field has. It is null when Properties was
        /// never set, as for a field built without one.
        /// </summary>
        public object GetExtension(string Name) => Name == "ExtendedPropertySet" ? Properties : null;

        public int Attributes => throw new NotSupportedException();
        public bool DataUpdatable => throw new NotSupportedException();
        public string DefaultValue => throw new NotSupportedException();
        public bool Required { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Size => throw new NotSupportedException();
        public string SourceTable => throw new NotSupportedException();
    }

    /// <summary>An extended property set: a property it does not hold reads as null.</summary>
    public class FakePropertySet : Dictionary<string, object>, PClient.ExtendedPropertySet
    {
        public object GetValue(string PropertyName) => TryGetValue(PropertyName, out object value) ? value : null;

        public int SetValue(string PropertyName, object Value) => throw new NotSupportedException();
    }
}
