using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Pelrenor.PelvoLio.BaseClasses;
using Pelrenor.PelvoLio.Interfaces;
using Pelrenor.PelvoLio.PCmdSupt;
using Pelrenor.PelvoLio.GMControls.Properties;
using Pelrenor.PelvoLio.GMControls.FADialog.Model;
using Pelrenor.PelvoLio.GMControls.FADialog.Common;
using Pelrenor.PelvoLio.PDBPipe;

namespace Pelrenor.PelvoLio.GMControls.FADialog
{
    /// <summary>
    /// Most property setters raise change notification through the base class. Those that only
    /// store a value give the view no update: the dialog position and size, the constraint objects,
    /// Context, Canceled and Expression. Code here still reads them.
    /// </summary>
    internal class GMFunctionalAttributeDialogViewModel : ViewModelBase<GMFunctionalAttributeDialogViewModel>, IFunctionalAttributeExpressionDialogNet, IDisposable
    {
        /// <summary>
        /// Values stored in ActiveListBox; 0 means no list is active.
        /// </summary>
        private const int ActiveFunctions            = 1;
        /// <summary>
        /// ActiveFunctions (1) and ActiveColumns (2) decide which model selection paste and the
        /// help texts use. The single-click and arrow-key handlers of each list write the matching
        /// value.
        /// </summary>
        private const int ActiveColumns              = 2;

        /// <summary>
        /// Created anew by each Initialize call and set to null by Dispose(true). Some getters fall
        /// back to a default when it is null; others, such as CategoriesList, FunctionsList and
        /// SelectedAttribute, read it without a check.
        /// </summary>
        private FunctionalAttributeDialogModel modelObject;

        /// <summary>
        /// Caption raises a change notification. The four position and size fields below are plain
        /// storage that nothing in this class reads.
        /// </summary>
        private string mCaption = string.Empty;
        private int mLeft;
        private int mTop;
        private int mHeight;
        private int mWidth;

        /// <summary>
        /// Current expressionType.
        /// </summary>
        private int expressionType;

        /// <summary>
        /// Current exprssionSubType.
        /// </summary>
        private int expressionSubType;

        /// <summary>
        /// Format expressionType value.
        /// </summary>
        private int formatExpressionType;

        // variables to store different values for Expression Label and Expression.        
        private Thickness expressionLabelTopMarginNormal;
        /// <summary>
        /// Filled once in Initialize. The normal pair copies the initial margins, with tops of 43
        /// for the label and 63 for the box. The expanded pair keeps left, right and bottom and
        /// uses tops of 0 and 21.
        /// </summary>
        private Thickness     expressionLabelTopMarginExpanded;
        private Thickness expressionTopMarginNormal;
        private Thickness     expressionTopMarginExpanded;
        /// <summary>
        /// Expression box heights without and with the field name row; the 42-pixel difference
        /// matches the move of the top margin.
        /// </summary>
        private double            expressionHeightNormal   = 82;
        private double            expressionHeightExpanded = 124;

        // variables to store different values for Different controls on the UI.        
        private string selectedCategory = string.Empty;
        /// <summary>
        /// Cached copy of the model's selected function name, overwritten from the model on every
        /// read of SelectedFunction, so writes to the model by the click handlers show up on the
        /// next read.
        /// </summary>
        private string selectedFunctionName;
        private string okButtonCaption;
        private string cancelButtonCaption;
        /// <summary>
        /// The three list enable flags start true in Initialize and are recomputed by
        /// UpdateFieldName, which disables all three in tag-report mode.
        /// </summary>
        private bool categoryListBoxEnabled;
        private bool functionListBoxEnabled;
        private bool attributeListBoxEnabled;
        /// <summary>
        /// Help text under the lists: the column name or the function syntax after the model's
        /// ChangeDelimiter. EnableDisableControls overwrites it from the active list and empties it
        /// when no valid item is selected.
        /// </summary>
        private string functionFormat;
        /// <summary>
        /// Format and its label have no fixed position. UpdateMetadataControls copies in either the
        /// text-length or the precision margins, so format occupies the slot of whichever of those
        /// two is hidden for the current type.
        /// </summary>
        private Thickness formatLeftMargin;
        private Thickness formatLabelLeftMargin;
        private Thickness textLengthLeftMargin;
        private Thickness textLengthLabelLeftMargin;
        private Thickness precisionLeftMargin;
        private Thickness precisionLabelLeftMargin;
        /// <summary>
        /// These are the values the view binds to. UpdateFieldName switches them between the normal
        /// and expanded pairs whenever the field name row is shown or hidden.
        /// </summary>
        private Thickness    expressionLabelTopMargin;
        private Thickness    expressionTopMargin;
        private double       expressionHeight;

        // Field Name
        private string fieldName;
        private string fieldNameLabel;
        /// <summary>
        /// May be forced to true by UpdateFieldName in tag-report mode, which writes this field
        /// directly rather than through the setter.
        /// </summary>
        private bool fieldNameReadOnly;
        /// <summary>
        /// The SetFocus flags ask the view to move focus to a box. The validation error handlers
        /// and Form_Activate set them to true, and no code in this class sets any of them back to
        /// false.
        /// </summary>
        private bool fieldNameSetFocus;
        /// <summary>
        /// Drives the layout. When false, text length, format, precision and the output-type
        /// readout are hidden, the expression box moves up and grows, and ValidatePart1 skips the
        /// field name checks. Initialize does not set it, so it starts false.
        /// </summary>
        private bool fieldNameVisible;

        // Expression
        private string theExpression;
        private bool expressionSetFocus;
        private bool expressionVisible;
        private bool expressionReadonly;

        // Mode
        private FunctionalAttributeDialogModeConstants theMode;

        // Format
        private string theFormat;
        /// <summary>
        /// Created empty in Initialize and then cleared and refilled in place by LoadFormatText, so
        /// a bound view sees Clear and Add notifications on the same collection rather than a new
        /// list.
        /// </summary>
        private ObservableCollection<string> theFormatList;
        private bool formatSetFocus;
        private bool mFormatVisible;
        private bool formatReadonly;

        // TextLength
        private int textLength;
        private bool textLengthSetFocus;
        private bool textLengthVisible;
        private bool textLengthReadonly;

        // DataType
        private string outputDataType;
        private bool outputDataTypeVisible;

        // Precision
        private bool precisionSetFocus;
        private bool precisionReadonly;
        private bool precisionVisible;
        /// <summary>
        /// Reset to a per-type default by LoadFormatText only when the expression type changes.
        /// Part 1 of validation copies it into the functional attribute when the format or
        /// precision box is visible.
        /// </summary>
        private int thePrecision;

        // Buttons
        private bool plusButtonEnabled;
        private bool minusButtonEnabled;
        private bool multButtonEnabled;
        private bool divButtonEnabled;
        private bool eqButtonEnabled;
        private bool neButtonEnabled;
        private bool ltButtonEnabled;
        private bool leButtonEnabled;
        private bool gtButtonEnabled;
        private bool geButtonEnabled;
        private bool andButtonEnabled;
        private bool orButtonEnabled;
        private bool notButtonEnabled;
        private bool likeButtonEnabled;
        private bool lParenButtonEnabled;
        private bool rParenButtonEnabled;
        /// <summary>
        /// Enabled only outside tag-report mode and only while the active list has a valid
        /// selection, as decided by EnableDisableControls.
        /// </summary>
        private bool pasteButtonEnabled;
        private bool undoButtonEnabled;
        private bool cancelButtonEnabled;
        private bool okButtonEnabled;

        private string onlineHelpCaption;

        // Others
        private object existingFieldNames;
        /// <summary>
        /// The constraint objects are cast to dynamic and handed to the model's IsValid checks in
        /// ValidatePart2, so the model overload is chosen by each object's run-time type.
        /// TextLengthConstraint also decides in LockTextLength whether text length can be edited.
        /// </summary>
        private object typeConstraint;
        private object subTypeConstraint;
        private object coordSystemRecordsetConstraint;
        private object isMultipleValuesConstraint;
        private object textLengthConstraint;

        /// <summary>
        /// Both commands are created on the first read of CloseCommand or CancelCommand and reused
        /// after that.
        /// </summary>
        CommandRelay closeCommand;
        CommandRelay cancelCommand;

        /// <summary>
        /// All setup lives in Initialize. Because it is public, a second call replaces the model
        /// with a new one and restores every default below.
        /// </summary>
        public GMFunctionalAttributeDialogViewModel()
        {
            this.Initialize();
        }

        #region FAExceptionHandler

        /// <summary>
        /// The handler is copied to a local so an unsubscribe between the null check and the call
        /// cannot cause a null invoke.
        /// </summary>
        protected virtual void OnRaiseException(FAExceptionArgs e)
        {
            EventHandler<FAExceptionArgs> handler = this.FAExceptionEvent;
            if (handler != null)
                handler(this, e);
        }
        #endregion FAExceptionHandler

        #region FAExpressionChangeHandler
        /// <summary>
        /// Uses the same copy-then-invoke pattern as OnRaiseException. This event is the only route
        /// by which pasted names, operators and the loaded expression reach the view's text box.
        /// </summary>
        protected virtual void OnRaiseExpressionChange(FAExpressionTextArgs e)
        {
            EventHandler<FAExpressionTextArgs> handler = this.FAExpressionChangeEvent;
            if (handler != null)
                handler(this, e);
        }
        #endregion FAExpressionChangeHandler

        #region FAUndoEventHandler
        /// <summary>
        /// Carries no data. The undo button handler raises it and does nothing else, so any change
        /// to the expression text happens in the event's subscriber.
        /// </summary>
        protected virtual void OnRaiseUndoEvent(FAUndoEventArgs e)
        {
            EventHandler<FAUndoEventArgs> handler = this.FAUndoEvent;
            if (handler != null)
                handler(this, e);
        }
        #endregion FAUndoEventHandler

        #region Properties

        /// <summary>
        /// Stored in the model without change notification. Initialize and Form_Activate set it to
        /// true, ExecuteCancelCommand sets it to true, and only a validated OK in
        /// ExecuteCloseCommand sets it to false.
        /// </summary>
        public bool Canceled
        {
            get
            {
                return this.modelObject.Canceled;
            }
            set
            {
                this.modelObject.Canceled = value;
            }
        }

        /// <summary>
        /// Returns the model's list itself. No code here raises a change notification for it, so
        /// the view reads it when binding.
        /// </summary>
        public List<String> CategoriesList
        {
            get
            {
                return this.modelObject.CategoryList;
            }
        }

        /// <summary>
        /// The value is kept in a local field and also written to the model's SelectedCategoryName.
        /// The getter returns the local copy, which the category click and arrow-key handlers do
        /// not update because they write to the model directly.
        /// </summary>
        public string SelectedCategory
        {
            get
            {
                return this.selectedCategory;
            }
            set
            {
                // Empty or null values are ignored, so clearing the selection from the view keeps
                // the previous category.
                if (string.IsNullOrEmpty(value) == false)
                {
                        this.selectedCategory = value;
                        this.modelObject.SelectedCategoryName = this.selectedCategory;
                    this.NotifyPropertyChanged("SelectedCategory");
                }
            }
        }
        /// <summary>
        /// Returns 0 when the model is gone, for example after Dispose, so a late binding read gets
        /// the first index instead of throwing.
        /// </summary>
        public int SelectedCategoryIndex
        {
            get
            {
                if (this.modelObject != null)
                    return this.modelObject.SelectedCategoryIndex;
                else return 0;
            }
            set
            {
                if (this.modelObject != null)
                {
                    this.modelObject.SelectedCategoryIndex = value;
                    this.NotifyPropertyChanged("SelectedCategoryIndex");
                }
            }
        }

        /// <summary>
        /// Uses the same null fallback as SelectedCategoryIndex. Each get and set is traced.
        /// </summary>
        public int SelectedFunctionIndex
        {
            get
            {
                if (this.modelObject != null)
                {
                    Trace.WriteLine("get SelectedFunctionIndex");
                    return this.modelObject.SelectedFunctionIndex;
                }
                else return 0;
            }
            set
            {
                if (this.modelObject != null)
                {
                    Trace.WriteLine("set SelectedFunctionIndex");
                    this.modelObject.SelectedFunctionIndex = value;
                    this.NotifyPropertyChanged("SelectedFunctionIndex");
                }
            }
        }

        public ObservableCollection<string> FunctionsList
        {
            get
            {
                return this.modelObject.FunctionsList;
            }
        }

        public string SelectedFunction
        {
            get
            {
                if (this.modelObject != null)
                {
                    // The getter always reads from the model, so the cached name follows changes
                    // made there.
                    this.selectedFunctionName = this.modelObject.SelectedFunctionName;
                    return this.selectedFunctionName;
                }
                else return string.Empty;
            }
            set
            {
                // Empty values are ignored and the previous function stays selected.
                if (string.IsNullOrEmpty(value) == false)
                {
                    this.selectedFunctionName = value;
                    Trace.WriteLine("set SelectedFunctionName " + this.selectedFunctionName);
                    this.modelObject.SelectedFunctionName = this.selectedFunctionName;
                    this.NotifyPropertyChanged("SelectedFunction");
                }
            }
        }

