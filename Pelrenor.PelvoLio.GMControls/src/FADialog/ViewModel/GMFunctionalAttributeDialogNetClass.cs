/*
 * Exposes the functional attribute expression dialog to COM clients under a fixed class id and
 * ProgId by pairing a WPF window with its view model. The constructor creates both, makes the view
 * model the window's DataContext and initializes the window. Every interface property,
 * BindInputFields and UnbindAll then forward straight to the view model, which holds all dialog
 * state. Show drives one modal session: it loads the view model, parents the window to the host
 * application's main window, waits for it to close, turns the view model's Canceled flag into a
 * VB6-style result and unloads the view model. Dispose releases the view model.
 */
namespace Pelrenor.PelvoLio.GMControls.FADialog.ViewModel
{
    using Pelrenor.PelvoLio.GMService;
    using Pelrenor.PelvoLio.GMUtilities;
    using Pelrenor.PelvoLio.Interfaces;
    using Pelrenor.PelvoLio.PCmdSupt;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This class provides a wrapper to the GMFunctionalAttributeDialogView and GMFunctionalAttributeDialogViewModel classes.
    /// </summary>
    [Guid("E481413F-C358-4DA7-A530-9591DC2BE810")]
    [ProgId("GMCmdSupt.GMFunctionalAttributesDialog.Net")]
    public class GMFunctionalAttributeDialogNetClass : IFunctionalAttributeExpressionDialogNet, IDisposable
    {
        #region Private fields
        private GMFunctionalAttributeDialogView faView = null;
        private GMFunctionalAttributeDialogViewModel faViewModel = null;
        private bool mDisposed = false;
        #endregion

        /// <summary>
        /// Uses the same native export as UtilityFunctions, but here the interop marshaller turns
        /// the returned interface pointer into a typed Application object, so Show can use it
        /// without calling Marshal.GetObjectForIUnknown.
        /// </summary>
        [DllImport("PSupt1.dll", EntryPoint = "GetGMApplicationDispatch")]
        private static extern Pelrenor.PelvoLio.GeoMedia.Application GetGMApplicationDispatch();

        #region C-tor, d-tor
        /// <summary>The constructor.</summary>
        public GMFunctionalAttributeDialogNetClass()
        {
            // Any exception in these steps is swallowed, so a failed step leaves the later fields
            // null; Show and Dispose check faViewModel for null, but the forwarding properties do
            // not.
            try
            {
                faViewModel = new GMFunctionalAttributeDialogViewModel();
                faView = new GMFunctionalAttributeDialogView();
                // The DataContext is assigned before Initialize is called, so anything Initialize
                // does can already see the view model.
                faView.DataContext = faViewModel;
                faView.Initialize();
            }
            catch { }
        }

        /// <summary>The destructor.</summary>
        ~GMFunctionalAttributeDialogNetClass()
        {
            // Passing false skips the view model, because during finalization other managed
            // objects may already have been finalized; only the disposed flag is set.
            this.Dispose(false);
        }
        #endregion

        #region IFunctionalAttributeExpressionDialog implementations
        /// <inheritdoc />
        public string Caption
        {
            get
            {
                // This and each property below read or write the view model member of the same
                // name directly, with no local copy, so a value set here is what the dialog shows
                // and edits.
                return faViewModel.Caption;
            }
            set
            {
                faViewModel.Caption = value;
            }
        }
        /// <inheritdoc />
        public int Context
        {
            get
            {
                return faViewModel.Context;
            }
            set
            {
                faViewModel.Context = value;
            }
        }

