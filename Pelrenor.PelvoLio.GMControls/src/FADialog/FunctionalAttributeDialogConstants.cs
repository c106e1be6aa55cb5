namespace Pelrenor.PelvoLio.GMControls.FADialog
{
    /// <summary>
    /// What the functional attribute dialog is used for. The host passes the mode as a number in
    /// this order; the same name in PCmdSupt is the older dialog's, with other modes.
    /// </summary>
    public enum FunctionalAttributeDialogModeConstants
    {
        FADModeAttributeCreate,
        FADModeAttributeBuilder,
        FADModeTagReport
    }

    /// <summary>
    /// Data type of an expression's result: the functional attribute's member type codes
    /// (PDBPipe's GMMemberTypeConstants), a feature class being a geometry result and a recordset
    /// an attachment result.
    /// </summary>
    public enum FunctionalAttributeDataTypeConstants
    {
        FADDTNone = 0,
        FADDTBoolean = 1,
        FADDTByte = 2,
        FADDTInteger = 3,
        FADDTLong = 4,
        FADDTCurrency = 5,
        FADDTSingle = 6,
        FADDTDouble = 7,
        FADDTDate = 8,
        FADDTText = 10,
        FADDTLongBinary = 11,
        FADDTMemo = 12,
        FADDTGUID = 15,
        FADDTFeatureClass = 32,
        FADDTRecordset = 33
    }

    /// <summary>
    /// Geometry type of a feature class or recordset result: the geometry subtype codes
    /// (PDBPipe's GMJetFieldSubTypeConstants).
    /// </summary>
    public enum GeoFeatureTypeConstants
    {
        FADDTSTFeatureClassLinear = 1,
        FADDTSTFeatureClassAreal = 2,
        FADDTSTFeatureClassAny = 3,
        FADDTSTCoverage = 4,
        FADDTSTFeatureClassGraphicText = 5,
        FADDTSTFeatureClassPoint = 10
    }

    /// <summary>
    /// The control that gets the focus after a validation error: the numbers the view model's
    /// error handlers switch on (as GMFADFocusTypeConstants numbers them); the expression is the
    /// default.
    /// </summary>
    public enum FunctionalAttributeInputFocusConstants
    {
        FADFocusExpression = 0,
        FADFocusPrecision = 2,
        FADFocusTextLength = 3,
        FADFocusFieldName = 4
    }
}