        /// <summary>
        /// The model rebuilds this list. BindInputFields and Form_Load raise its change
        /// notification after the model has updated its columns.
        /// </summary>
        public List<String> AttributesList
        {
            get
            {
                return this.modelObject.AttributeList;
            }
        }

        public string SelectedAttribute
        {
            get
            {
                return this.modelObject.SelectedAttributeName;
            }
            set
            {
                // Empty values are ignored and the previous attribute stays selected.
                if (string.IsNullOrEmpty(value) == false)
                {
                    this.modelObject.SelectedAttributeName = value;
                    this.NotifyPropertyChanged("SelectedAttribute");
                }
            }
        }


        /// <summary>
        /// UpdateFieldName switches the caption between OK and Add according to the mode.
        /// Initialize sets the OK text first.
        /// </summary>
        public string OkButtonCaption
        {
            get
            {
                return this.okButtonCaption;
            }

            set
            {
                this.okButtonCaption = value;
                this.NotifyPropertyChanged("OkButtonCaption");
            }
        }
        public string CancelButtonCaption
        {
            get
            {
                return this.cancelButtonCaption;
            }

            set
            {
                this.cancelButtonCaption = value;
                this.NotifyPropertyChanged("CancelButtonCaption");
            }
        }

        /// <summary>
        /// Holds 0, ActiveFunctions or ActiveColumns. The list handlers set it, category changes
        /// and Form_Activate reset it to 0, and it is read by paste and by EnableDisableControls.
        /// </summary>
        public int ActiveListBox { get; set; }

        /// <summary>
        /// Set to true in Initialize. No other code in this class reads or changes it.
        /// </summary>
        public bool IsIMEEnabled { get; set; }

        public bool CategoryListBoxEnabled
        {
            get
            {
                    return this.categoryListBoxEnabled;
            }
            set
            {
                this.categoryListBoxEnabled = value;
                this.NotifyPropertyChanged("CategoryListBoxEnabled");
            }
        }
        public bool FunctionListBoxEnabled
        {
            get
            {
                return this.functionListBoxEnabled;
            }
            set
            {
                this.functionListBoxEnabled = value;
                this.NotifyPropertyChanged("FunctionListBoxEnabled");
            }
        }
        public bool AttributeListBoxEnabled
        {
            get
            {
                return this.attributeListBoxEnabled;
            }
            set
            {
                this.attributeListBoxEnabled = value;
                this.NotifyPropertyChanged("AttributeListBoxEnabled");
            }
        }

        /// <summary>
        /// Starts as an example text from resources. EnableDisableControls replaces it with the
        /// selected column name or the function syntax, and empties it when nothing valid is
        /// selected.
        /// </summary>
        public string FunctionFormat
        {
            get
            {
                return this.functionFormat;
            }
            set
            {
                this.functionFormat = value;
                Trace.WriteLine("set functionFormat= " + this.functionFormat);
                this.NotifyPropertyChanged("FunctionFormat");
            }
        }

        public string FunctionLabel
        {
            get
            {
                return this.modelObject.FunctionLabel;
            }
            set
            {
                this.modelObject.FunctionLabel = value;
                this.NotifyPropertyChanged("FunctionLabel");
            }
        }
        public Thickness FormatLeftMargin
        {
            get
            {
                return this.formatLeftMargin;
            }
            set
            {
                this.formatLeftMargin = value;
                this.NotifyPropertyChanged("FormatLeftMargin");
            }
        }
        public Thickness FormatLabelLeftMargin
        {
            get
            {
                return this.formatLabelLeftMargin;
            }
            set
            {
                this.formatLabelLeftMargin = value;
                this.NotifyPropertyChanged("FormatLabelLeftMargin");
            }
        }
        public Thickness TextLengthLeftMargin
        {
            get
            {
                return this.textLengthLeftMargin;
            }
            set
            {
                this.textLengthLeftMargin = value;
                this.NotifyPropertyChanged("TextLengthLeftMargin");
            }
        }
        public Thickness TextLengthLabelLeftMargin
        {
            get
            {
                return this.textLengthLabelLeftMargin;
            }
            set
            {
                this.textLengthLabelLeftMargin = value;
                this.NotifyPropertyChanged("TextLengthLabelLeftMargin");
            }
        }
        public Thickness PrecisionLeftMargin
        {
            get
            {
                return this.precisionLeftMargin;
            }
            set
            {
                this.precisionLeftMargin = value;
                this.NotifyPropertyChanged("PrecisionLeftMargin");
            }
        }
        public Thickness PrecisionLabelLeftMargin
        {
            get
            {
                return this.precisionLabelLeftMargin;
            }
            set
            {
                this.precisionLabelLeftMargin = value;
                this.NotifyPropertyChanged("PrecisionLabelLeftMargin");
            }
        }
        public Thickness ExpressionLabelTopMargin
        {
            get
            {
                return this.expressionLabelTopMargin;
            }
            set
            {
                this.expressionLabelTopMargin = value;
                this.NotifyPropertyChanged("ExpressionLabelTopMargin");
            }
        }
        public Thickness ExpressionTopMargin
        {
            get
            {
                return this.expressionTopMargin;
            }
            set
            {
                this.expressionTopMargin = value;
                this.NotifyPropertyChanged("ExpressionTopMargin");
            }
        }
        /// <summary>
        /// 82 in the normal layout and 124 when the field name row is hidden, as assigned by
        /// UpdateFieldName.
        /// </summary>
        public double ExpressionHeight
        {
            get
            {
                return this.expressionHeight;
            }
            set
            {
                this.expressionHeight = value;
                this.NotifyPropertyChanged("ExpressionHeight");
            }
        }
        /// <summary>
        /// Each command here is a DelegateCommand created in RegisterDelegateCommands. The list and
        /// format commands receive the raw mouse or keyboard event arguments as their parameter and
        /// cast them inside the handler.
        /// </summary>
        public ICommand SelectedCategoryClick { get; set; }
        public ICommand SelectedCategoryArrowKey { get; set; }
        public ICommand SelectedFunctionClick { get; set; }
        public ICommand SelectedFunctionArrowKey { get; set; }
        public ICommand SelectedAttributeClick { get; set; }
        public ICommand SelectedAttributeArrowKey { get; set; }
        public ICommand SelectedFunctionDoubleClick { get; set; }
        public ICommand SelectedAttributeDoubleClick { get; set; }
        public ICommand FormatClick { get; set; }
        /// <summary>
        /// The paste, undo and operator commands ignore their parameter.
        /// </summary>
        public ICommand PasteButtonClick { get; set; }
        public ICommand UndoButtonClick { get; set; }
        public ICommand PlusButtonClick { get; set; }
        public ICommand MinusButtonClick { get; set; }
        public ICommand MultiplyButtonClick { get; set; }
        public ICommand DivideButtonClick { get; set; }
        public ICommand EqualsButtonClick { get; set; }
        public ICommand NotEqualsButtonClick { get; set; }
        public ICommand LessThanButtonClick { get; set; }
        public ICommand LessThanEqualsButtonClick { get; set; }
        public ICommand GreaterThanButtonClick { get; set; }
        public ICommand GreaterThanEqualsButtonClick { get; set; }
        public ICommand ANDButtonClick { get; set; }
        public ICommand ORButtonClick { get; set; }
        public ICommand NOTButtonClick { get; set; }
        public ICommand LIKEButtonClick { get; set; }
        public ICommand LeftParenButtonClick { get; set; }
        public ICommand RightParenButtonClick { get; set; }
        public ICommand LeftMouseExpressionFieldClick { get; set; }
        public ICommand LeftMouseExpressionFieldDoubleClick { get; set; }

        public string Caption
        {
            get
            {
                return this.mCaption;
            }
            set
            {
                this.mCaption = value;
                this.NotifyPropertyChanged("Caption");
            }
        }
        /// <summary>
        /// Stored in the model without notification and passed to
        /// ValidateFunctionalAttributeBindings on every validation.
        /// </summary>
        public int Context
        {
            get
            {
                return this.modelObject.Context;
            }
            set
            {
                this.modelObject.Context = value;
            }
        }
        /// <summary>
        /// Position and size are stored only; no code in this class reads them.
        /// </summary>
        public int DialogLeft
        {
            get
            {
                return this.mLeft;
            }
            set
            {
                this.mLeft = value;
            }
        }
        public int DialogTop
        {
            get
            {
                return this.mTop;
            }
            set
            {
                this.mTop = value;
            }
        }
        public int DialogHeight
        {
            get
            {
                return this.mHeight;
            }
            set
            {
                this.mHeight = value;
            }
        }
        public int DialogWidth
        {
            get
            {
                return this.mWidth;
            }
            set
            {
                this.mWidth = value;
            }
        }

        #region FieldName

        /// <summary>
        /// ValidatePart1 requires this to be non-empty when the field name is visible and editable.
        /// It is checked through UtilityFunctions.ValidateGDOName and against ExistingFieldNames,
        /// and stored in the functional attribute with its spaces removed.
        /// </summary>
        public string FieldName
        {
            get
            {
                return this.fieldName;
            }
            set
            {
                this.fieldName = value;
                this.NotifyPropertyChanged("FieldName");
            }
        }
        public string FieldNameLabel
        {
            get
            {
                return this.fieldNameLabel;
            }

            set
            {
                this.fieldNameLabel = value;
                this.NotifyPropertyChanged("FieldNameLabel");
            }
        }

        /// <summary>
        /// The call to UpdateFieldName can immediately force the stored value to true in tag-report
        /// mode. UpdateFieldName raises its own FieldNameReadOnly notification before the one
        /// raised here.
        /// </summary>
        public bool FieldNameReadOnly
        {
            get
            {
                return this.fieldNameReadOnly;
            }
            set
            {
                this.fieldNameReadOnly = value;
                this.UpdateFieldName();
                NotifyPropertyChanged("FieldNameReadOnly");
            }
        }
        public bool FieldNameSetFocus
        {
            get
            {
                return this.fieldNameSetFocus;
            }
            set
            {
                this.fieldNameSetFocus = value;
                NotifyPropertyChanged("FieldNameSetFocus");
            }
        }
        /// <summary>
        /// Any change re-runs the whole layout: the output-type visibility, the metadata controls,
        /// the expression margins and height, the list enablement and the button captions.
        /// </summary>
        public bool FieldNameVisible
        {
            get
            {
                return this.fieldNameVisible;
            }
            set
            {
                this.fieldNameVisible = value;
                this.UpdateFieldName();
                NotifyPropertyChanged("FieldNameVisible");
            }
        }
        #endregion FieldName

        #region Expression

        public string Expression
        {
            get
            {
                return this.theExpression;
            }

            // No change notification is raised; the view receives text through the expression
            // change event instead.
            set
            {
                Trace.WriteLine("Expression" + value);
                theExpression = value;
            }
        }
        public bool ExpressionSetFocus
        {
            get
            {
                return this.expressionSetFocus;
            }
            set
            {
                this.expressionSetFocus = value;
                NotifyPropertyChanged("ExpressionSetFocus");
            }
        }
        /// <summary>
        /// Set to true in Initialize; no other code in this class changes it.
        /// </summary>
        public bool ExpressionVisible
        {
            get
            {
                return this.expressionVisible;
            }
            set
            {
                Trace.WriteLine("ExpressionVisible");
                this.expressionVisible = value;
                this.NotifyPropertyChanged("ExpressionVisible");
            }
        }

        /// <summary>
        /// UpdateFieldName sets this to match tag-report mode on every layout refresh, so a value
        /// assigned here lasts only until the next refresh.
        /// </summary>
        public bool ExpressionReadonly
        {
            get
            {
                return this.expressionReadonly;
            }
            set
            {
                this.expressionReadonly = value;
                NotifyPropertyChanged("ExpressionReadonly");
            }
        }
        #endregion Expression

        #region Mode
        /// <summary>
        /// Each change re-runs UpdateFieldName, which resets read-only flags, list enablement and
        /// captions for the new mode. EnableDisableControls is not called here, so paste, undo and
        /// operator buttons keep their state until its next call.
        /// </summary>
        public FunctionalAttributeDialogModeConstants Mode
        {
            get
            {
                return this.theMode;
            }
            set
            {
                this.theMode = value;
                this.UpdateFieldName();
                NotifyPropertyChanged("Mode");
            }
        }
        #endregion Mode

        #region Format

        /// <summary>
        /// Holds the chosen entry of FormatList or text typed in its place. LoadFormatText assigns
        /// the first entry when this is empty.
        /// </summary>
        public string Format
        {
            get
            {
                return this.theFormat;
            }

            set
            {
                Trace.WriteLine("Format");
                this.theFormat = value;
                // Validation runs quietly on every format change; thrown exceptions are discarded,
                // but the validation error event can still fire.
                try
                {
                    this.Validate(false);
                }
                catch { }
                // Reloading the format list after validation picks up a type change detected by
                // it.
                this.LoadFormatText();
                this.NotifyPropertyChanged("Format");
            }
        }
        public ObservableCollection<string> FormatList
        {
            get
            {
                return this.theFormatList;
            }
            set
            {
                this.theFormatList = value;
                // Assigning a new list refreshes visibility and margins for the current type.
                this.UpdateMetadataControls(true);
                NotifyPropertyChanged("FormatList");
            }
        }