        /// <inheritdoc />
        public int DialogLeft
        {
            get
            {
                return faViewModel.DialogLeft;
            }
            set
            {
                faViewModel.DialogLeft = value;
            }
        }
        /// <inheritdoc />
        public int DialogTop
        {
            get
            {
                return faViewModel.DialogTop;
            }
            set
            {
                faViewModel.DialogTop = value;
            }
        }
        /// <inheritdoc />
        public int DialogHeight
        {
            get
            {
                return faViewModel.DialogHeight;
            }
            set
            {
                faViewModel.DialogHeight = value;
            }
        }
        /// <inheritdoc />
        public int DialogWidth
        {
            get
            {
                return faViewModel.DialogWidth;
            }
            set
            {
                faViewModel.DialogWidth = value;
            }
        }
        /// <inheritdoc />
        public string FieldName
        {
            get
            {
                return faViewModel.FieldName;
            }
            set
            {
                faViewModel.FieldName = value;
            }
        }
        /// <inheritdoc />
        public string Expression
        {
            get
            {
                return faViewModel.Expression;
            }
            set
            {
                faViewModel.Expression = value;
            }
        }
        /// <inheritdoc />
        public FADialog.FunctionalAttributeDialogModeConstants Mode
        {
            get
            {
                return faViewModel.Mode;
            }
            set
            {
                faViewModel.Mode = value;
            }
        }
        /// <inheritdoc />
        public bool FieldNameVisible
        {
            get
            {
                return faViewModel.FieldNameVisible;
            }
            set
            {
                faViewModel.FieldNameVisible = value;
            }
        }
        /// <inheritdoc />
        public bool FieldNameReadOnly
        {
            get
            {
                return faViewModel.FieldNameReadOnly;
            }
            set
            {
                faViewModel.FieldNameReadOnly = value;
            }
        }
        /// <inheritdoc />
        public string Format
        {
            get
            {
                return faViewModel.Format;
            }
            set
            {
                faViewModel.Format = value;
            }
        }
        /// <inheritdoc />
        public bool FormatVisible
        {
            get
            {
                return faViewModel.FormatVisible;
            }
            set
            {
                faViewModel.FormatVisible = value;
            }
        }
        /// <inheritdoc />
        public int TextLength
        {
            get
            {
                return faViewModel.TextLength;
            }
            set
            {
                faViewModel.TextLength = value;
            }
        }
        /// <inheritdoc />
        public object ExistingFieldNames
        {
            get
            {
                return faViewModel.ExistingFieldNames;
            }
            set
            {
                faViewModel.ExistingFieldNames = value;
            }
        }
        /// <inheritdoc />
        public object TypeConstraint
        {
            get
            {
                return faViewModel.TypeConstraint;
            }
            set
            {
                faViewModel.TypeConstraint = value;
            }
        }
        /// <inheritdoc />
        public object SubTypeConstraint
        {
            get
            {
                return faViewModel.SubTypeConstraint;
            }
            set
            {
                faViewModel.SubTypeConstraint = value;
            }
        }
        /// <inheritdoc />
        public object CoordSystemRecordsetConstraint
        {
            get
            {
                return faViewModel.CoordSystemRecordsetConstraint;
            }
            set
            {
                faViewModel.CoordSystemRecordsetConstraint = value;
            }
        }
        /// <inheritdoc />
        public object IsMultipleValuesConstraint
        {
            get
            {
                return faViewModel.IsMultipleValuesConstraint;
            }
            set
            {
                faViewModel.IsMultipleValuesConstraint = value;
            }
        }
        /// <inheritdoc />
        public object TextLengthConstraint
        {
            get
            {
                return faViewModel.TextLengthConstraint;
            }
            set
            {
                faViewModel.TextLengthConstraint = value;
            }
        }
        /// <inheritdoc />
        public PreferenceSet PreferenceSet
        {
            get
            {
                return faViewModel.PreferenceSet;
            }
            set
            {
                faViewModel.PreferenceSet = value;
            }
        }
        /// <inheritdoc />
        public int Precision
        {
            get
            {
                return faViewModel.Precision;
            }
            set
            {
                faViewModel.Precision = value;
            }
        }
        /// <inheritdoc />
        public void BindInputFields(object inputFields, string groupName, bool isMultipleValues)
        {
            // The arguments are passed on unchanged; this wrapper keeps no record of what was
            // bound.
            faViewModel.BindInputFields(inputFields, groupName, isMultipleValues);
        }
        /// <inheritdoc />
        public void UnbindAll()
        {
            faViewModel.UnbindAll();
        }
        /// <inheritdoc />
        [SuppressMessage("StyleCop.CSharp.LayoutRules", "SA1502:ElementMustNotBeOnSingleLine", Justification = "The try-catch-finally statement is allowed on one line")]
        public int Show()
        {
            // Stays 0 when an exception is caught before the dialog result is mapped, so callers
            // get 0 rather than either dialog result.
            int retVal = 0;
            // Form_Load runs outside the try block, so an exception from it reaches the caller
            // directly, and the finally block with Form_Unload is not entered.
            if (faViewModel != null)
                faViewModel.Form_Load();
            Pelrenor.PelvoLio.GeoMedia.Application app = null;

            try
            {
                // The host application object is obtained on every Show, so the owner is always
                // the current main window.
                app = GetGMApplicationDispatch();
                System.Windows.Interop.WindowInteropHelper windowHelper = new System.Windows.Interop.WindowInteropHelper(faView);
                // Setting the owner to the host's main window handle through WindowInteropHelper
                // keeps the WPF dialog above that Win32 window while it is shown. AppMainhWnd is
                // an integer, so it is wrapped in an IntPtr.
                windowHelper.Owner = new IntPtr(app.AppMainhWnd);

                // Blocks until the window closes; the view model's state is read only after this
                // returns.
                faView.ShowDialog();

                // The view model's Canceled flag is the only input to the result: true maps to
                // vbCancel and anything else to vbOK.
                if (faViewModel.Canceled)
                    retVal = (int)Common.GMVB6DialogResultConstants.vbCancel; // Canceled
                else
                    retVal = (int)Common.GMVB6DialogResultConstants.vbOK; // OK
            }
            catch (Exception exc)
            {
                // Exception.ToString includes the type, message and stack trace, so the full text
                // is shown. Show then returns the initial 0.
                Utilities.RtlAwareMessageBox.Show(exc.ToString());
            }
            finally
            {
                // Being in finally, Form_Unload runs after a normal close and after a caught
                // exception alike, matching the earlier Form_Load.
                if (faViewModel != null)
                    faViewModel.Form_Unload();
            }

            return retVal;
        }
        #endregion

        #region IDisposable Members
        /// <summary>
        /// Throws ObjectDisposedException named after the runtime type once disposal has run.
        /// </summary>
        private void CheckDisposed()
        {
            if (this.mDisposed == true)
            {
                throw new ObjectDisposedException(this.GetType().ToString());
            }
        }

        /// <inheritdoc />
        public void Dispose()
        {
            // Managed cleanup runs first. SuppressFinalize then stops the finalizer from calling
            // Dispose(false) again later.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <inheritdoc />
        protected virtual void Dispose(bool disposing)
        {
            // The flag makes repeated Dispose calls, and the finalizer after an explicit Dispose,
            // do nothing.
            if (!this.mDisposed)
            {
                // If disposing equals true, dispose managed resources.
                if (disposing)
                {
                    // Dispose managed resources.
                    if (faViewModel != null)
                    {
                        // Only faViewModel is disposed and cleared here; the null assignment also
                        // means a second pass could not reach it again.
                        faViewModel.Dispose();
                        faViewModel = null;
                    }
                }
                // Set on both the disposing and the finalizer path, so either path marks the
                // object as disposed exactly once.
                this.mDisposed = true;
            }
        }
        #endregion
    }
}
