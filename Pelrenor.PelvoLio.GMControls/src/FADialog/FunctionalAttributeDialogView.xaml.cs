/* using statements for diagnostic tracing */
using System.Diagnostics;
using Pelrenor.PelvoLio.GMControls.FADialog.Common;
using System;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Telerik.Windows.Documents.Model;
using System.Windows.Interop;
using System.Threading;
using System.Runtime.InteropServices;
using Pelrenor.PelvoLio.Utilities;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.PelvoLio.GMControls.FADialog
{
    /// <summary>
    /// Represents the View of the Functional Attribute Dialog
    /// </summary>
    public partial class GMFunctionalAttributeDialogView
    {
        /// <summary>
        /// The view model is cached here by Initialize; every handler that uses it first re-reads
        /// DataContext if the field is still null, so a handler that fires before Initialize still
        /// gets the view model.
        /// </summary>
        private GMFunctionalAttributeDialogViewModel faViewModel;

        #region Native methods
        /// <summary>
        /// HtmlHelpW is the Unicode entry of the HTML Help control; InvokeHelp passes it the window
        /// handle, the resolved help file path, a command and a context value.
        /// </summary>
        [DllImport("hhctrl.ocx", EntryPoint = "HtmlHelpW", CharSet = CharSet.Unicode)]
        protected static extern int HtmlHelp(int caller, string file, uint command, uint data);

        /// <summary>
        /// Fills lpLocalPathFile with a localized file path built from the product, subkey,
        /// component and file names; maxBuffer tells the native side how much it may write.
        /// </summary>
        [DllImport("PSupt1.dll", EntryPoint = "GetLocalizedFilePath", SetLastError = true)]
        private static extern int GetLocalizedFilePath(IntPtr hResource, string lpProductName, string lpProductSubKey, string lpComponentName, string lpFileName, System.Text.StringBuilder lpLocalPathFile, int maxBuffer, IntPtr hwnd);

        /// <summary>
        /// Returns the running application object, whose help file name and product name InvokeHelp
        /// uses to locate help.
        /// </summary>
        [DllImport("PSupt1.dll", EntryPoint = "GetGMApplicationDispatch")]
        private static extern Pelrenor.PelvoLio.GeoMedia.Application GetGMApplicationDispatch();
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public GMFunctionalAttributeDialogView()
        {
            // The layout direction is fixed once, from the culture of the constructing thread; a
            // later culture change does not flip it.
            InitializeComponent();

            // Apply RightToLeft layout
            if (Thread.CurrentThread.CurrentCulture.TextInfo.IsRightToLeft)
                FlowDirection = System.Windows.FlowDirection.RightToLeft;
            else
                FlowDirection = System.Windows.FlowDirection.LeftToRight;
        }
        #endregion

        #region public methods
        /// <summary>
        /// Perform initialization
        /// </summary>
        public void Initialize()
        {
            // Initialize must run after DataContext is set: a DataContext of another type throws
            // here, and a null one passes the cast but fails on the next line.
            this.faViewModel = (GMFunctionalAttributeDialogViewModel)this.DataContext;
            this.faViewModel.FAExceptionEvent += new EventHandler<FAExceptionArgs>(this.faViewModel_FAExceptionEvent);
            this.faViewModel.CloseForm += new Action(this.faViewModel_CloseForm);
            this.faViewModel.FAExpressionChangeEvent += new EventHandler<FAExpressionTextArgs>(faViewModel_FAExpressionChangeEvent);
            faViewModel.FAUndoEvent += new EventHandler<FAUndoEventArgs>(faViewModel_FAUndoEvent);

            // Selecting the whole document makes the spacing calls below apply to every paragraph,
            // giving no space after a paragraph and single line spacing in the expression box.
            this.radRichTextBox.Document.Selection.SelectAll();
            this.radRichTextBox.ChangeParagraphSpacingAfter(0);
            this.radRichTextBox.ChangeParagraphLineSpacing(1);
            // Each edit to the document, typed or inserted, pushes the plain text into the view
            // model through Document_DocumentContentChanged.
            radRichTextBox.Document.DocumentContentChanged += new EventHandler(Document_DocumentContentChanged);

            // KeyDown gives the dialog F1 help and the Ctrl+Shift+Backspace undo shortcut.
            this.KeyDown += new System.Windows.Input.KeyEventHandler(Window_KeyDown);

        }


        /// <summary>
        /// Keeps the view model's Expression in step with the editor, then re-evaluates the
        /// expression type and refreshes the undo button so they reflect the new text.
        /// </summary>
        void Document_DocumentContentChanged(object sender, EventArgs e)
        {
            Trace.WriteLine("Document_DocumentContentChanged");
            if (faViewModel == null)
            {
                faViewModel = (GMFunctionalAttributeDialogViewModel)this.DataContext;
            }
            // GetExpressionContents selects everything and then clears the selection, so any
            // selection the user had is dropped on each content change.
            faViewModel.Expression = GetExpressionContents();
            faViewModel.EvaluateExpressionType(false);
            faViewModel.UpdateUndoButton();
        }

        /// <summary>
        /// Raised by the view model when a function, attribute or format is chosen; the expression
        /// type is evaluated before the text is added, and any exception from evaluation or
        /// insertion is shown as a message box instead of propagating.
        /// </summary>
        void faViewModel_FAExpressionChangeEvent(object sender, FAExpressionTextArgs e)
        {
            try
            {
                if (faViewModel == null)
                {
                    faViewModel = (GMFunctionalAttributeDialogViewModel)this.DataContext;
                }
                faViewModel.EvaluateExpressionType(false);
                this.AddTextToExpression(e.Expression);
                if (faViewModel != null)
                    faViewModel.UpdateUndoButton();
            }
            catch (Exception ex)
            {
                RtlAwareMessageBox.Show(ex.Message, UtilityFunctions.GetSourceString(),
                    MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }
        }

        /// <summary>
        /// Gets the Expression contents
        /// </summary>
        private string GetExpressionContents()
        {
            // Returns the whole document as plain text by way of a temporary full selection, which
            // is cleared before returning.
            string retValue = string.Empty;

            this.radRichTextBox.Document.Selection.SelectAll();
            retValue = this.radRichTextBox.Document.Selection.GetSelectedText();
            this.radRichTextBox.Document.Selection.Clear();
            return retValue;
        }

        /// <summary>
        /// Handles the undo button and, with null arguments, the keyboard shortcut; neither
        /// argument is read, so null is accepted.
        /// </summary>
        void faViewModel_FAUndoEvent(object sender, FAUndoEventArgs e)
        {
            Trace.WriteLine("faViewModel_FAUndoEvent");

            //  Get the current text in the Expression Control
            if (radRichTextBox.Document != null)
            {
                if (faViewModel == null)
                {
                    faViewModel = (GMFunctionalAttributeDialogViewModel)this.DataContext;
                }

                // Text is read before Undo runs, so RemoveFromUndo receives the text as it was
                // before this undo.
                var currentText = GetExpressionContents();
                // An empty editor or an empty undo list skips RemoveFromUndo, while the editor's
                // own Undo below still runs.
                if (!string.IsNullOrEmpty(currentText) && faViewModel.UndoCount > 0)
                {
                    faViewModel.RemoveFromUndo(currentText);
                }
                
                // The editor's Undo changes the document, so the text is read again afterwards and
                // the view model is refreshed from the undone state.
                this.radRichTextBox.Undo();
                
                Trace.WriteLine(currentText);
                
                faViewModel.Expression = GetExpressionContents();
                faViewModel.EvaluateExpressionType(false);
                // Controls are re-enabled or disabled and focus is requested for the expression
                // box, so that after undo the user can keep typing.
                faViewModel.EnableDisableControls();   
                faViewModel.ExpressionSetFocus = true;
            }
        }

        /// <summary>
        /// Adds the text to the expression
        /// </summary>
        /// <param name="textToAdd">The string to add to the expression</param>
        private void AddTextToExpression(string textToAdd)
        {
            // Inserts textToAdd at the caret with a space before or after when the neighbouring
            // character conflicts, then places the caret inside the last parenthesis pair if there
            // is one.
            RadDocument theDocument = this.radRichTextBox.Document;
            Telerik.Windows.Documents.Selection.DocumentSelection currentSelection = theDocument.Selection;
            Telerik.Windows.Documents.DocumentPosition oldCaretPosition = theDocument.CaretPosition;
            
            if (faViewModel == null)
            {
                faViewModel = (GMFunctionalAttributeDialogViewModel)this.DataContext;
            }
            // The text is recorded for undo before the document is touched, so the undo list holds
            // the insertion even if a later step fails.
            faViewModel.SaveForUndo(textToAdd);
            this.radRichTextBox.Focus();
            //Make a copy of the original Caret Position in case we need to return t
            Telerik.Windows.Documents.DocumentPosition selectionBegin = new Telerik.Windows.Documents.DocumentPosition(oldCaretPosition);
            //Get the new current position, which should be1 to the left of the new inserted text.
            //the pattern is ---<old inserted text> + <| so we want to skip over all the current lead in text and only insert where we are or create <space>text<space<|
            Telerik.Windows.Documents.DocumentPosition newSelectionBefore = GetPositionBeforeInsert(theDocument, selectionBegin);
            //Now return the document to its original caret position
            oldCaretPosition.MoveToPosition(selectionBegin);
            //now get the position after the new text has been inserted
            Telerik.Windows.Documents.DocumentPosition newSelectionAfter = GetPositionAfterInsert(theDocument, selectionBegin);
            //Add the selection var for the entire insert
            currentSelection.AddSelectionStart(selectionBegin);
            // This selection spans from the caret to one position after it, that is, the character
            // that will follow the inserted text.
            currentSelection.AddSelectionEnd(newSelectionAfter);
            //Check the returned string from the selection to see if we need to insert a space or not.
            string textSelected = currentSelection.GetSelectedText();
            // Both pads start empty, so with no neighbours, as at the very start or end of the
            // document, the text is inserted as given.
            string insertSpaceAfter = string.Empty;
            string insertSpaceBefore = string.Empty;
            if (!string.IsNullOrEmpty(textSelected))
            {
                if (faViewModel.IsConflict(textSelected))
                { insertSpaceAfter = " "; }
            }

            // The second check uses the character just before the caret to decide whether a
            // leading space is needed.
            currentSelection.AddSelectionStart(newSelectionBefore);
            currentSelection.AddSelectionEnd(selectionBegin);
            textSelected = currentSelection.GetSelectedText();
            if (!string.IsNullOrEmpty(textSelected))
            {
                if (faViewModel.IsConflict(textSelected))
                { insertSpaceBefore = " "; }
            }

            // Example: before " ", after "" and text "ABS()" give " ABS()".
            textToAdd = string.Format("{0}{1}{2}", insertSpaceBefore, textToAdd, insertSpaceAfter);

            // The index is taken after padding, so it counts any leading space; for " ABS()" it is
            // 5.
            int iLastParen = textToAdd.LastIndexOf(")");
            //Now replace the selection that we have inserted with the formatted function
            //Move back to the original position
            currentSelection.Clear();
            // The caret is moved back to where the insertion started, because the two position
            // helpers moved the document caret.
            oldCaretPosition.MoveToPosition(selectionBegin);
            this.radRichTextBox.Insert(textToAdd);
            //if there is a left paren then move the caret back 1 unit before the last logical caret point.
            if (iLastParen > 0)
            {
                // Steps count back from the caret after the insert; "ABS()" (length 5, last paren
                // 4) takes one step, landing between the parentheses; "ABS() " (length 6) takes a
                // second step for the trailing space; text without ")" or with it only at index 0
                // leaves the caret where it is.
                oldCaretPosition.MoveToPrevious();
                if ((textToAdd.Length - 1) > iLastParen)
                { oldCaretPosition.MoveToPrevious(); }
            }
            this.radRichTextBox.Focus();
        }
        /// <summary>
        /// Moves the document caret itself one step forward and copies it; at the document end the
        /// move fails and the start position is returned, making the following range empty. The
        /// caret is not restored here; AddTextToExpression does that later.
        /// </summary>
        private Telerik.Windows.Documents.DocumentPosition GetPositionAfterInsert(RadDocument theDocument, Telerik.Windows.Documents.DocumentPosition currentPosition)
        {
            Telerik.Windows.Documents.DocumentPosition retPosition = null;
            if (theDocument.CaretPosition.MoveToNext())
            { retPosition = new Telerik.Windows.Documents.DocumentPosition(theDocument.CaretPosition); }
            else
            { retPosition = new Telerik.Windows.Documents.DocumentPosition(currentPosition); }
            return retPosition;
        }
        /// <summary>
        /// Like GetPositionAfterInsert but one step back; at the document start it returns the
        /// start position, so no leading space is added.
        /// </summary>
        private Telerik.Windows.Documents.DocumentPosition GetPositionBeforeInsert(RadDocument theDocument, Telerik.Windows.Documents.DocumentPosition currentPosition)
        {
            Telerik.Windows.Documents.DocumentPosition retPosition = null;
            if (theDocument.CaretPosition.MoveToPrevious())
            { retPosition = new Telerik.Windows.Documents.DocumentPosition(theDocument.CaretPosition); }
            else
            { retPosition = new Telerik.Windows.Documents.DocumentPosition(currentPosition); }
            return retPosition;
        }
        /// <summary>
        /// The view model asks the view to close through this event rather than closing the window
        /// itself.
        /// </summary>
        void faViewModel_CloseForm()
        {
            Close();
        }

        /// <summary>
        /// The F1 and Backspace checks are independent, so a single key press is tested against
        /// both.
        /// </summary>
        void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (faViewModel == null)
            {
                faViewModel = (GMFunctionalAttributeDialogViewModel)this.DataContext;
            }

            //Check and see if the F1 key was pressed and if so then invoke help
            if (e.Key == Key.F1)
            {
                this.InvokeHelp();
            }
            //Check and see if CTRL + Shift + Back was pressed and if so then undo
            if (e.Key == Key.Back && (((Keyboard.Modifiers & (ModifierKeys.Control | ModifierKeys.Shift)) == (ModifierKeys.Control | ModifierKeys.Shift))))
            {
                this.faViewModel_FAUndoEvent(null, null);
            }
        }

        /// <summary>
        /// Uses DataContext directly, so activation reaches the view model whether or not
        /// Initialize has run; with no DataContext it does nothing.
        /// </summary>
        private void Window_Activated(object sender, EventArgs e)
        {
            if (this.DataContext != null)
            {
                ((GMFunctionalAttributeDialogViewModel)this.DataContext).Form_Activate();
            }
        }
        /// <summary>
        /// Errors the view model reports are shown as a modal exclamation message box titled by
        /// GetSourceString.
        /// </summary>
        void faViewModel_FAExceptionEvent(object sender, FAExceptionArgs faExceptionArgs)
        {
            RtlAwareMessageBox.Show(faExceptionArgs.Message, UtilityFunctions.GetSourceString(),
                MessageBoxButton.OK, MessageBoxImage.Exclamation);
        }
        /// <summary>
        /// Detaches the view model's events so the view model no longer calls into this view, runs
        /// Form_Unload in between, and detaches the document handler; any exception during teardown
        /// is ignored.
        /// </summary>
        private void Window_Unloaded(object sender, RoutedEventArgs e)
        {
            try
            {
                if (faViewModel != null)
                {
                    // Removing a newly created delegate works because delegates for the same
                    // method and target compare equal.
                    faViewModel.FAExceptionEvent -= new EventHandler<FAExceptionArgs>(this.faViewModel_FAExceptionEvent);
                    this.faViewModel.Form_Unload();
                    this.faViewModel.CloseForm -= new Action(this.faViewModel_CloseForm);
                    this.faViewModel.FAExpressionChangeEvent -= new EventHandler<FAExpressionTextArgs>(faViewModel_FAExpressionChangeEvent);
                    faViewModel.FAUndoEvent -= new EventHandler<FAUndoEventArgs>(faViewModel_FAUndoEvent);
                }
                if (this.radRichTextBox != null)
                {
                    this.radRichTextBox.Document.DocumentContentChanged -= new EventHandler(Document_DocumentContentChanged);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Clicks, double clicks and keys in the lists, and clicks in the format list, go to the
        /// view model's commands with their event arguments, from which the commands read the
        /// clicked item's text or the focused item.
        /// </summary>
        private void lstCategories_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Clicks, double clicks and keys in the lists are passed to the view model's commands
            // with their event arguments, from which the commands read the clicked item's text or
            // the focused item.
            ExecuteViewModelCommand(vm => vm.SelectedCategoryClick, e);
        }

        private void lstCategories_KeyUp(object sender, KeyEventArgs e)
        {
            ExecuteViewModelCommand(vm => vm.SelectedCategoryArrowKey, e);
        }

        private void lstFunctions_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ExecuteViewModelCommand(vm => vm.SelectedFunctionClick, e);
        }

        private void lstFunctions_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            ExecuteViewModelCommand(vm => vm.SelectedFunctionDoubleClick, e);
        }

        private void lstFunctions_KeyUp(object sender, KeyEventArgs e)
        {
            ExecuteViewModelCommand(vm => vm.SelectedFunctionArrowKey, e);
        }

        private void lstColumns_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ExecuteViewModelCommand(vm => vm.SelectedAttributeClick, e);
        }

        private void lstColumns_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            ExecuteViewModelCommand(vm => vm.SelectedAttributeDoubleClick, e);
        }

        private void lstColumns_KeyUp(object sender, KeyEventArgs e)
        {
            ExecuteViewModelCommand(vm => vm.SelectedAttributeArrowKey, e);
        }

        private void cboFormat_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ExecuteViewModelCommand(vm => vm.FormatClick, e);
        }

        /// <summary>
        /// The selector picks a command from the view model; nothing runs when DataContext is not
        /// the view model or the command is null, and Execute is called without consulting
        /// CanExecute.
        /// </summary>
        private void ExecuteViewModelCommand(Func<GMFunctionalAttributeDialogViewModel, ICommand> command, object parameter)
        {
            GMFunctionalAttributeDialogViewModel viewModel = this.DataContext as GMFunctionalAttributeDialogViewModel;
            if (viewModel != null && command(viewModel) != null)
            {
                command(viewModel).Execute(parameter);
            }
        }

        /// <summary>
        /// Invokes the corresponding Help for the functional attribute dialog.
        /// </summary>
        private void InvokeHelp()
        {
            // Locates the localized help file through the application object and opens it at a
            // fixed context; any failure is caught so pressing F1 never raises out of the dialog.
            Pelrenor.PelvoLio.GeoMedia.Application theApp = null;
            try
            {
                theApp = GetGMApplicationDispatch();
                if (theApp != null)
                {
                    var windowInteropHelper = new WindowInteropHelper(this);
                    // The window handle parents both the path lookup and the help window.
                    IntPtr hWnd = windowInteropHelper.Handle;

                    var sbLocalizedHelpFile = new System.Text.StringBuilder(1000);
                    var helpFileName = theApp.HelpFileName;
                    var productName = theApp.Name;
                    // The product name serves as both the product name and the product subkey in
                    // the lookup.
                    var productSubKey = theApp.Name;
                    var componentName = "Help";

                    // The lookup's return value is not checked; if nothing is written, an empty
                    // path goes to HtmlHelp.
                    GetLocalizedFilePath(new IntPtr(), productName, productSubKey, componentName, helpFileName, sbLocalizedHelpFile, sbLocalizedHelpFile.Capacity + 1, hWnd);
                    var localizedHelpFileCHM = sbLocalizedHelpFile.ToString();

                    // The handle is narrowed to int to match the HtmlHelp signature declared
                    // above.
                    HtmlHelp((int)hWnd, localizedHelpFileCHM, (uint)GMUtilities.GMHelperWPF.HTMLHelpCommand.HH_HELP_CONTEXT, 243);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (theApp != null)
                {
                    // Only the local reference to the application object is dropped.
                    theApp = null;
                }
            }
        }
        
        #endregion
    }
}