        public bool FormatSetFocus
        {
            get
            {
                return this.formatSetFocus;
            }
            set
            {
                this.formatSetFocus = value;
                NotifyPropertyChanged("FormatSetFocus");
            }
        }
        /// <summary>
        /// The setter calls UpdateFieldName, and UpdateMetadataControls then recomputes
        /// mFormatVisible on every path. The value finally shown is therefore the one the layout
        /// rules give, not necessarily the value assigned.
        /// </summary>
        public bool FormatVisible
        {
            get
            {
                return this.mFormatVisible;
            }
            set
            {
                Trace.WriteLine("FormatVisible");
                this.mFormatVisible = value;
                this.UpdateFieldName();
                NotifyPropertyChanged("FormatVisible");
            }
        }

        public bool FormatReadonly
        {
            get
            {
                return this.formatReadonly;
            }
            set
            {
                Trace.WriteLine("FormatReadonly");
                this.formatReadonly = value;
                NotifyPropertyChanged("FormatReadonly");
            }
        }
        #endregion Format

        #region TextLength
        /// <summary>
        /// ValidatePart1 copies this into the functional attribute when its box is visible.
        /// ValidatePart2 checks it against TextLengthConstraint for Text results.
        /// </summary>
        public int TextLength
        {
            get
            {
                return this.textLength;
            }
            set
            {
                Trace.WriteLine("TextLength");
                this.textLength = value;
                NotifyPropertyChanged("TextLength");
            }
        }

        public bool TextLengthSetFocus
        {
            get
            {
                return this.textLengthSetFocus;
            }
            set
            {
                this.textLengthSetFocus = value;
                NotifyPropertyChanged("TextLengthSetFocus");
            }
        }
        public bool TextLengthVisible
        {
            get
            {
                return this.textLengthVisible;
            }
            set
            {
                Trace.WriteLine("TextLengthVisible");
                this.textLengthVisible = value;
                NotifyPropertyChanged("TextLengthVisible");
            }
        }
        public bool TextLengthReadonly
        {
            get
            {
                return this.textLengthReadonly;
            }
            set
            {
                Trace.WriteLine("TextLengthReadonly");
                this.textLengthReadonly = value;
                NotifyPropertyChanged("TextLengthReadonly");
            }
        }
        #endregion TextLength

        #region OutputDataType
        public string OutputDataType
        {
            get
            {
                return this.outputDataType;
            }
            set
            {
                this.outputDataType = value;
                NotifyPropertyChanged("OutputDataType");
            }
        }
        /// <summary>
        /// UpdateFieldName ties this to fieldNameVisible, so the readout shows and hides together
        /// with the field name row.
        /// </summary>
        public bool OutputDataTypeVisible
        {
            get
            {
                return this.outputDataTypeVisible;
            }
            set
            {
                this.outputDataTypeVisible = value;
                NotifyPropertyChanged("OutputDataTypeVisible");
            }
        }
        #endregion OutputDataType

        #region Precision

        public bool PrecisionSetFocus
        {
            get
            {
                return this.precisionSetFocus;
            }
            set
            {
                this.precisionSetFocus = value;
                NotifyPropertyChanged("PrecisionSetFocus");
            }
        }
        public bool PrecisionReadonly
        {
            get
            {
                return this.precisionReadonly;
            }
            set
            {
                this.precisionReadonly = value;
                NotifyPropertyChanged("PrecisionReadonly");
            }
        }
        /// <summary>
        /// UpdateMetadataControls sets this inside its type switch, then reads the backing field
        /// back and combines it with precisionNeeded.
        /// </summary>
        public bool PrecisionVisible
        {
            get
            {
                return this.precisionVisible;
            }
            set
            {
                this.precisionVisible = value;
                NotifyPropertyChanged("PrecisionVisible");
            }
        }
        #endregion Precision

        #region Buttons
        public bool PlusButtonEnabled
        {
            get
            {
                return this.plusButtonEnabled;
            }
            set
            {
                this.plusButtonEnabled = value;
                NotifyPropertyChanged("PlusButtonEnabled");
            }
        }
        public bool MinusButtonEnabled
        {
            get
            {
                return this.minusButtonEnabled;
            }
            set
            {
                this.minusButtonEnabled = value;
                NotifyPropertyChanged("MinusButtonEnabled");
            }
        }
        public bool MultButtonEnabled
        {
            get
            {
                return this.multButtonEnabled;
            }
            set
            {
                this.multButtonEnabled = value;
                NotifyPropertyChanged("MultButtonEnabled");
            }
        }
        public bool DivButtonEnabled
        {
            get
            {
                return this.divButtonEnabled;
            }
            set
            {
                this.divButtonEnabled = value;
                NotifyPropertyChanged("DivButtonEnabled");
            }
        }
        public bool EQButtonEnabled
        {
            get
            {
                return this.eqButtonEnabled;
            }
            set
            {
                this.eqButtonEnabled = value;
                NotifyPropertyChanged("EQButtonEnabled");
            }
        }
        public bool NEButtonEnabled
        {
            get
            {
                return this.neButtonEnabled;
            }
            set
            {
                this.neButtonEnabled = value;
                NotifyPropertyChanged("NEButtonEnabled");
            }
        }
        public bool LTButtonEnabled
        {
            get
            {
                return this.ltButtonEnabled;
            }
            set
            {
                this.ltButtonEnabled = value;
                NotifyPropertyChanged("LTButtonEnabled");
            }
        }
        public bool LEButtonEnabled
        {
            get
            {
                return this.leButtonEnabled;
            }
            set
            {
                this.leButtonEnabled = value;
                NotifyPropertyChanged("LEButtonEnabled");
            }
        }
        public bool GTButtonEnabled
        {
            get
            {
                return this.gtButtonEnabled;
            }
            set
            {
                this.gtButtonEnabled = value;
                NotifyPropertyChanged("GTButtonEnabled");
            }
        }
        public bool GEButtonEnabled
        {
            get
            {
                return this.geButtonEnabled;
            }
            set
            {
                this.geButtonEnabled = value;
                NotifyPropertyChanged("GEButtonEnabled");
            }
        }
        public bool ANDButtonEnabled
        {
            get
            {
                return this.andButtonEnabled;
            }
            set
            {
                this.andButtonEnabled = value;
                NotifyPropertyChanged("ANDButtonEnabled");
            }
        }
        public bool ORButtonEnabled
        {
            get
            {
                return this.orButtonEnabled;
            }
            set
            {
                this.orButtonEnabled = value;
                NotifyPropertyChanged("ORButtonEnabled");
            }
        }
        public bool NOTButtonEnabled
        {
            get
            {
                return this.notButtonEnabled;
            }
            set
            {
                this.notButtonEnabled = value;
                NotifyPropertyChanged("NOTButtonEnabled");
            }
        }
        public bool LIKEButtonEnabled
        {
            get
            {
                return this.likeButtonEnabled;
            }
            set
            {
                this.likeButtonEnabled = value;
                NotifyPropertyChanged("LIKEButtonEnabled");
            }
        }
        public bool LParenButtonEnabled
        {
            get
            {
                return this.lParenButtonEnabled;
            }
            set
            {
                this.lParenButtonEnabled = value;
                NotifyPropertyChanged("LParenButtonEnabled");
            }
        }
        public bool RParenButtonEnabled
        {
            get
            {
                return this.rParenButtonEnabled;
            }
            set
            {
                this.rParenButtonEnabled = value;
                NotifyPropertyChanged("RParenButtonEnabled");
            }
        }
        public bool PasteButtonEnabled
        {
            get
            {
                return this.pasteButtonEnabled;
            }
            set
            {
                this.pasteButtonEnabled = value;
                NotifyPropertyChanged("PasteButtonEnabled");
            }
        }
        /// <summary>
        /// Set by UpdateUndoButton from the model's undo count, and kept false in tag-report mode.
        /// </summary>
        public bool UndoButtonEnabled
        {
            get
            {
                return this.undoButtonEnabled;
            }
            set
            {
                this.undoButtonEnabled = value;
                NotifyPropertyChanged("UndoButtonEnabled");
            }
        }
        /// <summary>
        /// Set to true in Initialize; no code in this class disables it.
        /// </summary>
        public bool CancelButtonEnabled
        {
            get
            {
                return this.cancelButtonEnabled;
            }
            set
            {
                this.cancelButtonEnabled = value;
                NotifyPropertyChanged("CancelButtonEnabled");
            }
        }
        public bool OkButtonEnabled
        {
            get
            {
                return this.okButtonEnabled;
            }
            set
            {
                this.okButtonEnabled = value;
                NotifyPropertyChanged("OkButtonEnabled");
            }
        }
        #endregion Buttons

        /// <summary>
        /// Holds the selected function's tooltip or the model's type text for the selected column.
        /// It is emptied together with FunctionFormat when no valid item is selected.
        /// </summary>
        public string OnlineHelpCaption
        {
            get
            {
                return this.onlineHelpCaption;
            }
            set
            {
                this.onlineHelpCaption = value;
                this.NotifyPropertyChanged("OnlineHelpCaption");
            }
        }

        /// <summary>
        /// The defaults 4, 6 and 2 come from LoadFormatText when the type changes to Single, Double
        /// or Currency. Any value set later survives re-evaluation of the same type.
        /// </summary>
        public int Precision
        {
            get
            {
                return this.thePrecision;
            }
            set
            {
                Trace.WriteLine("Precision");
                this.thePrecision = value;
                NotifyPropertyChanged("Precision");
            }
        }
        public object ExistingFieldNames
        {
            get
            {
                return this.existingFieldNames;
            }
            set
            {
                this.existingFieldNames = value;
            }
        }

        public object TypeConstraint
        {
            get
            {
                return this.typeConstraint;
            }
            set
            {
                this.typeConstraint = value;
            }
        }

        public object SubTypeConstraint
        {
            get
            {
                return this.subTypeConstraint;
            }
            set
            {
                this.subTypeConstraint = value;
            }
        }

        public object CoordSystemRecordsetConstraint
        {
            get
            {
                return this.coordSystemRecordsetConstraint;
            }
            set
            {
                this.coordSystemRecordsetConstraint = value;
            }
        }

        public object IsMultipleValuesConstraint
        {
            get
            {
                return isMultipleValuesConstraint;
            }

            set
            {
                this.isMultipleValuesConstraint = value;
            }
        }

        /// <summary>
        /// Read again by LockTextLength on every metadata refresh, and passed to the model's
        /// IsValidSize for Text results.
        /// </summary>
        public object TextLengthConstraint
        {
            get
            {
                return this.textLengthConstraint;
            }
            set
            {
                this.textLengthConstraint = value;
            }
        }

        /// <summary>
        /// Stored in the model. When it is set, Form_Load restores saved dialog defaults and
        /// Form_Unload saves them again.
        /// </summary>
        public Pelrenor.PelvoLio.GMService.PreferenceSet PreferenceSet
        {
            get
            {
                return this.modelObject.PreferenceSet;
            }
            set
            {
                this.modelObject.PreferenceSet = value;
            }
        }
        #endregion Properties

        #region Commands


