/*
 * Declares contracts for four things: a functional-attribute expression dialog that is configured
 * through properties and then shown, a precision-coordinate control tied to a map view, a
 * COM-visible accessor that returns a control as a plain object, and a properties control that
 * holds name-value general attributes.
 */
using System;
using Pelrenor.PelvoLio.PControl;
using Pelrenor.PelvoLio.MapView;
using Pelrenor.PelvoLio.GMControls.FADialog.Common;
using Pelrenor.PelvoLio.PClient;
using Pelrenor.PelvoLio.PCmdSupt;
using Pelrenor.PelvoLio.GMService;

namespace Pelrenor.PelvoLio.Interfaces
{
    /// <summary>
    /// Declares the interfaces exposed for the Functional Attributes dialog,
    /// which can be built as part of the GMControls DLL.
    /// </summary>
    [System.Runtime.InteropServices.Guid(@"F87C7F42-D3FB-4290-AF22-938C160EDD4C")]
    public interface IFunctionalAttributeExpressionDialogNet
    {
        string Caption { get; set; }
        int Context { get; set; }
        int DialogLeft { get; set; }
        int DialogTop { get; set; }
        int DialogHeight { get; set; }
        int DialogWidth { get; set; }
        string FieldName { get; set; }
        string Expression { get; set; }
        GMControls.FADialog.FunctionalAttributeDialogModeConstants Mode { get; set; }
        bool FieldNameVisible { get; set; }
        bool FieldNameReadOnly { get; set; }
        string Format { get; set; }
        bool FormatVisible { get; set; }
        int TextLength { get; set; }
        /// <summary>
        /// These constraint members are typed as object, so the contract puts no shape on the
        /// values passed, and any checking falls to the implementation.
        /// </summary>
        object ExistingFieldNames { get; set; }
        object TypeConstraint { get; set; }
        object SubTypeConstraint { get; set; }
        object CoordSystemRecordsetConstraint { get; set; }
        object IsMultipleValuesConstraint { get; set; }
        object TextLengthConstraint { get; set; }
        PreferenceSet PreferenceSet { get; set; }
        int Precision { get; set; }

        /// <summary>
        /// Input fields arrive as an untyped object, together with a group name and a flag that
        /// tells whether multiple values apply.
        /// </summary>
        void BindInputFields(object aInputFields, string strGroupName, bool bIsMultipleValues);
        void UnbindAll();
        int Show();
    }

    /// <summary>
    /// Declares the interfaces exposed by a PrecisionCoordinate control.
    /// </summary>
    public interface IPrecisionCoordinateControl
    {
        bool Enabled { get; set; }
        GMControls.MapviewEvents EventControl { get; set; }
        GMMapView MapView { get; set; }
        MouseEventsType MouseEventsToIgnore { get; set; }
        PreferenceSet PreferenceSet { get; set; }

        /// <summary>
        /// The point methods take world coordinates as separate X, Y and Z doubles, while
        /// EnterPoint takes its coordinates as one string.
        /// </summary>
        void DisplayWorldPoint(double worldX, double worldY, double worldZ);
        void EnterPoint(string coordinates);
        void SetAnchorPoint(double worldX, double worldY, double worldZ);
    }

    /// <summary>
    /// Unlike the other interfaces here, this one is marked ComVisible, and GetObject hands the
    /// control back as a plain object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9FBF9000-A1DA-44F8-9FDC-3AA7238CA363")]
    public interface IGetPrecisionCoordinateControl
    {
        Object GetObject();
    }

    /// <summary>
    /// Interface to the properties control.
    /// </summary>
    public interface IPropertiesControl
    {
        void Refresh();
        /// <summary>
        /// General attributes are appended as pairs of name and value strings and are removed
        /// together by ClearGeneralAttributes.
        /// </summary>
        void AppendGeneralAttribute(string Name, string Value);
        void ClearGeneralAttributes();
    }
}
