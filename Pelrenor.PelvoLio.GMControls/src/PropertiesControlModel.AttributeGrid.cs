using System;
using PelvoLioGDO = Pelrenor.PelvoLio.GDO;
using GMPClient = Pelrenor.PelvoLio.PClient;
using Pelrenor.PelvoLio.GMUtilities;

namespace Pelrenor.PelvoLio.GMControls
{
	/// <summary>
	/// The attribute grid of the properties control: one row for each field of the record set.
	/// </summary>
	internal partial class PropertiesControlModel
	{
		/// <summary>
		/// Builds the attribute rows again from the record set (at the bookmarked record, when a
		/// bookmark is set). Without a record set the grid is left empty.
		/// </summary>
		public void Refresh()
		{
			this.AttributesCollection.Clear();
			if (this.Recordset != null)
			{
				this.GridInitialize();
			}
		}

		/// <summary>
		/// Adds a row for each field a user may see: its name (the field's alias where it has one),
		/// its metadata, and the value object that its kind of field is shown and edited with - a
		/// pick list, a Boolean, a hypertext link or a plain (text, number, date) value.
		/// </summary>
		private void LoadAttributeGrid()
		{
			if (this.Bookmark != null)
			{
				this.Recordset.Bookmark = this.Bookmark;
			}

			PelvoLioGDO.GRecordset pickListRecordset = this.Recordset;
			this.mPickListService.set_RecordSet(ref pickListRecordset);

			foreach (PelvoLioGDO.GField field in this.Recordset.GFields)
			{
				// Geometry and BLOB fields have no text to show, and some fields are marked not to
				// be shown to users.
				if (field.Type == (int)PelvoLioGDO.eGFieldType.Geometry || field.Type == (int)PelvoLioGDO.eGFieldType.BLOB
					|| !IsUserVisibleField(field))
				{
					continue;
				}

				metadata_type metadata = new metadata_type();
				metadata.FieldName = field.Name;
				metadata.FieldType = field.Type;
				metadata.Attributes = field.Attributes;
				metadata.IsMandatory = field.Required;
				metadata.DefaultValue = field.DefaultValue == null ? string.Empty : field.DefaultValue.ToString();
				metadata.ReadOnlyMetadata = this.ReadOnly;
				metadata.Updatable = !this.ReadOnly && field.DataUpdatable;
				object description = GetFieldProperty(field, "Description");
				metadata.Description = description == null ? string.Empty : description.ToString();

				// The field's own format and precision, where it has them, else the defaults of its
				// type. A text field shown as hypertext has the format "Hypertext".
				string format = string.Empty;
				int precision = 0;
				SetFormat(field, metadata.FieldType, ref format, ref precision);
				object fieldFormat = GetFieldProperty(field, "Format");
				if (fieldFormat != null && fieldFormat.ToString().Length > 0)
				{
					format = fieldFormat.ToString();
				}
				object fieldPrecision = GetFieldProperty(field, "Precision");
				if (fieldPrecision != null && metadata.FieldType != (short)GMUtilitiesDefines.fieldType.GdTextField)
				{
					precision = Convert.ToInt32(fieldPrecision);
				}
				metadata.fldFormat = format;
				metadata.Precision = precision;
				metadata.HyperType = metadata.FieldType == (short)GMUtilitiesDefines.fieldType.GdTextField
					&& string.Equals(format, "Hypertext", StringComparison.OrdinalIgnoreCase);

				string displayText;
				object value = field.Value;
				FormatInput(value == null ? (object)DBNull.Value : value, metadata, out displayText);

				AttributesTab row = new AttributesTab(this);
				row.Name = GetAliasedFieldName(field);
				row.MetaData = metadata;

				string fieldName = field.Name;
				PelvoLioGDO.GRecordset pickList = null;
				try
				{
					pickList = this.mPickListService.GetPicklist(ref fieldName);
				}
				catch (Exception)
				{
				}

				if (pickList != null)
				{
					// The pick list holds the stored value in its first field and the text shown
					// in its second; the grid shows the texts, the tooltip the value.
					GMPClient.GMCollectionClass pickListValues = new GMPClient.GMCollectionClass();
					GMPClient.GMCollectionClass pickListDescs = new GMPClient.GMCollectionClass();
					PickListValues pickListValue = new PickListValues(ref metadata, this);
					pickList.MoveFirst();
					while (!pickList.EOF)
					{
						object pickValue = pickList.GFields[0].Value;
						object pickDesc = pickList.GFields[1].Value;
						pickListValues.Add(pickValue == null ? (object)DBNull.Value : pickValue, Type.Missing, Type.Missing, Type.Missing);
						pickListDescs.Add(pickDesc == null ? string.Empty : pickDesc.ToString(), Type.Missing, Type.Missing, Type.Missing);
						pickListValue.PickList.Add(pickDesc == null ? string.Empty : pickDesc.ToString());
						if (value != null && pickValue != null && value.ToString() == pickValue.ToString())
						{
							metadata.PickListSelectedValue = pickDesc == null ? string.Empty : pickDesc.ToString();
						}
						pickList.MoveNext();
					}

					metadata.PickListed = true;
					metadata.PLDisplayField = 1;
					metadata.PickListValues = pickListValues;
					metadata.PickListDescs = pickListDescs;
					metadata.pFieldType = pickList.GFields[1].Type;
					string pickFormat = string.Empty;
					int pickPrecision = 0;
					SetFormat(pickList.GFields[1], metadata.pFieldType, ref pickFormat, ref pickPrecision);
					metadata.pFldFormat = pickFormat;
					metadata.pPrecision = pickPrecision;
					if (metadata.PickListSelectedValue == null)
					{
						metadata.PickListSelectedValue = displayText;
					}
					metadata.PreviousValue = metadata.PickListSelectedValue;
					// The row is not in the grid yet, so choosing its value only fills in the
					// tooltip; nothing is stored.
					pickListValue.SelectedValue = metadata.PickListSelectedValue;
					row.Value = pickListValue;
				}
				else if (metadata.FieldType == (short)GMUtilitiesDefines.fieldType.GdBoolField)
				{
					BooleanValue booleanValue = new BooleanValue(ref metadata, this);
					metadata.PreviousValue = displayText;
					booleanValue.ComboBool = displayText;
					row.Value = booleanValue;
				}
				else if (metadata.HyperType)
				{
					metadata.PreviousValue = displayText;
					metadata.ToolTip = FetchCellTips(ref metadata);
					HyperlinkValue hyperlinkValue = new HyperlinkValue(ref metadata, this);
					hyperlinkValue.Hyperlink = displayText;
					row.Value = hyperlinkValue;
				}
				else
				{
					metadata.PreviousValue = displayText;
					metadata.ToolTip = FetchCellTips(ref metadata);
					StringValue stringValue = new StringValue(ref metadata, this);
					stringValue.StrValue = displayText;
					row.Value = stringValue;
				}

				this.AttributesCollection.Add(row);
			}
		}

		/// <summary>
		/// A field is shown unless its extended properties mark it not displayable.
		/// </summary>
		private static bool IsUserVisibleField(PelvoLioGDO.GField field)
		{
			object displayable = GetFieldProperty(field, "Displayable");
			return displayable == null || Convert.ToBoolean(displayable);
		}

		/// <summary>
		/// A property of the field's extended property set, or null when the field has none.
		/// </summary>
		private static object GetFieldProperty(PelvoLioGDO.GField field, string name)
		{
			try
			{
				GMPClient.ExtendedPropertySet properties = field.GetExtension("ExtendedPropertySet") as GMPClient.ExtendedPropertySet;
				return properties == null ? null : properties.GetValue(name);
			}
			catch (Exception)
			{
				return null;
			}
		}
	}
}