        #region Left Click commands
        /// <summary>
        /// Only a click whose OriginalSource is a TextBlock changes the category, and that
        /// TextBlock's Text is used as the category name. Any other click target leaves everything
        /// unchanged.
        /// </summary>
        private void OnSelectedCategoryClicked(object obj)
        {
            try
            {
                // If the argument is not a mouse event, mouseArgs is null and the resulting exception is
                // discarded with the rest.
                MouseButtonEventArgs mouseArgs = obj as MouseButtonEventArgs;
                TextBlock txtboxIcon =
                    mouseArgs.OriginalSource
                        as TextBlock;
                if (txtboxIcon != null)
                {
                    // Choosing a category resets the active list to none, so paste stays off until
                    // a function or column is picked.
                    this.ActiveListBox = 0;
                    this.SelectedAttribute = string.Empty;
                    // The model is written directly rather than through SelectedCategory, so the
                    // local selectedCategory field and its notification are not updated here.
                    this.modelObject.SelectedCategoryName = txtboxIcon.Text;
                    // FunctionsList and FunctionLabel come from the model, so they are refreshed
                    // by hand after the category changes.
                    this.NotifyPropertyChanged("FunctionsList");
                    this.NotifyPropertyChanged("FunctionLabel");
                    // With ActiveListBox now 0, this disables paste and empties FunctionFormat and
                    // OnlineHelpCaption until a function or column is chosen.
                    this.EnableDisableControls();
                }
            }
            catch { }
        }
        /// <summary>
        /// Keyboard counterpart of the category click. The focused RadListBoxItem's content string
        /// names the category. A null argument, or an item whose Content is null, throws inside the
        /// try and is discarded; a target that is not a RadListBoxItem does nothing.
        /// </summary>
        private void OnSelectedCategoryWithArrowKey(object obj)
        {
            try
            {
                KeyboardEventArgs keyArgs = obj as KeyboardEventArgs;
                RadListBoxItem theItem =
                    keyArgs.KeyboardDevice.Target as RadListBoxItem;
                if (theItem != null)
                {
                    this.ActiveListBox = 0;
                    this.SelectedAttribute = string.Empty;
                    this.modelObject.SelectedCategoryName = theItem.Content.ToString();
                    this.NotifyPropertyChanged("FunctionsList");
                    this.NotifyPropertyChanged("FunctionLabel");
                    this.EnableDisableControls();
                }
            }
            catch { }
        }
        /// <summary>
        /// Marks the function list active, so paste and the help texts follow the model's function
        /// selection from now on.
        /// </summary>
        private void OnSelectedFunctionClicked(object obj)
        {
            try
            {
                MouseButtonEventArgs mouseArgs = obj as MouseButtonEventArgs;
                TextBlock txtboxIcon =
                    mouseArgs.OriginalSource
                        as TextBlock;
                if (txtboxIcon != null)
                {
                    this.modelObject.SelectedFunctionName = txtboxIcon.Text;
                    this.ActiveListBox = ActiveFunctions;
                    this.EnableDisableControls();
                }
            }
            catch { }
        }
        /// <summary>
        /// Keyboard counterpart of OnSelectedFunctionClicked. The focused item's content string
        /// becomes the model's selected function name.
        /// </summary>
        private void OnSelectedFunctionWithArrowKey(object obj)
        {
            try
            {
                Trace.WriteLine("OnSelectedFunctionWithArrowKey");
                KeyboardEventArgs keyArgs = obj as KeyboardEventArgs;
                RadListBox theOptionsList =
                    keyArgs.KeyboardDevice.Target as RadListBox;
                RadListBoxItem theItem =
                    keyArgs.KeyboardDevice.Target as RadListBoxItem;
                if (theItem != null)
                {
                    this.modelObject.SelectedFunctionName = theItem.Content.ToString();
                    this.ActiveListBox = ActiveFunctions;
                    this.EnableDisableControls();

                    // Focus goes back to the list so further arrow keys keep moving within it.
                    if (theOptionsList != null)
                        theOptionsList.Focus();

                }
            }
            catch { }
        }

        /// <summary>
        /// Marks the column list active. The clicked text becomes the model's selected attribute
        /// name, and EnableDisableControls then shows that column and its type text.
        /// </summary>
        private void OnSelectedAttributeClicked(object obj)
        {
            try
            {
                MouseButtonEventArgs mouseArgs = obj as MouseButtonEventArgs;
                TextBlock txtboxIcon =
                    mouseArgs.OriginalSource
                        as TextBlock;
                if (txtboxIcon != null)
                {
                    this.modelObject.SelectedAttributeName = txtboxIcon.Text;
                    this.ActiveListBox = ActiveColumns;
                    this.EnableDisableControls();
                }
            }
            catch { }
        }
        /// <summary>
        /// Keyboard counterpart of OnSelectedAttributeClicked, using the focused RadListBoxItem's
        /// content as the column name.
        /// </summary>
        private void OnSelectedAttributeWithArrowKey(object obj)
        {
            try
            {
                KeyboardEventArgs keyArgs = obj as KeyboardEventArgs;
                RadListBoxItem theItem =
                    keyArgs.KeyboardDevice.Target as RadListBoxItem;
                if (theItem != null)
                {
                    this.modelObject.SelectedAttributeName = theItem.Content.ToString();
                    this.ActiveListBox = ActiveColumns;
                    this.EnableDisableControls();
                }
            }
            catch { }
        }
        /// <summary>
        /// Pastes only when the double-click lands on a TextBlock. Which list is pasted from
        /// depends on ActiveListBox, not on which list received the double-click.
        /// </summary>
        private void OnSelectedFunctionDoubleClicked(object obj)
        {
            try
            {
                MouseButtonEventArgs mouseArgs = obj as MouseButtonEventArgs;

                TextBlock txtboxIcon =
                    mouseArgs.OriginalSource
                        as TextBlock;

                if (txtboxIcon != null)
                {
                    // A double-click pastes from whichever list the preceding single click marked
                    // active.
                    this.OnPasteButtonClicked(null);
                }
            }
            catch { }
        }
        /// <summary>
        /// Same behavior as the function double-click. A column is pasted only if ActiveListBox is
        /// ActiveColumns at that moment.
        /// </summary>
        private void OnSelectedAttributeDoubleClicked(object obj)
        {
            try
            {
                MouseButtonEventArgs mouseArgs = obj as MouseButtonEventArgs;

                TextBlock txtboxIcon =
                    mouseArgs.OriginalSource
                        as TextBlock;

                if (txtboxIcon != null)
                {
                    this.OnPasteButtonClicked(null);
                }
            }
            catch { }
        }
        /// <summary>
        /// A click that does not land on a TextBlock leaves the metadata layout unchanged.
        /// </summary>
        private void OnSelectedFormatClick(object obj)
        {
            try
            {
                MouseButtonEventArgs mouseArgs = obj as MouseButtonEventArgs;

                TextBlock txtboxIcon =
                    mouseArgs.OriginalSource
                    as TextBlock;

                if (txtboxIcon != null)
                {
                    // Clicking a format refreshes precision visibility, since precision depends on
                    // the chosen format.
                    this.UpdateMetadataControls(true);
                }
            }
            catch { }
        }
        #endregion Left Click commands

