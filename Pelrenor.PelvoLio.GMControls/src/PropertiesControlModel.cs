/*
 * Backs a property grid for one record. It keeps the attribute and general rows as observable
 * collections, holds the recordset being edited, and has display settings whose setters report
 * each change through PropertyChangedInModel by name. An edited cell reaches StoreChangedValue,
 * which finds its row by name in AttributesCollection and turns the text into a typed value with
 * ValidValue. It then writes that value to the recordset field named in the cell's metadata_type,
 * raises FieldChangedInModel and, on the text path, returns a display string from FormatInput. The
 * tooltip handlers first rebuild the cell's tooltip with FetchCellTips, which uses ValidValue,
 * convert and FormatInput for the default hint, and then run the same store. Recordset must be set
 * before GridInitialize runs; a store with no recordset does nothing, and exceptions in a store
 * are reported through RaiseException rather than thrown.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows;
using PelvoLioGDO = Pelrenor.PelvoLio.GDO;
using GMService = Pelrenor.PelvoLio.GMService;
using GMPCmdSupt = Pelrenor.PelvoLio.PCmdSupt;
using GMPClient = Pelrenor.PelvoLio.PClient;
using InteropServices = System.Runtime.InteropServices;
using System.Windows.Media;
using GMUtil = Pelrenor.PelvoLio.GMUtilities;
using Pelrenor.PelvoLio.Interfaces;
using Pelrenor.PelvoLio.Utilities;
using Pelrenor.PelvoLio.GMUtilities;


namespace Pelrenor.PelvoLio.GMControls
{
	/// <summary>
	/// MVVM - Model class for PropertiesControl. 
	/// </summary>
	internal partial class PropertiesControlModel : INotifyPropertyChanged, IPropertiesControl, IDisposable
	{
		/// <summary>
		/// Filled from the application's preference set near the start of GridInitialize and set
		/// back to null at its end, so it is non-null only while that method runs.
		/// </summary>
		private GMService.PreferenceSet mPrefSet = null;

		#region Application

		/// <summary>
		/// Native entry point that hands back the running application object; the constructor calls
		/// it once and swallows any failure, such as a missing library or entry point, leaving
		/// GMApp null.
		/// </summary>
		[InteropServices.DllImport("PSupt1.dll", SetLastError = true)]
		public static extern GeoMedia.Application GetGMApplicationDispatch();
		private GMPCmdSupt.PickListService mPickListService = new GMPCmdSupt.PickListService();
		/// <summary>
		/// Null when the native lookup failed; GridInitialize then falls back to GMAppUnitTest if
		/// that is set.
		/// </summary>
		private GeoMedia.Application GMApp;
		/// <summary>
		/// Used as the application only when GMApp is null; GridInitialize copies it into GMApp in
		/// that case.
		/// </summary>
		private GeoMedia.Application GMAppUnitTest;
		#endregion

		private bool _disposed = false;										//Standard pattern for implementing IDiposable
		private ObservableCollection<AttributesTab> _attributesCollection;
		private ObservableCollection<GeneralTab> _generalTabCollection;
		private long _tabsEnabled;
		private long _tabOnTop;
		private bool _newRecord;
		private bool _readOnly;
		private PelvoLioGDO.GRecordset _recordset;
		private Object _bookmark;
		private FontFamily _fontFamily;
		private double _fontSize;
		private string _comboSelectedValue;
		public delegate void ExceptionDelegate(string Message);
		/// <summary>
		/// Carries the new value and the property's name as a literal string, which does not follow
		/// renames of the property.
		/// </summary>
		public event Action<object, string> PropertyChangedInModel;
		/// <summary>
		/// Raised after a value has been written to the recordset field, with the field and the
		/// written value's text.
		/// </summary>
		public event Action<PelvoLioGDO.GField, string> FieldChangedInModel;
		/// <summary>
		/// StoreChangedValue reports caught exceptions here as one message; with no handler
		/// attached they are dropped.
		/// </summary>
		public event ExceptionDelegate RaiseException;

		/// <summary>
		/// Creates both row collections first, so the collection properties are not null right
		/// after construction.
		/// </summary>
		public PropertiesControlModel()
		{
			AttributesCollection = new ObservableCollection<AttributesTab>();
			GeneralTabCollection = new ObservableCollection<GeneralTab>();
			try
			{
				// Any exception from the native call is swallowed; GridInitialize checks GMApp for
				// null before using it.
				GMApp = GetGMApplicationDispatch();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Releases allocated resources.
		/// </summary>
		private void CleanUp()
		{
			// free managed resources
			if (this._recordset != null)
			{
				// Only references are dropped here; no method is called on the recordset, the
				// pick-list service or the application.
				this._recordset = null;
			}

			if (this.mPickListService != null)
			{
				this.mPickListService = null;
			}				

			if (GMApp != null)
			{				
				GMApp = null;
			}
		}

		/// <summary>
		/// Can run only if Dispose did not call GC.SuppressFinalize; like CleanUp, it just clears
		/// references.
		/// </summary>
		~PropertiesControlModel()
		{
			// free managed resources
			if (this._recordset != null)
			{
				this._recordset = null;
			}

			if (this.mPickListService != null)
			{
				this.mPickListService = null;
			}

			if (GMApp != null)
			{
				GMApp = null;
			}
		}

		/// <summary>
		/// The setter raises no event; change rows through the existing collection (Add, Clear),
		/// which raises CollectionChanged.
		/// </summary>
		public ObservableCollection<AttributesTab> AttributesCollection
		{
			get { return _attributesCollection;}
			set { _attributesCollection = value; }
		}

		public ObservableCollection<GeneralTab> GeneralTabCollection
		{
			get { return _generalTabCollection; }
			set { _generalTabCollection = value; }
		}

		/// <summary>
		/// Like TabOnTop, ReadOnly, FontFamily and FontSize, the setter stores first and then
		/// raises PropertyChangedInModel with the boxed value, even when the value is unchanged.
		/// </summary>
		public long TabsEnabled
		{
			get { return _tabsEnabled; }
			set 
			{
				_tabsEnabled = value; 
				if(PropertyChangedInModel != null)PropertyChangedInModel(value, "TabsEnabled");
			}
		}

		public long TabOnTop
		{
			get { return _tabOnTop; }
			set 
			{
				_tabOnTop = value; 
				if(PropertyChangedInModel != null) PropertyChangedInModel(value, "TabOnTop");
			}
		}

		/// <summary>
		/// Unlike the notifying properties, NewRecord, Recordset, Bookmark and ComboSelectedValue
		/// only store their value.
		/// </summary>
		public bool NewRecord
		{
			get { return _newRecord; }
			set { _newRecord = value; }
		}

		public bool ReadOnly
		{
			get { return _readOnly; }
			set 
			{
				_readOnly = value; 
				if(PropertyChangedInModel != null) PropertyChangedInModel(value,"ReadOnly");
			}
		}

		/// <summary>
		/// StoreChangedValue tests this for null, but GridInitialize and ValidValue (for empty
		/// input) dereference it directly, so it must be set before either runs.
		/// </summary>
		public PelvoLioGDO.GRecordset Recordset
		{
			get { return _recordset; }
			set { _recordset = value; }
		}

		public Object Bookmark
		{
			get { return _bookmark; }
			set { _bookmark = value; }
		}

		public FontFamily FontFamily
		{
			get { return _fontFamily; }
			set 
			{ 
				_fontFamily = value; 
				if(PropertyChangedInModel != null)PropertyChangedInModel(value, "FontFamily");
			}
		}

		public double FontSize
		{
			get { return _fontSize; }
			set 
			{ 
				_fontSize = value; 
				if(PropertyChangedInModel != null)PropertyChangedInModel(value, "FontSize");
			}
		}
		
		public string ComboSelectedValue
		{
			get { return _comboSelectedValue; }
			set { _comboSelectedValue = value; }
		}

		#region Intialize Grids
		/// <summary>
		/// Reads font settings from HKLM, resolves the application and its preference set, sets
		/// ReadOnly when the recordset cannot be updated, then calls LoadAttributeGrid. The font
		/// setters raise their notifications as each value is applied.
		/// </summary>
		private void GridInitialize()
		{
			String fontName = null;
			String fontSize = null;

			fontName = RegistryAPIs.RegGetString(RegistryAPIs.RegistryKeys.KEY_LOCAL_MACHINE, "Software\\Pelrenor", "PelvoLioUnicodeTextFontName");
			// An empty or missing registry value leaves the current font untouched.
			if (!String.IsNullOrEmpty(fontName))
			{
				this.FontFamily = new FontFamily(fontName);
			}
		
			fontSize = RegistryAPIs.RegGetString(RegistryAPIs.RegistryKeys.KEY_LOCAL_MACHINE, "Software\\Pelrenor", "PelvoLioUnicodeTextFontSize");
			if (!String.IsNullOrEmpty(fontSize))
			{
				this.FontSize = Convert.ToDouble(fontSize);
			}

			// Prefers the live application; the unit-test object is used only when GMApp is null,
			// and with neither of them the preference set stays null.
			if (!(GMApp == null))
			{				
				mPrefSet = (GMService.PreferenceSet)((GeoMedia.DGMApplication)GMApp).PreferenceSet;
			} else if(GMAppUnitTest != null)
			{
				GMApp = GMAppUnitTest;
				mPrefSet = (GMService.PreferenceSet)((GeoMedia.DGMApplication)GMApp).PreferenceSet;
			}

			
			// A non-updatable recordset switches ReadOnly on before rows are loaded, while an
			// updatable one leaves ReadOnly as it was.
			if (!Recordset.Updatable)
			{
				ReadOnly = true;
				if(PropertyChangedInModel != null)PropertyChangedInModel(ReadOnly,"ReadOnly");
			}

			this.LoadAttributeGrid();

			// Drops the preference set once the grid is loaded, so the next call starts with it
			// unset.
			mPrefSet = null;
		}

		/// <summary>
		/// Adds one name/value row to the general tab through LoadGeneralGrid; duplicate names are
		/// kept as separate rows.
		/// </summary>
		public void AppendGeneralAttribute(string Name, string Value)
		{
			LoadGeneralGrid(Name, Value);
		}

		public void ClearGeneralAttributes()
		{
			this.GeneralTabCollection.Clear();
		}

		/// <summary>
		/// Returns the field's AliasedName extended property when it is set and non-empty, else the
		/// field's own name. Example: a field named PARCEL_ID whose alias is "Parcel number" gives
		/// "Parcel number"; with no extension, a failing lookup or an empty alias it gives
		/// PARCEL_ID. Exceptions from either lookup are swallowed.
		/// </summary>
		private string GetAliasedFieldName(PelvoLioGDO.GField fld)
		{
			GMPClient.ExtendedPropertySet esProp = null;
			string aliasedName = string.Empty;
			string fldName = fld.Name;

			try
			{
				esProp = (GMPClient.ExtendedPropertySet)fld.GetExtension("ExtendedPropertySet");
			}
			catch (Exception)
			{
			}

			if (esProp != null)
			{
				try
				{
					object propVal = esProp.GetValue("AliasedName");
					if (propVal != null)
						aliasedName = propVal.ToString();
				}
				catch (Exception)
				{
				}

				if (aliasedName != "")
					return aliasedName;
				else
					return fldName;
			}
			else
				return fldName;
		}
		#endregion

		#region Store Changed Values
		/// <summary>
		/// Writes an edited cell back to the recordset. attributeName finds the grid row and
		/// metadata.FieldName finds the field. The row's value type chooses the branch: free text,
		/// boolean combo, hyperlink, or otherwise pick list. sErrorMsg comes back null after a
		/// successful store, an early exit or an exception. It comes back empty when nothing
		/// changed, when Recordset is null, or when the boolean or pick-list branch rejects the
		/// value, and holds a message otherwise. FormattedValue is set only when the text branch
		/// stores a value.
		/// </summary>
		public void StoreChangedValue(object attributeValue, string attributeName, metadata_type metadata, ref string sErrorMsg, ref Object FormattedValue)
		{
			int ifldSize;
			short fType;
			bool retval;
			string typeName = string.Empty;
			sErrorMsg = null;
			try
			{
				if (this.Recordset != null)
				{
					// The GFields indexer uses the metadata's field name, not attributeName; the
					// field's Size later caps text length and its Type picks the error wording.
					PelvoLioGDO.GField gField = this.Recordset.GFields[metadata.FieldName];
					ifldSize = gField.Size;
					fType = gField.Type;
					AttributesTab atab = null;

					try
					{
						// First throws when no row has this name, and the catch turns that into a
						// silent return. If AttributesCollection is null, atab stays null and the
						// pick-list branch below is taken.
						if (AttributesCollection != null)
							atab = AttributesCollection.Where(elem => elem.Name == attributeName).First();
					}
					catch (Exception)
					{
						return;
					}

					if (atab != null && atab.Value is StringValue)
					{
						StringValue val = (StringValue)atab.Value;
						// For a read-only field, the edit is undone on the row by restoring
						// PreviousValue, with no message.
						if (metadata.Updatable == false)
						{
							val.StrValue = metadata.PreviousValue;
							return;
						}
						string typedText = string.Empty;
						string storedText = string.Empty;
						// PreviousValue is refreshed from the stored value before the comparison,
						// so it holds what was in the field before this edit.
						if (gField.Value != null)
							metadata.PreviousValue = (gField.Value).ToString();
						typedText = val.StrValue;
						
						if(gField.Value != null)
							storedText = (gField.Value).ToString();
						// Texts are compared, not values: a stored 5 and a typed "5" match and
						// nothing is written, while a typed "5.0" differs and goes through
						// validation.
						if (storedText != typedText)
						{
							object validatedValue = null;
							// ValidValue takes metadata by ref and may reassign its format and
							// precision.
							retval = ValidValue(typedText, ref validatedValue, ref metadata);
							string validatedText = string.Empty;
							if (retval == true && validatedValue != null)
							{
								validatedText = validatedValue.ToString();
								if (fType == (short)PelvoLioGDO.gdDataType.gdText)
								{
									if (!string.IsNullOrEmpty(validatedText))
									{
										// Only Text fields are length-checked. Example: with Size
										// 10, the validated text "ABCDEFGHIJK" (11 characters)
										// returns GM_InputFieldSizeErr and leaves the field
										// unchanged.
										if (validatedText.Length > ifldSize)
										{
											sErrorMsg = GMControls.Properties.Resources.GM_InputFieldSizeErr;
											return;
										}
									}
								}
								// The order matters: the field is written first, then listeners
								// are told, then the display string is built from the same
								// validated value.
								gField.Value = validatedValue;
								if (FieldChangedInModel != null) FieldChangedInModel(gField, validatedValue.ToString());
								
								string outputStr;
								FormatInput(validatedValue, metadata, out outputStr);
								FormattedValue = outputStr;
								return;
							}
							// validatedText stays empty when validation failed or gave no value, so a
							// required field with empty input gets the required-field message, not
							// the type message.
							if (gField.Required && (validatedText.Length == 0))
							{
								sErrorMsg = string.Format(GMControls.Properties.Resources.GM_E_REQUIRED, GetAliasedFieldName(gField));
								return;
							}
							switch (fType)
							{
								case (short)PelvoLioGDO.gdDataType.gdText:
									typeName = GMControls.Properties.Resources.GPO_S_GRAPHICSTEXT;
									if (metadata.HyperType == true)
									{
										typeName = GMControls.Properties.Resources.GPO_S_HYPERTEXT;
									}
									break;
								case (short)PelvoLioGDO.gdDataType.gdMemo:
									typeName = GMControls.Properties.Resources.GPO_S_MEMO;
									break;
								case (short)PelvoLioGDO.gdDataType.gdByte:
									typeName = GMControls.Properties.Resources.IDS_BYTE;
									break;
								case (short)PelvoLioGDO.gdDataType.gdLong:
									typeName = GMControls.Properties.Resources.IDS_LONG_INTEGER;
									break;
								case (short)PelvoLioGDO.gdDataType.gdInteger:
									typeName = GMControls.Properties.Resources.IDS_INTEGER;
									break;
								case (short)PelvoLioGDO.gdDataType.gdDouble:
									typeName = GMControls.Properties.Resources.IDS_DOUBLE;
									break;
								case (short)PelvoLioGDO.gdDataType.gdSingle:
									typeName = GMControls.Properties.Resources.IDS_SINGLE;
									break;
								case (short)PelvoLioGDO.gdDataType.gdCurrency:
									typeName = GMControls.Properties.Resources.IDS_CURRENCY;
									break;
								case (short)PelvoLioGDO.gdDataType.gdDate:
									typeName = GMControls.Properties.Resources.IDS_DATE;
									break;
								case (short)PelvoLioGDO.gdDataType.gdGuid:
									typeName = GMControls.Properties.Resources.IDS_GUID;
									break;
							}

							// The message is built from the user's raw text and the localized type
							// name. Types not listed in the switch leave typeName empty.
							sErrorMsg = string.Format(GMControls.Properties.Resources.GPO_E_VALIDATEVALUE,
														typedText, typeName);
							return;
						}
						else
							sErrorMsg = String.Empty;
					}
					else if (atab != null && atab.Value is BooleanValue)
					{
						// The combo text is validated before any comparison, and the field is
						// written only when the validated value's text differs from the stored
						// text.
						string bValue = ((BooleanValue)atab.Value).ComboBool;
						Object result = null;
						retval = ValidValue(bValue, ref result, ref metadata);
						string objOrigVal = String.Empty;
						if (gField.Value != null)
							objOrigVal = (gField.Value).ToString();
						try
						{
							if (objOrigVal != result.ToString())
							{
								if (retval == true)
								{
									gField.Value = result;
									if (FieldChangedInModel != null) FieldChangedInModel(gField, result.ToString());
									// PreviousValue follows the newly stored value, so a later
									// restore uses it.
									metadata.PreviousValue = gField.Value.ToString();
								}
								else
									sErrorMsg = String.Empty;
							}
							else
								sErrorMsg = String.Empty;
						}
						catch (Exception)
						{
							return;
						}
						
					}
					else if (atab != null && atab.Value is HyperlinkValue)
					{
						Object result = null;
						bool retVal = false;
						string hyperlinkVal = null;
						HyperlinkValue hypVal = (HyperlinkValue)atab.Value;
						retVal = ValidValue(hypVal.Hyperlink, ref result, ref metadata);
						if (retVal == true)
						{
							if (result != null)
								hyperlinkVal = result.ToString();
							if (fType == (short)PelvoLioGDO.gdDataType.gdText)
							{
								if (!string.IsNullOrEmpty(hyperlinkVal))
								{
									if (hyperlinkVal.Length > ifldSize)
									{
										sErrorMsg = GMControls.Properties.Resources.GM_InputFieldSizeErr;
										return;
									}
								}
							}
						}
						if (retVal == true)
						{
							if (metadata.Updatable == false)
							{
								hypVal.Hyperlink = metadata.PreviousValue;
								return;
							}
							// An empty hyperlink on a field that is not required validates to
							// DBNull.Value, and that is what gets written.
							gField.Value = result;
							if (FieldChangedInModel != null) FieldChangedInModel(gField, result.ToString());
							metadata.PreviousValue = gField.Value.ToString();
						}
						else
						{
							sErrorMsg = GMControls.Properties.Resources.GPO_E_VALIDATEVALUE;
						}
					}
					else
					{
						// Reached for rows whose value is none of the three types above, and when
						// atab stayed null. The selected description is mapped to its stored value
						// by a 1-based scan of PickListDescs. With descriptions {1:"Red",
						// 2:"Blue"} and values {1:"R", 2:"B"}, "Blue" becomes "B"; with no match,
						// the description text itself is validated.
						var index = 0;
						// A null PickListSelectedValue throws here, and the outer catch reports it
						// through RaiseException.
						var selectedvalue = metadata.PickListSelectedValue.ToString();
						var orignalvalue = string.Empty;
						if (this.Recordset.GFields[metadata.FieldName].Value != null)
							orignalvalue = (this.Recordset.GFields[metadata.FieldName].Value).ToString();
						
						for (index = 1; index <= metadata.PickListDescs.Count; index++)
						{
							if (selectedvalue == (metadata.PickListDescs[index]).ToString())
							{
								selectedvalue = (metadata.PickListValues[index]).ToString();
								break;
							}
						}
						if (orignalvalue != selectedvalue)
						{
							object val = null;
							// OrigValue records the mapped value before validation, whether or not
							// validation accepts it.
							metadata.OrigValue = selectedvalue;
							retval = ValidValue(selectedvalue, ref val, ref metadata);
							if (retval == true)
							{
								gField.Value = val;
								if (FieldChangedInModel != null) FieldChangedInModel(gField, val.ToString());
							}
							else
								sErrorMsg = String.Empty;
						}
						else
							sErrorMsg = string.Empty;

					}
				}
				else
					sErrorMsg = string.Empty;
			}
			catch(Exception ex)
			{
				if (RaiseException != null) RaiseException("Exiting StoreChangedValue (Error)" + ex.Message);
			}
		}

		#endregion

		#region ToolTip Events

		/// <summary>
		/// Refreshes the cell tooltip, then stores the cell using FieldName as the row name, so
		/// only a row whose Name equals the field name is found. The store's error text goes to a
		/// local, and sErrMsg is left as passed.
		/// </summary>
		public void ColPickList_ToolTipChanged(ref metadata_type MetaData, ref string sErrMsg)
		{
			string TMPsErrMsg = null;
			object TMPvalue = null;
			MetaData.ToolTip = FetchCellTips(ref MetaData);
			StoreChangedValue(null, MetaData.FieldName, MetaData, ref TMPsErrMsg, ref TMPvalue);
		}

		/// <summary>
		/// Runs the same store as the other handlers, without a tooltip refresh.
		/// </summary>
		public void HyperTextValue_HyperTextChanged(ref metadata_type MetaData, ref string sErrMsg)
		{
			string TMPsErrMsg = null;
			object TMPvalue = null;
			StoreChangedValue(null, MetaData.FieldName, MetaData, ref TMPsErrMsg, ref TMPvalue);
		}

		public void ColBoolean_ToolTipChanged(ref metadata_type MetaData, ref string sErrMsg)
		{
			string TMPsErrMsg = null;
			object TMPvalue = null;
			MetaData.ToolTip = FetchCellTips(ref MetaData);
			StoreChangedValue(null, MetaData.FieldName, MetaData, ref TMPsErrMsg, ref TMPvalue);
		}

		/// <summary>
		/// Builds the cell tooltip from up to three parts: the type label (with precision for
		/// text), a default-value hint, and, for pick lists, the stored value behind the selected
		/// description. Example: a text field of precision 20 with default "N/A" gives "&lt;text
		/// label&gt;(20) : &lt;default label&gt; = N/A". Any exception becomes the tooltip text
		/// itself.
		/// </summary>
		private string FetchCellTips(ref metadata_type objMetaData)
		{
			bool FlgHint = true;
			string strToolTip = "";
			Int64 y = 0;

			try
			{
				FlgHint = true;
				switch (objMetaData.FieldType)
				{
					case (short)GMUtilitiesDefines.fieldType.GdTextField:
						strToolTip = GMControls.Properties.Resources.GPO_S_GRAPHICSTEXT;
						if (objMetaData.HyperType == true)
						{
							strToolTip = GMControls.Properties.Resources.GPO_S_HYPERTEXT;
						}
						//           //Graphics Text(3)
						strToolTip = strToolTip + "(" + objMetaData.Precision + ")";
						break;
					case (short)GMUtilitiesDefines.fieldType.GdMemoField:
						strToolTip = GMControls.Properties.Resources.GPO_S_MEMO;
						break;
					case (short)GMUtilitiesDefines.fieldType.GdByteField:
						strToolTip = GMControls.Properties.Resources.IDS_BYTE;
						break;
					case (short)GMUtilitiesDefines.fieldType.GdLongField:
						strToolTip = GMControls.Properties.Resources.IDS_LONG_INTEGER;
						// The Attributes bit flag marks an auto-increment Long; such fields, like
						// position GUIDs, get the autonumber label and no default hint.
						if (Convert.ToBoolean(objMetaData.Attributes & PDBPipe.GConstants.gdbAutoIncrField))
						{
							strToolTip = GMControls.Properties.Resources.IDS_AUTONUMBER;
							FlgHint = false;
						}
						break;
					case (short)GMUtilitiesDefines.fieldType.GdIntegerField:
						strToolTip = GMControls.Properties.Resources.IDS_INTEGER;
						break;
					case (short)GMUtilitiesDefines.fieldType.GdDoubleField:
						strToolTip = GMControls.Properties.Resources.IDS_DOUBLE;
						break;
					case (short)GMUtilitiesDefines.fieldType.GdSingleField:
						strToolTip = GMControls.Properties.Resources.IDS_SINGLE;
						break;
					case (short)GMUtilitiesDefines.fieldType.GdCurrencyField:
						strToolTip = GMControls.Properties.Resources.IDS_CURRENCY;
						break;
					case (short)GMUtilitiesDefines.fieldType.GdDateField:
						strToolTip = GMControls.Properties.Resources.IDS_DATE;
						break;
					case (short)GMUtilitiesDefines.fieldType.GdBoolField:
						strToolTip = GMControls.Properties.Resources.IDS_BOOLEAN;
						break;
					case (short)GMUtilitiesDefines.fieldType.GdPosGuid:
						strToolTip = GMControls.Properties.Resources.IDS_AUTONUMBER;
						FlgHint = false;
						break;
					case (short)GMUtilitiesDefines.fieldType.GdGUIDField:
						strToolTip = GMControls.Properties.Resources.IDS_GUID;
						break;
					default:
						// Unknown types get a null label; string concatenation below treats it as
						// empty, so only the appended parts remain.
						strToolTip = null;
						break;
				}
				if (FlgHint && !string.IsNullOrEmpty(objMetaData.DefaultValue))
				{
					string defaultLabel = "";
					Object defaultValue = null;
					defaultLabel = GMControls.Properties.Resources.GM_STYLE_M_DEFAULT;
					if (defaultLabel == "")
						defaultLabel = "Default";
					if (ValidValue(objMetaData.DefaultValue, ref defaultValue, ref objMetaData))
					{
						string strOutput;
						FormatInput(defaultValue, objMetaData, out strOutput);
						strToolTip = strToolTip + " : " + defaultLabel + " = " + strOutput;
					}
					else
					{
						// A default that fails validation is coerced by convert instead; if that
						// throws, the catch returns the exception message as the tooltip.
						defaultValue = convert(ref objMetaData, objMetaData.DefaultValue);
						string strOutput;
						FormatInput(defaultValue, objMetaData, out strOutput);
						strToolTip = strToolTip + " : " + defaultLabel + " = " + strOutput;
					}
				}

				if (objMetaData.PickListed)
				{
					if (objMetaData.PLDisplayField == 1  //Display text only
						|| objMetaData.PLDisplayField == 3)//Both display text and value
					{
						// The scan leaves y at Count + 1 when no description matches. With three
						// descriptions y ends at 4, and if the values list has the same length no
						// value part is added.
						for (y = 1; y <= (long)objMetaData.PickListDescs.Count; ++y)
						{
							if (objMetaData.PickListSelectedValue == (objMetaData.PickListDescs[y]).ToString())
							{
								break;
							}
						}

						if (y <= objMetaData.PickListValues.Count)
						{
							// A value whose text equals DBNull's text, or an empty one, is shown
							// with the null label.
							if (System.DBNull.Value.ToString() == (objMetaData.PickListValues[y]).ToString())
							{
								strToolTip = strToolTip + " : " + GMControls.Properties.Resources.GPO_S_VALUE + " = " + GMControls.Properties.Resources.IDS_NULL;
							}
							else if ((objMetaData.PickListValues[y]).ToString().Length == 0)
							{
								strToolTip = strToolTip + " : " + GMControls.Properties.Resources.GPO_S_VALUE + " = " + GMControls.Properties.Resources.IDS_NULL;
							}
							else
							{
								strToolTip = strToolTip + " :  " + GMControls.Properties.Resources.GPO_S_VALUE + " = " + objMetaData.PickListValues[y];
							}
						}
					}
				}
				return strToolTip;
			}
			catch (Exception ex)
			{
				return ex.Message;
			}
		}
		#endregion

		#region Value Validation
		/// <summary>
		/// Coerces a raw default to the field's .NET type using the current culture: an Integer
		/// field turns "42" into 42, while "4.5" throws FormatException. Memo values pass through
		/// unchanged, and types not listed, such as GUID, give null.
		/// </summary>
		private object convert(ref metadata_type objMetaData, object origVal)
		{
			object convFormattedVal = null;
			switch (objMetaData.FieldType)
			{
				case (short)GMUtilitiesDefines.fieldType.GdBoolField:
					convFormattedVal = Convert.ToBoolean(origVal);
					break;
				case (short)GMUtilitiesDefines.fieldType.GdByteField:
					convFormattedVal = Convert.ToByte(origVal);
					break;
				case (short)GMUtilitiesDefines.fieldType.GdIntegerField:
					convFormattedVal = Convert.ToInt32(origVal);
					break;
				case (short)GMUtilitiesDefines.fieldType.GdLongField:
					convFormattedVal = Convert.ToInt64(origVal);
					break;
				case (short)GMUtilitiesDefines.fieldType.GdSingleField:
					convFormattedVal = Convert.ToSingle(origVal);
					break;
				case (short)GMUtilitiesDefines.fieldType.GdDoubleField:
					convFormattedVal = Convert.ToDouble(origVal);
					break;
				case (short)GMUtilitiesDefines.fieldType.GdCurrencyField:
					convFormattedVal = Convert.ToDecimal(origVal);
					break;
				case (short)GMUtilitiesDefines.fieldType.GdDateField:
					convFormattedVal = Convert.ToDateTime(origVal);
					break;
				case (short)GMUtilitiesDefines.fieldType.GdTextField:
					convFormattedVal = Convert.ToString(origVal);
					break;
				case (short)GMUtilitiesDefines.fieldType.GdMemoField:
					convFormattedVal = origVal;
					break;
				default:
					break;
			}
			return convFormattedVal;
		}

		/// <summary>
		/// Parses text for the field type in objMetaData into outValue and reports whether it is
		/// acceptable. Empty, null or DBNull-text input gives DBNull.Value and is accepted only if
		/// the recordset field is not required. Numbers, currency, dates and booleans go to the
		/// I18UTIL validators, text, GUID and memo go to ValidateCharacter, and unlisted types
		/// return false.
		/// </summary>
		private bool ValidValue(string value, ref object outValue, ref metadata_type objMetaData)
		{
			var length = 0;
			var buff = new StringBuilder(1024);
			object default_numVal;
			object max_NumVal;
			var fType = 0;
			short prec_pl;
			var len = 0;
			var stringValue = "";
			string formatstring;
			StringBuilder value_pl = new StringBuilder();
			StringBuilder format_pl = new StringBuilder();
			value_pl.Append(value);

			var valid = false;
			if (System.DBNull.Value.ToString() != value)
				if (value != null)
				{
					len = value.Length;
					stringValue = value;
					length = len;

					// The size passed to the validators is 1024 for inputs under 1023 characters
					// and the input length otherwise: "abc" gives 1024, and a 2000-character
					// string gives 2000.
					if (len < 1023)
						length = 1024;
				}

			default_numVal = null;
			max_NumVal = null;
			if (len == 0 || System.DBNull.Value.ToString() == value)
			{
				outValue = System.DBNull.Value;
				// Needs Recordset and a field with this name; this is the only place ValidValue
				// touches the recordset.
				if (!this.Recordset.GFields[objMetaData.FieldName].Required)
					return true;
				else
					return false;
			}
			switch (objMetaData.FieldType)
			{
				case (short)GMUtilitiesDefines.fieldType.GdBoolField:
					formatstring = objMetaData.fldFormat;
					format_pl.Append(formatstring);
					valid = GMUtil.I18UTIL.ValidateBoolean(value_pl, format_pl, ref outValue, buff, ref length);
					// fldFormat is reassigned from the local string, so whatever the validator
					// writes into format_pl does not reach the metadata.
					objMetaData.fldFormat = formatstring;
					return valid;
				case (short)GMUtilitiesDefines.fieldType.GdByteField:
					fType = 17;
					formatstring = objMetaData.fldFormat;
					format_pl.Append(formatstring);
					// Precision is narrowed to short; a value beyond the Int16 range throws
					// OverflowException to the caller.
					prec_pl = Convert.ToInt16(objMetaData.Precision);
					valid = GMUtil.I18UTIL.ValidateNumber(value_pl, fType, format_pl, default_numVal, max_NumVal, prec_pl, ref outValue, buff, ref length);
					objMetaData.fldFormat = formatstring;
					objMetaData.Precision = prec_pl;
					return valid;
				case (short)GMUtilitiesDefines.fieldType.GdIntegerField:
					fType = 2;
					formatstring = objMetaData.fldFormat;
					format_pl.Append(formatstring);
					prec_pl = Convert.ToInt16(objMetaData.Precision);
					valid = GMUtil.I18UTIL.ValidateNumber(value_pl, fType, format_pl, default_numVal, max_NumVal, prec_pl, ref outValue, buff, ref length);
					objMetaData.fldFormat = formatstring;
					objMetaData.Precision = prec_pl;
					return valid;
				case (short)GMUtilitiesDefines.fieldType.GdLongField:
					fType = 3;
					formatstring = objMetaData.fldFormat;
					format_pl.Append(formatstring);
					prec_pl = Convert.ToInt16(objMetaData.Precision);
					valid = GMUtil.I18UTIL.ValidateNumber(value_pl, fType, format_pl, default_numVal, max_NumVal, prec_pl, ref outValue, buff, ref length);
					objMetaData.fldFormat = formatstring;
					objMetaData.Precision = prec_pl;
					return valid;
				case (short)GMUtilitiesDefines.fieldType.GdSingleField:
					fType = 4;
					formatstring = objMetaData.fldFormat;
					format_pl.Append(formatstring);
					prec_pl = Convert.ToInt16(objMetaData.Precision);
					valid = GMUtil.I18UTIL.ValidateNumber(value_pl, fType, format_pl, default_numVal, max_NumVal, prec_pl, ref outValue, buff, ref length);
					objMetaData.fldFormat = formatstring;
					objMetaData.Precision = prec_pl;
					return valid;
				case (short)GMUtilitiesDefines.fieldType.GdDoubleField:
					fType = 5;
					formatstring = objMetaData.fldFormat;
					format_pl.Append(formatstring);
					prec_pl = Convert.ToInt16(objMetaData.Precision);
					valid = GMUtil.I18UTIL.ValidateNumber(value_pl, fType, format_pl, default_numVal, max_NumVal, prec_pl, ref outValue, buff, ref length);
					objMetaData.fldFormat = formatstring;
					objMetaData.Precision = prec_pl;
					return valid;
				case (short)GMUtilitiesDefines.fieldType.GdCurrencyField:
					formatstring = objMetaData.fldFormat;
					format_pl.Append(formatstring);
					prec_pl = Convert.ToInt16(objMetaData.Precision);
					valid = GMUtil.I18UTIL.ValidateCurrency(value_pl, format_pl, default_numVal, max_NumVal, prec_pl, ref outValue, buff, ref length);
					objMetaData.fldFormat = formatstring;
					objMetaData.Precision = prec_pl;
					return valid;
				case (short)GMUtilitiesDefines.fieldType.GdDateField:
					formatstring = objMetaData.fldFormat;
					format_pl.Append(formatstring);
					valid = GMUtil.I18UTIL.ValidateDate(value_pl, format_pl, ref outValue, buff, ref length);
					objMetaData.fldFormat = formatstring;
					return valid;
				case (short)GMUtilitiesDefines.fieldType.GdTextField:
				case (short)GMUtilitiesDefines.fieldType.GdGUIDField:
					valid = GMUtil.I18UTIL.ValidateCharacter(value, ref length, ref stringValue);
					// ValidateCharacter reports the result length through length; zero maps to
					// DBNull.Value, while the validator's own verdict is still returned.
					if (length > 0)
					{
						outValue = stringValue;
						return valid;
					}
					else
					{
						outValue = System.DBNull.Value;
						return valid;
					}
				case (short)GMUtilitiesDefines.fieldType.GdMemoField:
					valid = GMUtil.I18UTIL.ValidateCharacter(value, ref length, ref stringValue);
					if (length > 0)
					{
						outValue = stringValue;
						return valid;
					}
					else
					{
						outValue = System.DBNull.Value;
						return valid;
					}

				default:
					return false;
			}
		}
		#endregion

		#region Value Formatting
		/// <summary>
		/// Turns a typed value into display text. Pick-list cells format with pFieldType,
		/// pFldFormat and pPrecision, and other cells with the field's own settings. The return
		/// value is the formatter's result, or true for types that need no formatter.
		/// </summary>
		private bool FormatInput(object origVal, metadata_type MetaData, out string DestVal)
		{
			Int32 bytes;
			double n;
			bool retVal;
			string Dstring = null;
			short dfldType;
			string dfldFormat;
			int dPrecision;
			if (MetaData.PickListed)
			{
				dfldType = MetaData.pFieldType;
				dfldFormat = MetaData.pFldFormat;
				dPrecision = MetaData.pPrecision;
			}
			else
			{
				dfldType = MetaData.FieldType;
				dfldFormat = MetaData.fldFormat;
				dPrecision = MetaData.Precision;
			}
			retVal = true;
			DestVal = "";

			switch (dfldType)
			{
				case (short)GMUtilitiesDefines.fieldType.GdBoolField:
					bytes = 1024;
					retVal = GMUtil.I18UTIL.FormatBoolean(origVal, dfldFormat, ref Dstring, ref bytes);
					DestVal = Dstring;
					break;
				case (short)GMUtilitiesDefines.fieldType.GdByteField:
				case (short)GMUtilitiesDefines.fieldType.GdIntegerField:
				case (short)GMUtilitiesDefines.fieldType.GdLongField:
				case (short)GMUtilitiesDefines.fieldType.GdSingleField:
				case (short)GMUtilitiesDefines.fieldType.GdDoubleField:
					bytes = 1024;
					if (System.DBNull.Value != origVal)
					{
						// Numbers go through their text form into a double before formatting:
						// Integer 42 becomes 42.0 and is then formatted with the field's format
						// and precision. DBNull gives an empty string.
						n = Convert.ToDouble(origVal.ToString());
						retVal = GMUtil.I18UTIL.FormatNumber(n, dfldFormat, dPrecision, ref Dstring, ref bytes);
						DestVal = Dstring;
					}
					else
						DestVal = "";
					break;
				case (short)GMUtilitiesDefines.fieldType.GdCurrencyField:
					bytes = 1024;
					// Empty currency text skips the formatter and returns an empty display value.
					if (origVal.ToString() == string.Empty)
					{
						retVal = true;
						DestVal = string.Empty;
					}
					else
					{
						retVal = GMUtil.I18UTIL.FormatCurrency(origVal, dfldFormat, dPrecision, ref Dstring, ref bytes);
						DestVal = Dstring;
					}
					break;
				case (short)GMUtilitiesDefines.fieldType.GdDateField:
					bytes = 1024;
					retVal = GMUtil.I18UTIL.FormatDate(origVal, dfldFormat, ref Dstring, ref bytes);
					DestVal = Dstring;
					break;
				case (short)GMUtilitiesDefines.fieldType.GdTextField:
				case (short)GMUtilitiesDefines.fieldType.GdMemoField:
				case (short)GMUtilitiesDefines.fieldType.GdGUIDField:
					// Text, memo and GUID show the value's string form unchanged.
					DestVal = Convert.ToString(origVal);
					break;
				default:
					DestVal = "";
					break;
			}
			return retVal;
		}

		/// <summary>
		/// Fills in the default format name and precision for a field type. Text takes its
		/// precision from the field size; memo, date and boolean leave precision as passed;
		/// unlisted types fall back to "Standard" with precision 0. Example: a Double field gets
		/// "General Number" and 6.
		/// </summary>
		private void SetFormat(PelvoLioGDO.GField Field, short fldType, ref string fldFormat, ref int fldPrecision)
		{
			switch (fldType)
			{
				case (short)GMUtilitiesDefines.fieldType.GdTextField: //10
					{
						fldFormat = "";
						fldPrecision = (short)Field.Size;
						break;
					}
				case (short)GMUtilitiesDefines.fieldType.GdMemoField://12
					{
						fldFormat = "";
						break;
					}
				case (short)GMUtilitiesDefines.fieldType.GdByteField://2
					{
						fldFormat = "General Number";
						fldPrecision = 0;
						break;
					}
				case (short)GMUtilitiesDefines.fieldType.GdLongField://4
					{
						fldFormat = "General Number";
						fldPrecision = 0;
						break;
					}
				case (short)GMUtilitiesDefines.fieldType.GdIntegerField:
					{
						fldFormat = "General Number";
						fldPrecision = 0;
						break;
					}
				case (short)GMUtilitiesDefines.fieldType.GdDoubleField://7
					{
						fldFormat = "General Number";
						fldPrecision = 6;
						break;
					}
				case (short)GMUtilitiesDefines.fieldType.GdSingleField://6
					{
						fldFormat = "General Number";
						fldPrecision = 4;
						break;
					}
				case (short)GMUtilitiesDefines.fieldType.GdCurrencyField://5
					{
						fldFormat = "Currency";
						fldPrecision = 2;
						break;
					}
				case (short)GMUtilitiesDefines.fieldType.GdDateField://8
					{
						fldFormat = "Date/Time";
						break;
					}
				case (short)GMUtilitiesDefines.fieldType.GdBoolField://1
					{
						fldFormat = "True/False";
						break;
					}
				default:
					{
						fldFormat = "Standard";
						fldPrecision = 0;
						break;
					}
			}
		}


		#endregion

		#region Extended Attributes
		/// <summary>
		/// Appends one row to the end of the general tab, so rows keep insertion order.
		/// </summary>
		public void LoadGeneralGrid(string Name, string Value)
		{
			GeneralTab gTab = new GeneralTab();
			gTab.Name = Name;
			gTab.value = Value;
			this.GeneralTabCollection.Add(gTab);
		}

		#endregion

		#region IDisposable Members

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Function dispsoses the object by calling CleanUp function.
		/// </summary>
		public void Dispose()
		{
			// SuppressFinalize after the dispose keeps the finalizer from running later.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Protected implementation of Dispose pattern.
		/// Releases system resources that are exclusively used by this class.
		/// </summary>
		/// <param name="disposing">
		///		true to release both managed and unmanaged resources; 
		///		false to release only unmanaged resources.
		///	</param>
		/// <remarks>
		/// By definition, this function is called by the user to release both
		/// managed and unmanaged resources, and is therefore allowed to access all
		/// objects that the PropertiesControl holds as well as call the Dispose() functions
		/// on other objects owned by the control. Never call this method from 
		/// within a Finalizer.
		/// </remarks>
		protected virtual void Dispose(bool disposing)
		{
			// check to see if Dispose has already been called
			if (!_disposed)
			{
				// CleanUp runs only for an explicit dispose, while GMApp is cleared in both cases.
				if (disposing)
				{
					CleanUp();
				}
				if (GMApp != null)
				{					
					GMApp = null;					
				}

				if (GMAppUnitTest != null)
				{
					GMApp = null;
				}
				// Once this is set, later calls do nothing.
				_disposed = true;
			}
		}
		#endregion
	}
}
