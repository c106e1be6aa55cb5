/*
 * Carries the settings for one grid cell's field: type codes, format, precision, default,
 * pick-list values and descriptions, and the last stored text. The properties model reads and
 * updates these while validating, formatting and building tooltips.
 */
using System;
using PelvoLioGDO = Pelrenor.PelvoLio.GDO;
using GMPClient = Pelrenor.PelvoLio.PClient;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// A reference type, so changes the model makes to PreviousValue or OrigValue reach the caller
    /// even without ref.
    /// </summary>
    internal class metadata_type
    {
        public Int16 FieldType { get; set; }
        public bool Updatable { get; set; }
        public bool HyperType { get; set; }
        public string fldFormat { get; set; }
        public int Precision { get; set; }
        public string OrigValue { get; set; }
        public string Description { get; set; }
        public string DefaultValue { get; set; }
        public int Attributes { get; set; }
        public int PLDisplayField { get; set; }
        public string pFldFormat { get; set; }
        public string valResult { get; set; }
        public bool IsMandatory { get; set; }
        public bool IsPrimary { get; set; }
        public string ComboContent { get; set; }
        public bool PickListed { get; set; }
        /// <summary>
        /// Indexed from 1 and read in parallel with PickListDescs: the description at position i
        /// shows the value at i.
        /// </summary>
        public GMPClient.GMCollection PickListValues { get; set; }
        public GMPClient.GMCollection PickListDescs { get; set; }
        /// <summary>
        /// pFieldType, pFldFormat and pPrecision replace the field's own settings in FormatInput
        /// when PickListed is true.
        /// </summary>
        public Int16 pFieldType { get; set; }
        public int pPrecision { get; set; }
        public int vFieldType { get; set; }
        public string ToolTip { get; set; }
        public string FieldName { get; set; }
        public string PickListSelectedValue { get; set; }
        public bool ReadOnlyMetadata { get; set; }
        public string PreviousValue { get; set; }
        public string BoolSelectedValue { get; set; }
        
    }
}