        #region PasteBttn
        /// <summary>
        /// Main PasteBttn_click method.
        /// </summary>
        /// <param name="obj"></param>
        private void OnPasteButtonClicked(object obj)
        {
            // Tag-report mode pastes nothing. Otherwise the active list decides: columns paste the
            // attribute name as it is, functions paste the model's formatted form, and with no
            // active list nothing happens.
            Trace.WriteLine("OnPasteButtonClicked");
            try
            {
                // Need a modelObject
                if (this.modelObject == null)
                    return;
                // Default is for Tag Report which means NO Paste.
                if (this.Mode != FunctionalAttributeDialogModeConstants.FADModeTagReport)
                {
                    // Attribute Column Paste Operation
                    if (this.ActiveListBox == ActiveColumns)
                    {
                        // The index is checked against the list first, so a stale or negative
                        // selection pastes nothing.
                        if (this.modelObject.SelectedAttributeIndex >= 0 &&
                           this.modelObject.SelectedAttributeIndex < this.modelObject.AttributeList.Count)
                        {
                            this.Expression = this.modelObject.SelectedAttributeName;
                            this.AddText(this.modelObject.SelectedAttributeName);
                        }
                    }
                    else       // Function Paste Operation
                    {
                        // Example: with 4 functions in the list, index 3 pastes and index 4 or -1
                        // pastes nothing, and no error is raised.
                        if (this.ActiveListBox == ActiveFunctions)
                        {
                            if (this.modelObject.SelectedFunctionIndex >= 0 &&
                                this.modelObject.SelectedFunctionIndex < this.modelObject.FunctionsList.Count)
                            {
                                // The model turns the function name into its pasted form before it
                                // is sent to the view.
                                string editedSelectedFunction = this.modelObject.FormatSelectedFunction(this.modelObject.SelectedFunctionName);
                                this.Expression = editedSelectedFunction;
                                this.AddText(editedSelectedFunction);
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Paste failures surface through the exception event, unlike the list handlers,
                // which discard them.
                this.OnRaiseException(new FAExceptionArgs(ex.Message));
            }
        }

        #endregion PasteBttn

        #region UndoButton
        /// <summary>
        /// Does not touch the model's undo history. It only raises FAUndoEvent for a subscriber to
        /// act on.
        /// </summary>
        private void OnUndoButtonClicked(object obj)
        {
            Trace.WriteLine("OnUndoButtonClicked");
            this.OnRaiseUndoEvent(new FAUndoEventArgs());
        }
        #endregion UndoButton

        #region Operators_Click commands
        /// <summary>
        /// Each operator handler passes a localized resource string to AddText. None of them checks
        /// the mode; tag-report mode is handled by EnableDisableControls disabling the buttons.
        /// </summary>
        private void OnPlusButtonClicked(object obj)
        {
            this.AddText(Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_OPERATOR_NAME_PLUS);
        }
        private void OnMinusButtonClicked(object obj)
        {
            this.AddText(Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_OPERATOR_NAME_MINUS);
        }
        private void OnMultiplyButtonClicked(object obj)
        {
            this.AddText(Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_OPERATOR_NAME_MULT);
        }
        private void OnDivideButtonClicked(object obj)
        {
            this.AddText(Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_OPERATOR_NAME_DIV);
        }
        private void OnEqualsButtonClicked(object obj)
        {
            this.AddText(Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_OPERATOR_NAME_EQ);
        }
        private void OnNotEqualsButtonClicked(object obj)
        {
            this.AddText(Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_OPERATOR_NAME_NE);
        }
        private void OnLessThanButtonClicked(object obj)
        {
            this.AddText(Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_OPERATOR_NAME_LT);
        }
        private void OnLessThanEqualsButtonClicked(object obj)
        {
            this.AddText(Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_OPERATOR_NAME_LE);
        }
        private void OnGreaterThanButtonClicked(object obj)
        {
            this.AddText(Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_OPERATOR_NAME_GT);
        }
        private void OnGreaterThanEqualsButtonClicked(object obj)
        {
            this.AddText(Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_OPERATOR_NAME_GE);
        }
        private void OnANDButtonClicked(object obj)
        {
            this.AddText(Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_OPERATOR_NAME_AND);
        }

        private void OnORButtonClicked(object obj)
        {
            this.AddText(Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_OPERATOR_NAME_OR);
        }
        private void OnNOTButtonClicked(object obj)
        {
            this.AddText(Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_OPERATOR_NAME_NOT);
        }
        private void OnLIKEButtonClicked(object obj)
        {
            this.AddText(Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_OPERATOR_NAME_LIKE);
        }
        private void OnLeftParenButtonClicked(object obj)
        {
            this.AddText(Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_OPERATOR_NAME_LPAREN);
        }
        private void OnRightParenButtonClicked(object obj)
        {
            this.AddText(Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_OPERATOR_NAME_RPAREN);
        }
        #endregion Operators_Click commands


        /// <summary>
        /// Passes the input fields, group name and multiple-values flag straight to the model, then
        /// rebuilds the column list.
        /// </summary>
        public void BindInputFields(object inputFields, string groupName, bool isMultipleValues)
        {
            try
            {
                // Columns are rebuilt right after binding. A failure is reported with a fixed
                // message and the original error is dropped.
                this.modelObject.BindInputFields(inputFields, groupName, isMultipleValues);
                this.modelObject.UpdateColumns();
                NotifyPropertyChanged("AttributesList");
            }
            catch (System.Exception )
            {
                this.OnRaiseException(new FAExceptionArgs(Properties.Resources.FAD_E_UNABLE_BIND_COLUMNS));
            }
            
        }

        /// <summary>
        /// Forwards to the model. No change notification is raised for AttributesList here.
        /// </summary>
        public void UnbindAll()
        {
            this.modelObject.UnbindAll();
        }

        public int Show()
        {
            // This view model cannot show itself; calling Show always throws.
            throw new Exception("Please use the GMFunctionalAttributeDialogNetClass Show method");
        }

        /// <summary>
        /// The model is created first because Canceled, set a few steps below, is stored in it.
        /// Later setters that call UpdateFieldName read only this class's own fields.
        /// </summary>
        public void Initialize()
        {
            this.modelObject = new FunctionalAttributeDialogModel();
            this.theFormatList = new ObservableCollection<string>();
            this.ActiveListBox = 0;
            // -1 differs from the initial expressionType of 0, so the first LoadFormatText call
            // always fills the format list.
            this.formatExpressionType = -1;
            // The dialog counts as canceled until a validated OK clears this flag.
            this.Canceled = true;
            // Until FieldNameVisible is set, fieldNameVisible is false. The FormatVisible and
            // FieldNameReadOnly setters below therefore run UpdateFieldName in the hidden-row
            // layout, which hides text length, format, precision and the output type again.
            this.OutputDataTypeVisible = true;
            this.TextLengthVisible = true;
            this.PrecisionVisible = true;
            this.ExpressionVisible = true;
            this.FormatVisible = true;
            this.FormatReadonly = false;
            this.TextLengthReadonly = false;
            this.FieldNameReadOnly = false;
            this.ExpressionReadonly = false;
            this.CategoryListBoxEnabled = true;
            this.FunctionListBoxEnabled = true;
            this.AttributeListBoxEnabled = true;

            // These explicit margins replace whatever the earlier UpdateFieldName calls assigned,
            // and are recorded below as the normal layout.
            this.ExpressionLabelTopMargin = new Thickness(6, 43, 0, 0);
            this.ExpressionTopMargin = new Thickness(10, 63, 0, 0);
            this.ExpressionHeight = 82;

            // Format and precision share one slot, with label left 431 and box left 435. Text
            // length sits left of it, with label left 340 and box left 344. Each box sits 4 pixels
            // right of its label and 21 below it.
            this.FormatLabelLeftMargin = new Thickness(431, 0, 0, 0);
            this.FormatLeftMargin = new Thickness(435, 21, 0, 0);
            this.TextLengthLabelLeftMargin = new Thickness(340, 0, 0, 0);
            this.TextLengthLeftMargin = new Thickness(344, 21, 0, 0);
            this.PrecisionLabelLeftMargin = new Thickness(431, 0, 0, 0);
            this.PrecisionLeftMargin = new Thickness(435, 21, 0, 0);

            // Variable to store old values of Expression label's top margins.
            this.expressionLabelTopMarginNormal = this.ExpressionLabelTopMargin;
            this.expressionTopMarginNormal = this.ExpressionTopMargin;

            double top = 0;
            // Only the top changes in the expanded layout; left, right and bottom are copied from
            // the normal margins.
            this.expressionLabelTopMarginExpanded = new Thickness(ExpressionLabelTopMargin.Left, top, ExpressionLabelTopMargin.Right, ExpressionLabelTopMargin.Bottom);

            // 21 is the same top used above for the format, text length and precision boxes.
            top = 21;
            this.expressionTopMarginExpanded = new Thickness(ExpressionTopMargin.Left, top, ExpressionTopMargin.Right, ExpressionTopMargin.Bottom);

            // Commands must exist before the view binds to them, so they are registered during
            // construction.
            this.RegisterDelegateCommands();
            this.IsIMEEnabled = true;

            // Captions start as OK and Cancel; UpdateFieldName switches them to Add and Close in
            // builder mode.
            this.OkButtonCaption = Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_OK;
            this.CancelButtonCaption = Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_Cancel;

            this.OnlineHelpCaption = Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_RESULT_DESCRIPTION_CAPTION;
            this.FunctionFormat = Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_FA_FORMAT_EXAMPLE;

            this.OkButtonEnabled = true;
            this.CancelButtonEnabled = true;
            // The field is set directly, bypassing the Mode setter and its UpdateFieldName call,
            // before the first EnableDisableControls.
            this.theMode = FunctionalAttributeDialogModeConstants.FADModeAttributeCreate;
            // ActiveListBox is 0 at this point, so paste starts disabled. Create mode is not tag
            // report, so the operator buttons start enabled.
            this.EnableDisableControls();
         }

        /// <summary>
        /// Each ICommand property gets a DelegateCommand that wraps its handler. The handlers take
        /// the command parameter as an object and cast it themselves.
        /// </summary>
        private void RegisterDelegateCommands()
        {
            // Click Commands
            this.SelectedCategoryClick = new DelegateCommand(this.OnSelectedCategoryClicked);
            this.SelectedCategoryArrowKey = new DelegateCommand(this.OnSelectedCategoryWithArrowKey);
            this.SelectedFunctionClick = new DelegateCommand(this.OnSelectedFunctionClicked);
            this.SelectedFunctionArrowKey = new DelegateCommand(this.OnSelectedFunctionWithArrowKey);
            this.SelectedAttributeClick = new DelegateCommand(this.OnSelectedAttributeClicked);
            this.SelectedAttributeArrowKey = new DelegateCommand(this.OnSelectedAttributeWithArrowKey);

            // Double Click Commands
            this.SelectedFunctionDoubleClick = new DelegateCommand(this.OnSelectedFunctionDoubleClicked);
            this.SelectedAttributeDoubleClick = new DelegateCommand(this.OnSelectedAttributeDoubleClicked);
            this.FormatClick = new DelegateCommand(this.OnSelectedFormatClick);

            this.PasteButtonClick = new DelegateCommand(this.OnPasteButtonClicked);
            this.UndoButtonClick = new DelegateCommand(this.OnUndoButtonClicked);

            this.PlusButtonClick = new DelegateCommand(this.OnPlusButtonClicked);
            this.MinusButtonClick = new DelegateCommand(this.OnMinusButtonClicked);
            this.MultiplyButtonClick = new DelegateCommand(this.OnMultiplyButtonClicked);
            this.DivideButtonClick = new DelegateCommand(this.OnDivideButtonClicked);
            this.EqualsButtonClick = new DelegateCommand(this.OnEqualsButtonClicked);
            this.NotEqualsButtonClick = new DelegateCommand(this.OnNotEqualsButtonClicked);
            this.LessThanButtonClick = new DelegateCommand(this.OnLessThanButtonClicked);
            this.LessThanEqualsButtonClick = new DelegateCommand(this.OnLessThanEqualsButtonClicked);
            this.GreaterThanButtonClick = new DelegateCommand(this.OnGreaterThanButtonClicked);
            this.GreaterThanEqualsButtonClick = new DelegateCommand(this.OnGreaterThanEqualsButtonClicked);
            this.ANDButtonClick = new DelegateCommand(this.OnANDButtonClicked);
            this.ORButtonClick = new DelegateCommand(this.OnORButtonClicked);
            this.NOTButtonClick = new DelegateCommand(this.OnNOTButtonClicked);
            this.LIKEButtonClick = new DelegateCommand(this.OnLIKEButtonClicked);

            this.LeftParenButtonClick = new DelegateCommand(this.OnLeftParenButtonClicked);
            this.RightParenButtonClick = new DelegateCommand(this.OnRightParenButtonClicked); 
        }

        #region Close
        public ICommand CloseCommand
        {
            get
            {
                if (this.closeCommand == null)
                {
                    // The can-execute delegate returns CanExecuteCloseCommand, which is true, so
                    // the check happens in ExecuteCloseCommand by validation rather than by
                    // disabling the button.
                    this.closeCommand = new CommandRelay(param => this.ExecuteCloseCommand(), param => this.CanExecuteCloseCommand);
                }
                return this.closeCommand;
            }
        }

        /// <summary>
        /// Validate(true) reports binding errors with focus as well. On success, ValidatePart2 has
        /// already registered the custom function through CustomFunctionsService before the form
        /// closes.
        /// </summary>
        public void ExecuteCloseCommand()
        {
            // Without a CloseForm subscriber, OK does nothing, not even validation.
            if (CloseForm != null)
            {
                try
                {
                    // Canceled is cleared and the form closed only after a successful validation.
                    // A failure leaves the dialog open with the error already raised by Validate.
                    bool valid = this.Validate(true);
                    if (valid == true)
                    {
                        // Canceled is cleared before CloseForm, so a subscriber that reads it
                        // during the close sees the accepted state.
                        this.Canceled = false;
                        CloseForm();
                    }
                }
                catch( Exception ex)
                {
                    // An exception that escapes Validate is reported with its own message, and the
                    // dialog stays open.
                    this.OnRaiseException(new FAExceptionArgs(ex.Message));
                }
            }
        }

        /*
        Name: CanExecuteCloseCommand
        Summary:
          Checks if state for execute CloseForm is meet
        Params:

        Returns:
          Always True
        Exceptions:
          NA
        */
        private bool CanExecuteCloseCommand
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// An Action that gets called when we need to close the window
        /// </summary>
        public Action CloseAction { get; set; }
        #endregion  Close


        #region CancelPressing
        /*
      Name: CancelCommand
      Summary:
        Execute CloseForm action with canceled dialog results
      Params:
        NA   
      Exceptions:
        NA
      */
        public ICommand CancelCommand
        {
            get
            {
                if (this.cancelCommand == null)
                {
                    this.cancelCommand = new CommandRelay(param => this.ExecuteCancelCommand(), param => this.CanExecuteCancelCommand);
                }
                return this.cancelCommand;
            }
        }

        public void ExecuteCancelCommand()
        {
            // Canceling never validates; it only marks the dialog canceled and closes.
            if (CloseForm != null)
            {
                // Set before CloseForm, so a subscriber that reads Canceled during the close sees
                // the canceled state.
                this.Canceled = true;
                CloseForm();
            }
        }

        /*
        Name: CanExecuteCancelCommand
        Summary:
          Checks if state for execute CloseForm is meet
        Params:

        Returns:
          Always True
        Exceptions:
          NA
        */
        private bool CanExecuteCancelCommand
        {
            get
            {
                return true;
            }
        }
        #endregion CancelPressing

        #endregion Commands

        #region Events

        /// <summary>
        /// Occurs when an exception occur
        /// </summary>
        public event EventHandler<FAExceptionArgs> FAExceptionEvent;
        /// <summary>
        /// Occurs when expression needs to be changed
        /// </summary>
        public event EventHandler<FAExpressionTextArgs> FAExpressionChangeEvent;
        /// <summary>
        /// Occurs when Undo expression sequence is finished
        /// </summary>
        public event EventHandler<FAUndoEventArgs> FAUndoEvent;

        /*
        Name: CloseForm
        Summary:
          Event is fired inside Close method
        Params:
          NA
        Exceptions:
          NA
        */
        public event Action CloseForm;

        #endregion

        #region Register
        /// <summary>
        /// Uses two levels of handling. A failure while seeding undo, choosing the first category
        /// or refreshing the layout raises an initialize error and loading continues with
        /// preferences. A failure anywhere else raises a load error and skips the remaining steps.
        /// </summary>
        internal void Form_Load()
        {
            try
            {
                // The stored expression uses aliased names, which are swapped to originals for
                // display. Form_Unload swaps them back.
                this.Expression = this.modelObject.ReplaceAliasedNameForOriginal(this.Expression);
                if (string.IsNullOrEmpty(this.Expression) == false)
                {
                    // The loaded expression is sent to the view through the change event, as if it
                    // had been pasted.
                    this.AddText(this.Expression);
                }

                // The model's own load runs after the expression has already been sent to the
                // view.
                this.modelObject.Form_Load();
                try
                {
                    if (string.IsNullOrEmpty(this.Expression) == false)
                    {
                        // The initial expression is seeded into undo history before any edits.
                        this.SaveForUndo(this.Expression);
                    }
                    if (this.modelObject != null && this.modelObject.CategoryList.Count > 0)
                        this.modelObject.SelectedCategoryIndex = 0;     // default to the first item
                    // The layout refresh runs after the default category is chosen, so mode and
                    // visibility set before loading take effect.
                    this.UpdateFieldName();
                }

                catch (System.Exception )
                {
                    // The original exception is dropped and a fixed initialize message from
                    // resources is raised instead.
                    this.OnRaiseException(new FAExceptionArgs(Properties.Resources.FAD_E_UNABLE_INITIALIZE_FUNCTIONAL_ATTRIBUTE_DIALOG));
                }
                if (this.modelObject.PreferenceSet != null)
                {
                    // Saved defaults are restored only when a preference set is attached, using
                    // the same key prefix as Form_Unload.
                    this.modelObject.RestoreDefaults("FunctionalAttributesDialog.", this.PreferenceSet);
                }
                // AttributesList is notified last, so the view reads the columns after any
                // defaults were restored.
                NotifyPropertyChanged("AttributesList");
           }
            catch (System.Exception )
            {
                // Any failure outside the inner block is reported with a fixed load message; the
                // original message is not passed on.
                this.OnRaiseException(new FAExceptionArgs(Properties.Resources.FAD_E_UNABLE_LOAD_FUNCTIONS));
            }
        }

        /// <summary>
        /// ActiveListBox is reset before the try, so paste starts disabled and the help texts empty
        /// on each activation.
        /// </summary>
        internal void Form_Activate()
        {
            this.ActiveListBox = 0;
            try
            {
                // Each activation starts in the canceled state.
                this.Canceled = true;
                this.ExpressionSetFocus = true;
                // The type is reset before controls are refreshed, then re-evaluated from the
                // current expression without moving the caret.
                this.expressionType = (int)FunctionalAttributeDataTypeConstants.FADDTNone;
                this.EnableDisableControls();
                this.EvaluateExpressionType(false);
            }
            catch(Exception ex)
            {
                // Errors from refreshing controls or evaluating the type are reported with their
                // own message; activation does not stop otherwise.
                this.OnRaiseException(new FAExceptionArgs(ex.Message));
            }
        }

        /// <summary>
        /// After this call the Expression property holds aliased names, the reverse of the
        /// conversion done in Form_Load.
        /// </summary>
        internal void Form_Unload()
        {
            this.Expression = this.modelObject.ReplaceOriginalForAliasedName(this.Expression);
            // Save off Preferences if we have one
            if (this.PreferenceSet != null)
            {
                // Preferences are saved under the same prefix that Form_Load reads.
                this.modelObject.StoreDefaults("FunctionalAttributesDialog.", this.PreferenceSet);
            }
            // The model's own unload runs last, after the preferences are stored.
            this.modelObject.Form_Unload();
        }

        /// <summary>
        /// Returns 0 without a model, which leaves the undo button disabled.
        /// </summary>
        internal int UndoCount
        {
            get
            {
                if (this.modelObject != null)
                    return this.modelObject.UndoCount;
                else return 0;
            }
        }
        /// <summary>
        /// Does nothing without a model; Form_Load uses it to seed the initial expression.
        /// </summary>
        internal void SaveForUndo(string stringToSave)
        {
            if (this.modelObject != null)
                this.modelObject.SaveForUndo(stringToSave);

        }
        internal void RemoveFromUndo(string stringToRemove)
        {
            if (this.modelObject != null)
                this.modelObject.RemoveFromUndo(stringToRemove);
        }

        internal void UpdateUndoButton()
        {
                // Undo is never available when tagging a report
                if (this.Mode == FunctionalAttributeDialogModeConstants.FADModeTagReport)
            {
                    this.UndoButtonEnabled = false;
                return;
            }

            // Any recorded undo step enables the button; the count comes from the model.
            this.UndoButtonEnabled = (this.UndoCount > 0);
        }

        /// <summary>
        /// Recomputes undo, paste, the two help texts and the operator buttons from Mode,
        /// ActiveListBox and the model's selection indices. It does not touch list enablement or
        /// read-only flags, which UpdateFieldName sets.
        /// </summary>
        internal void EnableDisableControls()
        {
            Trace.WriteLine("EnableDisableControls");
            this.UpdateUndoButton();
            bool isInTaggingMode = (this.Mode == FunctionalAttributeDialogModeConstants.FADModeTagReport);
            // Paste and the help texts follow the list last used: 0 means none, 1 means functions
            // and 2 means columns. An out-of-range selection clears them.
            if (this.ActiveListBox == ActiveColumns)
            {
            // Example: with 5 columns, index 4 enables paste and shows that column's texts, while
            // index 5 or -1 disables paste and empties both texts.
            int selectedIndex = this.modelObject.SelectedAttributeIndex;
            if (selectedIndex >= 0 && selectedIndex < this.modelObject.AttributeList.Count)
            {
                    this.PasteButtonEnabled = !isInTaggingMode;
                    // The column name passes through the model's ChangeDelimiter before it is
                    // shown, and the help caption comes from the model's type text for the same
                    // name.
                    this.FunctionFormat = this.modelObject.ChangeDelimiter(this.modelObject.SelectedAttributeName);
                    this.OnlineHelpCaption = this.modelObject.ColumnTypeText(this.modelObject.SelectedAttributeName);
            }
            else
            {
                    this.PasteButtonEnabled = false;
                    this.FunctionFormat = string.Empty;
                    this.OnlineHelpCaption = string.Empty;
            }
            }
            else
            {
                if (this.ActiveListBox == ActiveFunctions)
                {
                    Trace.WriteLine("ActiveFunctions");
            // Example: with 3 functions, indices 0 to 2 count as selected and the category index
            // is then checked as well.
            int selectedFunctionIndex = this.modelObject.SelectedFunctionIndex;
            if (selectedFunctionIndex >= 0 && selectedFunctionIndex < this.modelObject.FunctionListCount)
            {
                        Trace.WriteLine("selectedFunctionIndex= " + selectedFunctionIndex);
                        this.PasteButtonEnabled = !isInTaggingMode;
                int selectedCatIndex = this.modelObject.SelectedCategoryIndex;
                // A function selection counts only if the category index is also valid; otherwise
                // paste is disabled.
                if (selectedCatIndex >= 0 && selectedCatIndex < this.modelObject.CategoryList.Count)
                {
                            Trace.WriteLine("selectedCatIndex= " + selectedCatIndex);
                    TFunction func = this.modelObject.SelectedFunction;
                    // A null SelectedFunction from the model leaves the previous format and help
                    // texts in place, while paste stays enabled.
                    if (func != null)
                            {
                        this.FunctionFormat = this.modelObject.ChangeDelimiter(func.Syntax);
                        this.OnlineHelpCaption = func.Tooltip;
                    }
                }
                else
                {
                            this.PasteButtonEnabled = false;
                            this.FunctionFormat = string.Empty;
                            this.OnlineHelpCaption = string.Empty;
                }
            }
            else
            {       
                        // PasteButtonEnabled is left unchanged here, so it keeps whatever value an
                        // earlier call set.
                        this.FunctionFormat = string.Empty;
                        this.OnlineHelpCaption = string.Empty;
                    }
                 }
                else
                 {       
                        // No active list, as after a category change or activation, disables paste
                        // and empties both texts.
                        this.PasteButtonEnabled = false;
                        this.FunctionFormat = string.Empty;
                        this.OnlineHelpCaption = string.Empty;
                 }
            }

            // Operator buttons depend only on the mode; all are disabled in tag-report mode.
            bool isNotInTaggingMode = !isInTaggingMode;
            this.PlusButtonEnabled = isNotInTaggingMode;
            this.MinusButtonEnabled = isNotInTaggingMode;
            this.MultButtonEnabled = isNotInTaggingMode;
            this.DivButtonEnabled = isNotInTaggingMode;
            this.EQButtonEnabled = isNotInTaggingMode;
            this.NEButtonEnabled = isNotInTaggingMode;
            this.LTButtonEnabled = isNotInTaggingMode;
            this.LEButtonEnabled = isNotInTaggingMode;
            this.GTButtonEnabled = isNotInTaggingMode;
            this.GEButtonEnabled = isNotInTaggingMode;
            this.ANDButtonEnabled = isNotInTaggingMode;
            this.ORButtonEnabled = isNotInTaggingMode;
            this.LIKEButtonEnabled = isNotInTaggingMode;
            this.NOTButtonEnabled = isNotInTaggingMode;
            this.LParenButtonEnabled = isNotInTaggingMode;
            this.RParenButtonEnabled = isNotInTaggingMode;
        }


        /// <summary>
        /// Sets the visibility, position and read-only state of text length, format and precision
        /// from fieldNameVisible, expressionType, Format and Mode, and loads the format list for
        /// types that have one. enablePrecision is the answer for a numeric type without a format;
        /// every caller here passes true.
        /// </summary>
        private void UpdateMetadataControls(bool enablePrecision)
        {
            Trace.WriteLine("UpdateMetadataControls");
            // Starts from the argument. Only the Currency, Single and Double branch can change it,
            // and only when a format is set.
            bool precisionNeeded = enablePrecision;

            // With the field name hidden, every metadata control is hidden regardless of the
            // expression type.
            if (this.fieldNameVisible == true)
            {
                switch (this.expressionType)
                {
                case (int)FunctionalAttributeDataTypeConstants.FADDTBoolean:
                    this.TextLengthVisible = false;
                    // The backing field is written instead of the FormatVisible property. The
                    // setter would call UpdateFieldName, which calls back into this method. A
                    // single FormatVisible notification is raised at the end instead.
                    this.mFormatVisible = true;
                    this.PrecisionVisible = false;
                    // Format takes the text-length position here because text length is hidden for
                    // this type. Only Text, which shows text length, moves format to the precision
                    // position.
                    this.FormatLabelLeftMargin = this.TextLengthLabelLeftMargin;
                    this.FormatLeftMargin = this.TextLengthLeftMargin;
                    this.LoadFormatText();
                    break;
                case (int)FunctionalAttributeDataTypeConstants.FADDTByte:
                case (int)FunctionalAttributeDataTypeConstants.FADDTInteger:
                case (int)FunctionalAttributeDataTypeConstants.FADDTLong:
                    this.TextLengthVisible = false;
                    this.mFormatVisible = true;
                    this.PrecisionVisible = false;
                    this.FormatLabelLeftMargin = this.TextLengthLabelLeftMargin;
                    this.FormatLeftMargin = this.TextLengthLeftMargin;
                    this.LoadFormatText();
                    break;
                case (int)FunctionalAttributeDataTypeConstants.FADDTCurrency:
                case (int)FunctionalAttributeDataTypeConstants.FADDTSingle:
                case (int)FunctionalAttributeDataTypeConstants.FADDTDouble:
                    // For Currency, Single and Double, precision is shown only when a format is
                    // chosen and it is not the general-number format, compared case-insensitively.
                    // With no format, the enablePrecision argument decides.
                    if (string.IsNullOrEmpty(this.Format) == false)
                    {
                        // Example: Double with Format equal to the general-number text gives false
                        // and hides precision. Double with the fixed-format text gives true.
                        // Double with no format keeps enablePrecision.
                        precisionNeeded = false;
                        if (string.Compare(this.Format, Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_FMT_GEN_NUM, StringComparison.OrdinalIgnoreCase) != 0)
                        {
                            precisionNeeded = true;
                        }
                    }

                    this.TextLengthVisible = false;
                    this.mFormatVisible = true;
                    this.PrecisionVisible = precisionNeeded;
                    this.FormatLabelLeftMargin = this.TextLengthLabelLeftMargin;
                    this.FormatLeftMargin = this.TextLengthLeftMargin;
                    this.LoadFormatText();
                    break;
                case (int)FunctionalAttributeDataTypeConstants.FADDTDate:
                    this.TextLengthVisible = false;
                    this.mFormatVisible = true;
                    this.PrecisionVisible = false;
                    this.FormatLabelLeftMargin = this.TextLengthLabelLeftMargin;
                    this.FormatLeftMargin = this.TextLengthLeftMargin;
                    this.LoadFormatText();
                    break;
                case (int)FunctionalAttributeDataTypeConstants.FADDTText:
                    this.TextLengthVisible = true;
                    this.mFormatVisible = true;
                    this.PrecisionVisible = false;
                    this.FormatLabelLeftMargin = this.PrecisionLabelLeftMargin;
                    this.FormatLeftMargin = this.PrecisionLeftMargin;
                    this.LoadFormatText();
                    break;
                // Types without a format list, such as feature class, recordset, memo or GUID,
                // hide text length, format and precision.
                default:
                    // Types that are not listed, including None before any successful validation,
                    // load no format list, so LoadFormatText is not called and the previous list
                    // stays as it was.
                    this.TextLengthVisible = false;
                    this.mFormatVisible = false;
                    this.PrecisionVisible = false;
                    break;
                }


                // Recomputed on every metadata refresh because the mode and TextLengthConstraint
                // can change between calls.
                this.TextLengthReadonly = this.LockTextLength();

                // This combines the visibility set in the switch with precisionNeeded. Precision
                // can therefore appear only for the numeric types above, and only when the format
                // calls for it.
                this.PrecisionVisible = this.precisionVisible && precisionNeeded;
                // Format and precision stay visible in tag-report mode but cannot be edited.
                this.FormatReadonly = (this.Mode == FunctionalAttributeDialogModeConstants.FADModeTagReport);
                // Tag-report mode makes both read-only, while their visibility follows the type as
                // usual.
                this.PrecisionReadonly = (this.Mode == FunctionalAttributeDialogModeConstants.FADModeTagReport);
            }
            else
            {
                this.TextLengthVisible = false;
                this.mFormatVisible = false;
                this.PrecisionVisible = false;
            }
            // One notification covers every direct write to mFormatVisible in the branches above.
            this.NotifyPropertyChanged("FormatVisible");
        }

        /*
        Name: LockTextLength
        Summary:
          Determines if TextLength text box should be read-only.
        Params:
          NA
        Returns:
          bool lockIt
        Exceptions:
          NA
        */
        private bool LockTextLength()
        {
            // Tag-report mode always locks. Otherwise an array constraint leaves the box editable
            // and a non-empty string locks it. Any other non-null value also locks it, while null
            // or an empty string leaves it editable.
            bool lockIt = false;
            // Example: in create mode, a null constraint leaves text length editable, an empty
            // string leaves it editable, an array leaves it editable, and a non-empty string or
            // any other non-null object locks it.
            if (this.Mode == FunctionalAttributeDialogModeConstants.FADModeTagReport)
                lockIt = true;  // Always lock it for report tagging.
            else
                if (this.TextLengthConstraint is System.Array)
            {
                lockIt = false;
            }
            else
                    if (this.TextLengthConstraint is System.String)
            {
                lockIt = (string.IsNullOrEmpty(this.TextLengthConstraint as string) == false);
            }
            else
            {
                    lockIt = (this.TextLengthConstraint != null);
            }
            return lockIt;
        }

        /// <summary>
        /// Central layout refresh, called by the FieldNameVisible, FieldNameReadOnly, FormatVisible
        /// and Mode setters and by Form_Load. It recomputes the metadata controls first, then the
        /// expression placement, the tag-report locks and the button captions.
        /// </summary>
        internal void UpdateFieldName()
        {
            Trace.WriteLine("UpdateFieldName");
            // The data-type readout is tied to the field name row; both show or hide together.
            this.OutputDataTypeVisible = this.fieldNameVisible;
            this.UpdateMetadataControls(true);
            // Tag-report mode is checked once and applied to the field name, expression and all
            // three lists below.
            bool isReport = this.Mode == FunctionalAttributeDialogModeConstants.FADModeTagReport;
            if (this.fieldNameVisible == true)
            {
                this.ExpressionLabelTopMargin = this.expressionLabelTopMarginNormal;
                this.ExpressionTopMargin = this.expressionTopMarginNormal;
                this.ExpressionHeight = this.expressionHeightNormal;
                // The backing field is written directly because the FieldNameReadOnly setter calls
                // this method. Tag-report mode forces read-only, and the notification is raised at
                // the end.
                fieldNameReadOnly = (fieldNameReadOnly || isReport);
            }
            else
            {
                // With no field name row, the expression moves up and grows. Its top goes from 63
                // to 21 and its height from 82 to 124, so 42 pixels are reclaimed and reused. The
                // label top goes from 43 to 0.
                this.ExpressionLabelTopMargin = this.expressionLabelTopMarginExpanded;
                this.ExpressionTopMargin = this.expressionTopMarginExpanded;
                this.ExpressionHeight = this.expressionHeightExpanded;
            }
            // In tag-report mode the expression and all three lists are locked.
            this.ExpressionReadonly = isReport;
            // Lists are disabled in tag-report mode and re-enabled in every other mode.
            this.CategoryListBoxEnabled = !isReport;
            this.FunctionListBoxEnabled = !isReport;
            this.AttributeListBoxEnabled = !isReport;

            // In builder mode OK becomes Add and Cancel becomes Close, so the dialog stays open
            // for adding several attributes. Every other mode gets OK and Cancel.
            if (this.Mode == FunctionalAttributeDialogModeConstants.FADModeAttributeBuilder)
            {
                this.OkButtonCaption = Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_Add;
                this.CancelButtonCaption = Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_Close;

            }
            else
            {
                this.OkButtonCaption = Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_OK;
                this.CancelButtonCaption = Pelrenor.PelvoLio.GMControls.Properties.Resources.FAD_MSG_Cancel;
            }
            // The notification is raised here for every call, covering the direct write to
            // fieldNameReadOnly above, whichever path was taken.
            NotifyPropertyChanged("FieldNameReadOnly");
        }

        /// <summary>
        /// Evaluates ExpressionType of currently selected expression in the Expression TextBox.
        /// </summary>
        /// <param name="changePosition"></param>
        public void EvaluateExpressionType(bool changePosition)
        {
            // changePosition is passed to Validate as forOKCommand. True therefore also reports
            // binding errors with focus and, on full success, registers the custom function
            // through CustomFunctionsService.
            Trace.WriteLine("EvaluateExpressionType");
            // Evaluate the expression type:
            try
            {
                // The type is reset first, so an empty expression or a failed validation leaves
                // the type as None and the output type as empty.
                this.expressionType = (int)FunctionalAttributeDataTypeConstants.FADDTNone;
                if (string.IsNullOrEmpty(this.Expression) == false)
                {
                    // Validate raises its own error events; exceptions that still escape are only
                    // traced so the output-type readout is always refreshed.
                    this.Validate(changePosition);
                }
            }
            catch
            {
                Trace.WriteLine("Failed Validate");
            }
            // The readout is emptied before the switch, so a type with no case, including None,
            // shows nothing.
            this.OutputDataType = string.Empty;
            try
            {
                switch (this.expressionType)
                {
                    #region FADDTBoolean to  FADDTGUID
                    case (int)FunctionalAttributeDataTypeConstants.FADDTBoolean:
                        this.OutputDataType = Properties.Resources.FAD_E_FA_gdbBoolean;
                        break;
                    case (int)FunctionalAttributeDataTypeConstants.FADDTByte:
                        this.OutputDataType = Properties.Resources.FAD_E_FA_gdbByte;
                        break;
                    case (int)FunctionalAttributeDataTypeConstants.FADDTInteger:
                        this.OutputDataType = Properties.Resources.FAD_E_FA_gdbInteger;
                        break;
                    case (int)FunctionalAttributeDataTypeConstants.FADDTLong:
                        this.OutputDataType = Properties.Resources.FAD_E_FA_gdbLong;
                        break;
                    case (int)FunctionalAttributeDataTypeConstants.FADDTCurrency:
                        this.OutputDataType = Properties.Resources.FAD_E_FA_gdbCurrency;
                        break;
                    case (int)FunctionalAttributeDataTypeConstants.FADDTSingle:
                        this.OutputDataType = Properties.Resources.FAD_E_FA_gdbSingle;
                        break;
                    case (int)FunctionalAttributeDataTypeConstants.FADDTDouble:
                        this.OutputDataType = Properties.Resources.FAD_E_FA_gdbDouble;
                        break;
                    case (int)FunctionalAttributeDataTypeConstants.FADDTDate:
                        this.OutputDataType = Properties.Resources.FAD_E_FA_gdbDate;
                        break;
                    case (int)FunctionalAttributeDataTypeConstants.FADDTText:
                        this.OutputDataType = Properties.Resources.FAD_E_FA_gdbText;
                        break;
                    case (int)FunctionalAttributeDataTypeConstants.FADDTLongBinary:
                        this.OutputDataType = Properties.Resources.FAD_E_FA_gdbLongBinary;
                        break;
                    case (int)FunctionalAttributeDataTypeConstants.FADDTMemo:
                        this.OutputDataType = Properties.Resources.FAD_E_FA_gdbMemo;
                        break;
                    case (int)FunctionalAttributeDataTypeConstants.FADDTGUID:
                        this.OutputDataType = Properties.Resources.FAD_E_FA_gdbGuid;
                        break;
                    #endregion FADDTBoolean to  FADDTGUID

                    #region FADDTFeatureClass
                    // The subtype read here was stored by ValidatePart2. If validation failed
                    // before that point, the value from an earlier successful validation is used.
                    case (int)FunctionalAttributeDataTypeConstants.FADDTFeatureClass:
                    case (int)FunctionalAttributeDataTypeConstants.FADDTRecordset:
                        // Feature class and recordset results are labelled by their geometry
                        // subtype from the last successful validation; an unknown subtype shows
                        // nothing.
                        switch (this.expressionSubType)
                        {
                            case (int)GeoFeatureTypeConstants.FADDTSTFeatureClassPoint:
                                this.OutputDataType = Properties.Resources.FAD_E_FA_gdbPoint;
                                break;
                            case (int)GeoFeatureTypeConstants.FADDTSTFeatureClassLinear:
                                this.OutputDataType = Properties.Resources.FAD_E_FA_gdbLinear;
                                break;
                            case (int)GeoFeatureTypeConstants.FADDTSTFeatureClassAreal:
                                this.OutputDataType = Properties.Resources.FAD_E_FA_gdbAreal;
                                break;
                            case (int)GeoFeatureTypeConstants.FADDTSTFeatureClassAny:
                                this.OutputDataType = Properties.Resources.FAD_E_FA_gdbAnySpatial;
                                break;
                            case (int)GeoFeatureTypeConstants.FADDTSTCoverage:
                                this.OutputDataType = Properties.Resources.FAD_E_FA_gdbCoverage;
                                break;
                            case (int)GeoFeatureTypeConstants.FADDTSTFeatureClassGraphicText:
                                this.OutputDataType = Properties.Resources.FAD_E_FA_gdbGraphicsText;
                                break;
                            default:
                                this.OutputDataType = string.Empty;
                                break;
                        }
                        break;
                    #endregion FADDTFeatureClass

                    default:
                        this.OutputDataType = string.Empty;
                        break;
                }
            }
            catch (System.Exception ex)
            {
                // An error while choosing the readout text is reported with its own message, and
                // processing continues with the layout refresh.
                this.OnRaiseException(new FAExceptionArgs(ex.Message));
            }
            // The metadata controls are always refreshed at the end, even when the type switch
            // raised an error.
            this.UpdateMetadataControls(true);
        }
        
        /// <summary>
        /// Fills FormatList for the current expressionType, then applies the default precision and
        /// a default format. Types other than Boolean, the numeric types, Date and Text leave the
        /// list empty after it is cleared.
        /// </summary>
        private void LoadFormatText()
        {
            Trace.WriteLine("LoadFormatText");
            // The list is rebuilt only when the expression type has changed since the last build.
            // Repeated calls for the same type keep the user's chosen format and precision.
            if (this.formatExpressionType != this.expressionType)
            {

                // Clearing in place keeps the same collection instance that the view is bound to.
                this.FormatList.Clear();
                switch (this.expressionType)
                {
                case (int)FunctionalAttributeDataTypeConstants.FADDTBoolean:
                    // Insert at explicit indices 0, 1 and 2 on a freshly cleared list has the same
                    // effect as Add. Each entry pairs two trimmed resource words with a slash.
                    this.FormatList.Insert(0, string.Format("{0}/{1}", Properties.Resources.FAD_TRUE.Trim(), Properties.Resources.FAD_FALSE.Trim()));
                    this.FormatList.Insert(1, string.Format("{0}/{1}", Properties.Resources.FAD_YES.Trim(), Properties.Resources.FAD_NO.Trim()));
                    this.FormatList.Insert(2, string.Format("{0}/{1}", Properties.Resources.FAD_ON.Trim(), Properties.Resources.FAD_OFF.Trim()));
                    break;
                case (int)FunctionalAttributeDataTypeConstants.FADDTByte:
                case (int)FunctionalAttributeDataTypeConstants.FADDTInteger:
                case (int)FunctionalAttributeDataTypeConstants.FADDTLong:
                case (int)FunctionalAttributeDataTypeConstants.FADDTCurrency:
                case (int)FunctionalAttributeDataTypeConstants.FADDTSingle:
                case (int)FunctionalAttributeDataTypeConstants.FADDTDouble:
                    // The numeric types share one list of five format names, starting with the
                    // general-number entry that UpdateMetadataControls compares against to decide
                    // on precision.
                    this.FormatList.Add(Properties.Resources.FAD_FMT_GEN_NUM);
                    this.FormatList.Add(Properties.Resources.FAD_FMT_FIXED);
                    this.FormatList.Add(Properties.Resources.FAD_FMT_STANDARD);
                    this.FormatList.Add(Properties.Resources.FAD_FMT_PERCENT);
                    this.FormatList.Add(Properties.Resources.FAD_FMT_CURRENCY);
                    break;
                case (int)FunctionalAttributeDataTypeConstants.FADDTDate:
                    this.FormatList.Add(Properties.Resources.FAD_DATE);
                    this.FormatList.Add(Properties.Resources.FAD_TIME);
                    this.FormatList.Add(Properties.Resources.FAD_DATE_TIME);
                    break;
                case (int)FunctionalAttributeDataTypeConstants.FADDTText:
                    this.FormatList.Add(Properties.Resources.FAD_TEXT_NORMAL);
                    this.FormatList.Add(Properties.Resources.FAD_TEXT_HYPERTEXT);
                    break;
                }
                // Default precision per numeric type: Single 4, Double 6, Currency 2. It is
                // applied only when the type changes, so a user-entered precision survives
                // re-evaluation of the same type.
                switch (this.expressionType)
                {
                // Integer types get no default precision here because precision is never shown for
                // them.
                case (int)FunctionalAttributeDataTypeConstants.FADDTSingle:
                    this.Precision = 4;
                    break;
                case (int)FunctionalAttributeDataTypeConstants.FADDTDouble:
                    this.Precision = 6;
                    break;
                case (int)FunctionalAttributeDataTypeConstants.FADDTCurrency:
                    this.Precision = 2;
                    break;
                }

                // This must be recorded before Format is assigned below. The Format setter calls
                // LoadFormatText again, and the matching type is what stops that nested call from
                // rebuilding the list a second time.
                this.formatExpressionType = this.expressionType;

                // An empty list, as for types without formats, leaves Format untouched.
                if (this.FormatList.Count > 0)
                {
                    // A default is picked only when no format is set yet, so an existing format
                    // survives a type change. That format may no longer appear in the new list.
                    if (string.IsNullOrEmpty(this.Format))
                        this.Format = this.FormatList[0];
                }
            }
        }

        #endregion Register


        #region Validations
        /// <summary>
        /// Runs three stages in order and stops at the first failure. ValidatePart1 checks field
        /// name and expression and fills a new FunctionalAttribute, the model validates the
        /// bindings and returns the result type, and ValidatePart2 checks that type against the
        /// constraints. Errors in parts 1 and 2 raise the exception event and set a focus flag
        /// whatever forOKCommand is; binding errors do so only when it is true.
        /// </summary>
        public bool Validate(bool forOKCommand)
        {
            Trace.WriteLine("Validate");
            // A fresh attribute is built on every call, filled by part 1, then read by binding
            // validation and part 2; this class keeps no reference to it afterwards.
            FunctionalAttribute functAttr = new FunctionalAttribute();
            // The numbers match the switch cases in the two error handlers; 0 and any value not
            // listed there move focus to the expression.
            int typeSetFocus = (int)FunctionalAttributeInputFocusConstants.FADFocusExpression;       // 0 = Expression, 1 = Format, 2 = Precision,3 = TextLength, 4 = Field Name
            int resultType = 0;
            int resultSubType = 0;
            int resultSize = 0;
            bool result = true;

            try
            {
                // typeSetFocus is passed by reference, so the binding error handler and part 2
                // receive the focus target part 1 left, which is the expression target once part 1
                // has passed.
                result = this.ValidatePart1(forOKCommand, functAttr, ref typeSetFocus);
                if (result == true)
                {
                    try
                    {
                        result = true;
                        Trace.WriteLine("before ValidateFunctionalAttributeBindings " + resultType.ToString());
                        // Binding validation returns the expression's result type, which
                        // ValidatePart2 checks against the constraints.
                        resultType = this.modelObject.ValidateFunctionalAttributeBindings(functAttr, this.Context);
                        Trace.WriteLine("after ValidateFunctionalAttributeBindings " + resultType.ToString());
                    }
                    catch (System.Exception ex)
                    {
                        // A binding failure skips part 2, so expressionType keeps whatever value
                        // the caller had. That is None when called from EvaluateExpressionType.
                        result = false;
                        Trace.WriteLine("Exception ValidateFunctionalAttributeBindings " + ex.ToString());
                        // Errors from binding validation are shown and focused only for the OK
                        // command. Silent checks, such as the one from the Format setter, only
                        // return false.
                        this.HandleTheValidateErrorPositionMethodErrors(ex, typeSetFocus, forOKCommand);
                    }
                    if (result == true)
                    {
                        Trace.WriteLine("before ValidatePart2");
                        // Part 2 runs only when both field and expression checks and binding
                        // validation have passed.
                        result = this.ValidatePart2(forOKCommand, functAttr, typeSetFocus, resultType, ref resultSubType, ref resultSize);
                        Trace.WriteLine("after validatePart2");
                    }
                }
            }
            finally
            {
            }

            return result;
        }

        /// <summary>
        /// Each failed check throws, and the catch turns the exception into a false result. Focus
        /// goes to the box named by typeSetFocus at the moment of the throw. The field name checks
        /// run only when the field name row is visible and editable.
        /// </summary>
        private bool ValidatePart1(bool forOKCommand,FunctionalAttribute functAttr , ref int typeSetFocus)
        {
            Trace.WriteLine("ValidatePart1");
            
            bool result = true;
            try
            {
                if (this.fieldNameVisible == true && this.FieldNameReadOnly == false)
                {
                    // Focus is set to the field name before its checks so that a throw from any of
                    // them moves focus there. It is reset to the expression after they all pass.
                    typeSetFocus = (int) FunctionalAttributeInputFocusConstants.FADFocusFieldName;
                    if (string.IsNullOrEmpty(this.FieldName) == true)
                    {
                        throw new Exception(Properties.Resources.FAD_E_FAD_FIELD_NAME_NOT_SPECIFIED);
                    }

                    //Validate the Field Name as a GDO name.
                    int resolvedNameSize = 256;
                    string resolvedName = string.Empty;
                    // 256 is the buffer size passed to the name check by reference; the method may
                    // update it.
                    UtilityFunctions.ValidateGDOName(this.FieldName, ref resolvedName, ref resolvedNameSize);
                    // Validate the FieldName against the other field names.
                    resolvedName = UtilityFunctions.GenerateUniqueFieldName(this.ExistingFieldNames, this.FieldName);
                    // The entered name is accepted only if GenerateUniqueFieldName returns it
                    // unchanged apart from letter case; any other result raises the duplicate
                    // error.
                    if (string.Compare(resolvedName, this.FieldName,StringComparison.OrdinalIgnoreCase) != 0)
                    {
                        throw new Exception(Properties.Resources.FAD_E_FA_DUPLICITY);
                    }

                    typeSetFocus = (int)FunctionalAttributeInputFocusConstants.FADFocusExpression;
                }

                // An empty expression fails even when the field name passed, and focus goes to the
                // expression.
                if (string.IsNullOrEmpty(this.Expression))
                {
                    throw new Exception(Properties.Resources.FAD_E_FAD_EXPRESSION_NOT_SPECIFIED);
                }
                // Spaces are stripped from the stored field name. The name shown in the dialog
                // keeps them.
                functAttr.FieldName = this.FieldName.Replace(" ", "");
                // The expression is validated with aliased names turned back into original names,
                // matching what the binding validation expects.
                functAttr.Expression = this.modelObject.ReplaceOriginalForAliasedName(this.Expression);

                if (this.TextLengthVisible == true)
                {
                    // Reading TextLength cannot throw here, so the focus target set around it
                    // applies only to exceptions raised in this block.
                    typeSetFocus = (int)FunctionalAttributeInputFocusConstants.FADFocusTextLength;
                    functAttr.TextLength = this.TextLength;
                    typeSetFocus = (int)FunctionalAttributeInputFocusConstants.FADFocusExpression;
                }

                if (this.FormatVisible == true)
                {
                    typeSetFocus = (int)FunctionalAttributeInputFocusConstants.FADFocusPrecision;
                    functAttr.Precision = this.Precision;
                    typeSetFocus = (int)FunctionalAttributeInputFocusConstants.FADFocusExpression;
                }

                // The same precision value is copied again when the precision box is visible, so
                // it reaches the attribute whenever either the format or the precision box is
                // shown.
                if (this.PrecisionVisible == true)
                {
                    typeSetFocus = (int)FunctionalAttributeInputFocusConstants.FADFocusPrecision;
                    functAttr.Precision = this.Precision;
                    typeSetFocus = (int)FunctionalAttributeInputFocusConstants.FADFocusExpression;
                }

            }
            catch (System.Exception ex)
            {
                result = false;
                this.HandleTheValidateMethodErrors(ex, typeSetFocus);
            }
            return result;
        }

        /// <summary>
        /// Checks the result type against TypeConstraint and IsMultipleValuesConstraint, then
        /// checks the subtype and coordinate system, or the text size, depending on the type. For
        /// the OK command it finally hands the attribute to CustomFunctionsService. Any failed
        /// check throws and is reported through HandleTheValidateMethodErrors with the focus target
        /// passed in.
        /// </summary>
        private bool ValidatePart2(bool forOKCommand, FunctionalAttribute functAttr, int typeSetFocus, int resType, ref int resSubType, ref int resSize)
        {
            GRecordset grs = null;
            bool multiVal = false;
            CustomFunctionsService customService = null;

            bool result = true;
            try
            {
                // The result type is stored even if a later constraint check fails, so
                // EvaluateExpressionType still reports the detected type.
                this.expressionType = resType;
                multiVal = false;

                // The constraint is cast to dynamic so the model overload is chosen at run time
                // from the constraint's actual type, which may be null, a single value or an
                // array.
                if (this.modelObject.IsValidType(resType, (dynamic)TypeConstraint) == false)
                {
                    // The type check comes before the multiple-values check, so only the first
                    // constraint that fails is reported.
                    throw new Exception(Properties.Resources.FAD_E_FA_Type);
                }

                multiVal = functAttr.IsMultipleValues;
                if (this.modelObject.IsValidIsMultipleValues(multiVal, (dynamic)IsMultipleValuesConstraint) == false)
                {
                    throw new Exception(Properties.Resources.FAD_E_FA_IsMultipleValues);
                }

                // Text results are checked only for size. Feature class and recordset results are
                // checked for subtype and coordinate system. Other types are checked only against
                // the type and multiple-value constraints.
                if (resType != (int)FunctionalAttributeDataTypeConstants.FADDTText)
                {
                    if ((resType == (int)FunctionalAttributeDataTypeConstants.FADDTFeatureClass) ||
                        (resType == (int)FunctionalAttributeDataTypeConstants.FADDTRecordset))
                    {
                        // Check the FieldDefinitionType.
                        resSubType = functAttr.SubType;
                        // The subtype is kept for the output-type readout in
                        // EvaluateExpressionType.
                        this.expressionSubType = resSubType;
                        // A subtype rejected here still stays in expressionSubType, since it was
                        // stored before the check.
                        if (this.modelObject.IsValidSubType(resSubType, (dynamic)SubTypeConstraint) == false)
                        {
                            throw new Exception(Properties.Resources.FAD_E_FA_SubType);
                        }
                        // Check the CoordSystemRecordset.
                        grs = functAttr.CoordSystemRecordset;
                        if (this.modelObject.IsValidCoordSystemRecordset(grs, (dynamic)CoordSystemRecordsetConstraint) == false)
                        {
                            throw new Exception(Properties.Resources.FAD_E_FA_CoordSystemRecordset);
                        }
                    }
                }
                else
                {
                    // The size checked is the TextLength that part 1 copied into the attribute,
                    // which it does only when the text-length box was visible.
                    resSize = functAttr.TextLength;
                    if (this.modelObject.IsValidSize(resSize, (dynamic)TextLengthConstraint) == false)
                    {
                        throw new Exception(Properties.Resources.FAD_E_FA_Size);
                    }
                }

                // Set the CustomFunction to project
                if (forOKCommand == true)
                {
                    // Registration happens only after every constraint check has passed, and only
                    // for the OK command. Validation started by EvaluateExpressionType(false) or
                    // by the Format setter therefore registers nothing.
                    customService = new CustomFunctionsService();
                    customService.SetMCUFunctions(functAttr);
                }
            }
            catch (System.Exception ex)
            {
                // The focus target comes from the caller; after part 1 has passed it is the
                // expression target.
                result = false;
                this.HandleTheValidateMethodErrors(ex, typeSetFocus);
            }
         
            return result;
        }

        /// <summary>
        /// Sets exactly one focus flag and raises the exception event in every case. The message is
        /// the exception's own, except for the precision and text-length targets.
        /// </summary>
        private void HandleTheValidateMethodErrors(Exception ex, int typeSetFocus)
        {
            // The exception source is rewritten to a caption before the message is raised.
            ex.Source = UtilityFunctions.GetCaption(ex.Source);
            string errorString = ex.Message;
            switch(typeSetFocus)
            {
            case (int)GMFADFocusTypeConstants.gmfadFormatFocus:     // FADFocusFormat
                this.FormatSetFocus = true;
                break;
            case (int)FunctionalAttributeInputFocusConstants.FADFocusPrecision:     // FADFocusPrecision
                this.PrecisionSetFocus = true;
                // For precision and text length the underlying message is replaced with a generic
                // "zero or positive number" text.
                errorString = Properties.Resources.FAD_ZERO_OR_POSITIVE_NUMBER;
                break;
            case (int)FunctionalAttributeInputFocusConstants.FADFocusTextLength:     // FADFocusTextLength
                errorString = Properties.Resources.FAD_ZERO_OR_POSITIVE_NUMBER;
                this.TextLengthSetFocus = true;
                break;
            case (int)FunctionalAttributeInputFocusConstants.FADFocusFieldName:
                this.FieldNameSetFocus = true;
                break;
            default:    // FADFocusExpression, FADFocusDefault
                this.ExpressionSetFocus = true;
                break;
            }
            this.OnRaiseException(new FAExceptionArgs(errorString));
        }

        /// <summary>
        /// Works like HandleTheValidateMethodErrors but keeps the original message for every
        /// target. When forOKCommand is false it only rewrites Source, setting no focus and raising
        /// no event.
        /// </summary>
        private void HandleTheValidateErrorPositionMethodErrors(Exception ex, int typeSetFocus, bool forOKCommand)
        {
            Trace.WriteLine("HandleTheValidateErrorPositionMethodErrors");
            ex.Source = UtilityFunctions.GetCaption(ex.Source);
            string errorString = ex.Message;
            if (forOKCommand == true)
            {
                switch (typeSetFocus)
                {
                case (int)GMFADFocusTypeConstants.gmfadFormatFocus:     // FADFocusFormat
                    this.FormatSetFocus = true;
                    break;
                case (int)FunctionalAttributeInputFocusConstants.FADFocusPrecision:     // FADFocusPrecision
                    this.PrecisionSetFocus = true;
                    break;
                case (int)FunctionalAttributeInputFocusConstants.FADFocusTextLength:     // FADFocusTextLength
                    this.TextLengthSetFocus = true;
                    break;
                case (int)FunctionalAttributeInputFocusConstants.FADFocusFieldName:
                    this.FieldNameSetFocus = true;
                    break;
                default:    // FADFocusExpression, FADFocusDefault
                    this.ExpressionSetFocus = true;
                    break;
                }
                this.OnRaiseException(new FAExceptionArgs(errorString));
            }
        }

        internal bool IsDelim(string s)
        {
            return this.modelObject.IsDelim(s);
        }

        /// <summary>
        /// When the model check throws, the string is treated as a conflict.
        /// </summary>
        internal bool IsConflict(string s)
        {
            try
            {
                return this.modelObject.IsConflict(s);
            }
            catch { }
            // Reached only when the model call threw, for example after Dispose has cleared the
            // model.
            return true;
        }
        #endregion Validations

        /// <summary>
        /// The view performs the insertion; this only raises the change event.
        /// </summary>
        private void AddText(string s)
        {
            // Each call raises one change event carrying exactly the given text; the text is not
            // checked or trimmed here.
            Trace.WriteLine("AddText" + s);
            this.OnRaiseExpressionChange(new FAExpressionTextArgs(s));
        }

        #region Dispose pattern
        private bool disposed;
        private void CheckDisposed()
        {
            if (this.disposed == true)
                throw new ObjectDisposedException(GetType().ToString());

        }

        /// <summary>
        /// The finalizer passes false, so the model is disposed only through an explicit Dispose.
        /// </summary>
        ~GMFunctionalAttributeDialogViewModel()
        {
            this.Dispose(false);
        }

        #region IDisposable Members

        public void Dispose()
        {
            this.Dispose(true);
            // SuppressFinalize stops the finalizer from running Dispose(false) later for an object
            // already disposed explicitly.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Repeated calls are ignored once disposed, and the model reference is cleared so it is
        /// released once.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    // The model is disposed and dropped only on the explicit path. After that,
                    // getters that read the model without a null check cannot be used.
                    if (this.modelObject != null)
                    {
                        this.modelObject.Dispose();
                        this.modelObject = null;
                    }
                }
                // Release unmanaged resources. If disposing is false, 
                // only the following code is executed.
                this.disposed = true;                  // Note disposing has been done.
            }
        }
        #endregion IDisposable Members

        #endregion Dispose pattern
    }
}
