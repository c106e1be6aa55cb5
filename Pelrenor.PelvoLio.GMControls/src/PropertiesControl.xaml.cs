/*
 * A WPF user control shows a record's properties on a General tab and an Attributes tab. All data
 * work is done by a PropertiesControlModel that the XAML creates as the grid's DataContext. Each
 * public dependency property forwards new values to that model through its changed callback. The
 * model sends its own changes back through handlerPropertyChangedInModel, which sets the same
 * dependency properties, so either side can start a change. The control also adds arrow-key
 * navigation while editing attributes, context-menu commands for hyperlink fields, and column
 * widths that are restored from user settings at construction and saved again in DisposeCtlRCW.
 */
using Pelrenor.PelvoLio.GDO;
using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.GMControls.Properties;
using Pelrenor.PelvoLio.Interfaces;
using Pelrenor.PelvoLio.Utilities;
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Navigation;
using Telerik.Windows.Controls;
using MenuItem = System.Windows.Controls.MenuItem;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// Interaction logic for PropertiesControl.xaml
    /// </summary>
    public partial class PropertiesControl : UserControl
    {
        //////////////////////
        // Private Variables //
        ////////////////////
        PropertiesControlModel ModelObject;

        ////////////////////
        // Public Setup  //
        //////////////////

        #region Public Setup
        public static readonly DependencyProperty NewRecordProperty = DependencyProperty.Register("NewRecord", typeof(bool), typeof(PropertiesControl),
                                                                                                  new UIPropertyMetadata(false, OnNewRecordChanged));
        /// <summary>
        /// When ReadOnly changes, the new value is copied into the model, which decides what can be
        /// edited.
        /// </summary>
        public static readonly DependencyProperty ReadOnlyProperty = DependencyProperty.Register("ReadOnly", typeof(bool), typeof(PropertiesControl),
                                                                                                  new UIPropertyMetadata(false, OnReadOnlyChanged));

        /// <summary>
        /// Two-way binding by default means that when the model replaces the record set through
        /// handlerPropertyChangedInModel, the new object also flows back to whatever the host has
        /// bound to Recordset.
        /// </summary>
        public static readonly DependencyProperty RecordsetProperty = DependencyProperty.Register("Recordset", typeof(GRecordset), typeof(PropertiesControl),
                                                                                                  new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnRecordsetChanged));
        /// <summary>
        /// Defaults to 2 (the Attributes tab). The validate callback accepts only 1 or 2, so WPF
        /// rejects any other value, such as 0 or 3, with an ArgumentException before any callback
        /// runs.
        /// </summary>
        public static readonly DependencyProperty TabOnTopProperty = DependencyProperty.Register("TabOnTop", typeof(Int64), typeof(PropertiesControl),
                                                                                                  new FrameworkPropertyMetadata((Int64)2, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnTabOnTopChanged),
                                                                                                  new ValidateValueCallback(IsValidTabOnTop));
        /// <summary>
        /// A bit mask that defaults to 3, which enables both tabs. IsValidTabsEnabled allows only 0
        /// through 3, so bits above the two tab bits can never be stored.
        /// </summary>
        public static readonly DependencyProperty TabsEnabledProperty = DependencyProperty.Register("TabsEnabled", typeof(Int64), typeof(PropertiesControl),
                                                                                                  new FrameworkPropertyMetadata((Int64)3, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnTabsEnabledChanged),
                                                                                                  new ValidateValueCallback(IsValidTabsEnabled));
        /// <summary>
        /// Typed as object and passed to the model unchanged, so this control never looks at the
        /// bookmark's contents.
        /// </summary>
        public static readonly DependencyProperty BookmarkProperty = DependencyProperty.Register("Bookmark", typeof(object), typeof(PropertiesControl),
                                                                                                  new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnBookmarkChanged));

        /// <summary>
        /// Registered read-only, so only code holding this internal key can set it. The constructor
        /// does that exactly once, storing the model instance.
        /// </summary>
        internal static readonly DependencyPropertyKey ViewModelKey = DependencyProperty.RegisterReadOnly("ViewModel", typeof(IPropertiesControl), typeof(PropertiesControl),
                                                                                                          new PropertyMetadata());
        /// <summary>
        /// The public, read-only face of the key above. Bindings read ViewModel through this field.
        /// </summary>
        public static readonly DependencyProperty ViewModelProperty = ViewModelKey.DependencyProperty;


        /// <summary>
        /// Declares the value as Object, but ModelObject_FieldChangedInModel passes a String, so
        /// subscribers receive the text form of the value.
        /// </summary>
        public delegate void FieldChangedEventHandler(GField Field, Object value);
        public event FieldChangedEventHandler FieldChanged;

        /// <summary>
        /// InitializeComponent must run first, because the grids, the tabs and the DataContext
        /// model are created by the XAML it loads.
        /// </summary>
        public PropertiesControl()
        {
            InitializeComponent();

            // A hard cast: if the XAML's DataContext is not a PropertiesControlModel, an
            // InvalidCastException stops construction.
            this.ModelObject = (PropertiesControlModel)this.GMPropertiesGrid.DataContext;

            // Subscribing to the model's events is what lets changes made by the model reach this
            // control's dependency properties and the FieldChanged event.
            this.ModelObject.PropertyChangedInModel += handlerPropertyChangedInModel;
            this.ModelObject.FieldChangedInModel += ModelObject_FieldChangedInModel;

            // set the ViewModel DependancyProperty to the PropertiesControlModel instance from the DataContext
            this.SetValue(ViewModelKey, this.ModelObject);
            // PreviewKeyDown tunnels down from this control, so the arrow keys are seen here
            // before the grid's cell editor can handle them.
            this.PreviewKeyDown += MainWindow_PreviewKeyDown;
            // Reloading picks up the column widths saved by the most recent DisposeCtlRCW before
            // they are applied below.
            Properties.Settings.Default.Reload();

            // A stored width of 0 means no width has been saved yet, so the column keeps the width
            // set in XAML.
            if (Properties.Settings.Default.GeneralNameColumnWidth != 0)
            {
                this.GeneralRadGridView.Columns[0].Width = Properties.Settings.Default.GeneralNameColumnWidth;
            }
            if (Properties.Settings.Default.AttributeNameColumnWidth != 0)
            {
                this.AttributeRadGridView.Columns[0].Width = Properties.Settings.Default.AttributeNameColumnWidth;
            }
        }
        /// <summary>
        /// Saves the current ActualWidth of the name column of both grids and then disposes the
        /// model. Saving comes first, so the widths are already persisted even if disposal throws.
        /// </summary>
        private void DisposeCtlRCW()
        {
            Properties.Settings.Default.GeneralNameColumnWidth = GeneralRadGridView.Columns[0].ActualWidth;
            Properties.Settings.Default.AttributeNameColumnWidth = AttributeRadGridView.Columns[0].ActualWidth;
            Properties.Settings.Default.Save();

            this.ModelObject.Dispose();
        }
        #endregion

        ////////////////////
        // Event Handlers//
        //////////////////

        #region Event Handlers
        private void ModelObject_FieldChangedInModel(GField field, String value)
        {
            // With no subscribers the event is null and the change is dropped silently.
            if (FieldChanged != null)
            {
                FieldChanged(field, value);
            }
        }

        #endregion

        ////////////////////
        // Event Handlers//
        //////////////////

        #region Event Handlers

        private void MainWindow_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Arrow keys get the special move-and-edit behaviour only while an attribute row is
            // being edited; otherwise the grid handles them as usual.
            if (!AttributeRadGridView.Items.IsEditingItem)
                return;
            // Both helpers are called, but each one tests for its own key, so at most one of them
            // acts on a given key press.
            HandleKeyDown(e);
            HandleKeyUp(e);
        }

        /// <summary>
        /// The name refers to the Up arrow, not to a key being released. Moving up, selecting the
        /// cell and calling BeginEdit keeps the grid in edit mode on the previous row.
        /// </summary>
        private void HandleKeyUp(KeyEventArgs e)
        {
            if (e.Key == Key.Up)
            {
                RadGridViewCommands.MoveUp.Execute(null);
                RadGridViewCommands.SelectCurrentUnit.Execute(null);
                RadGridViewCommands.BeginEdit.Execute(null);
                FocusEditTextBox();
                // Marking the event handled stops the grid's own Up handling, so the row does not
                // move a second time.
                e.Handled = true;
            }
        }

        /// <summary>
        /// The focus step is posted to the dispatcher because the editing TextBox that BeginEdit
        /// creates may not exist until the dispatcher has processed the edit.
        /// </summary>
        private void FocusEditTextBox()
        {
            if (AttributeRadGridView.CurrentCell != null)
            {
                this.Dispatcher.BeginInvoke((Action)(() =>
                {
                    if (AttributeRadGridView.CurrentCell.GetEditingElement() is TextBox textBox)
                    {
                        // If the editor is not loaded yet, a GotFocus handler on the current cell
                        // finishes the job later; the handler is attached each time this path
                        // runs.
                        if (textBox.IsLoaded)
                        {
                            textBox.Focus();
                        }
                        else
                        {
                            AttributeRadGridView.CurrentCell.GotFocus += CurrentCell_GotFocus;
                        }
                    }
                }));
            }
        }

        /// <summary>
        /// Selecting all of the text means that typing replaces the old value instead of being
        /// added to it.
        /// </summary>
        private void CurrentCell_GotFocus(object sender, RoutedEventArgs e)
        {
            if (AttributeRadGridView.CurrentCell != null && AttributeRadGridView.CurrentCell.IsInEditMode)
            {
                if (AttributeRadGridView.CurrentCell.GetEditingElement() is TextBox textBox)
                {
                    textBox.SelectAll();
                    textBox.Focus();
                }
            }
        }

        /// <summary>
        /// Works the same way as HandleKeyUp, but for the Down arrow and the next row.
        /// </summary>
        private void HandleKeyDown(KeyEventArgs e)
        {
            if (e.Key == Key.Down)
            {
                RadGridViewCommands.MoveDown.Execute(null);
                RadGridViewCommands.SelectCurrentUnit.Execute(null);
                RadGridViewCommands.BeginEdit.Execute(null);
                FocusEditTextBox();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Keys on the property name the model reports. Each value is unboxed to the exact type
        /// that property uses, so a boxed int given for a tab property would throw an
        /// InvalidCastException.
        /// </summary>
        private void handlerPropertyChangedInModel(Object value, String PropertyName)
        {
            switch (PropertyName)
            {
                case "TabsEnabled":
                {
                        Int64 newValue = (Int64)value;
                        // Setting the dependency property runs OnTabsEnabledChanged, which writes
                        // the value back to the model and calls ShowTabs. The equality check skips
                        // that round trip when the value is already current.
                        if (this.TabsEnabled != newValue)
                        {
                            this.TabsEnabled = newValue;
                        }
                }
                break;
                case "TabOnTop":
                {
                        Int64 newValue = (Int64)value;
                        if (this.TabOnTop != newValue)
                        {
                            this.TabOnTop = newValue;
                        }
                }
                break;
                case "ReadOnly":
                {
                    Boolean newValue = (Boolean)value;
                    if (this.ReadOnly != newValue)
                    {
                            this.ReadOnly = newValue;
                    }
                }
                break;
                case "FontFamily":
                {
                        // The font is set on the root user control, so child elements that do not
                        // set their own font inherit it.
                        this.GMPropertiesUserControl.FontFamily = (FontFamily)value;
                }
                break;
                case "FontSize":
                {
                    this.GMPropertiesUserControl.FontSize = (double)value;
                }
                break;
                case "Recordset":
                {
                        // No equality check is made here; the dependency property system itself
                        // raises no change callback when the same reference is set again.
                        this.Recordset = (GRecordset)value;
                }
                break;
                case "Bookmark":
                {
                    this.Bookmark = value;
                }
                break;
            }
        }

        #endregion

        ////////////////////////////////////////
        // Public Access Points (Properties) //
        //////////////////////////////////////


        #region Public Access Points (Properties)

        // NewRecord Property
        public bool NewRecord
        {
            get { return (bool)this.GetValue(NewRecordProperty); }
            set { this.SetValue(NewRecordProperty, value); }
        }
        /// <summary>
        /// The new value is pushed straight into the model. The other property callbacks below use
        /// the same pattern.
        /// </summary>
        private static void OnNewRecordChanged(DependencyObject D, DependencyPropertyChangedEventArgs e)
        {
            (D as PropertiesControl).ModelObject.NewRecord = (Boolean)e.NewValue;
        }

        // ReadOnly Property
        public bool ReadOnly
        {
            get { return (bool)this.GetValue(ReadOnlyProperty); }
            set { this.SetValue(ReadOnlyProperty, value); }
        }
        private static void OnReadOnlyChanged(DependencyObject D, DependencyPropertyChangedEventArgs e)
        {
            (D as PropertiesControl).ModelObject.ReadOnly = (Boolean)e.NewValue;
        }

        // Recordset Property
        public GRecordset Recordset
        {
            get { return (GRecordset)this.GetValue(RecordsetProperty); }
            set { this.SetValue(RecordsetProperty, value); }
        }
        private static void OnRecordsetChanged(DependencyObject D, DependencyPropertyChangedEventArgs e)
        {
            (D as PropertiesControl).ModelObject.Recordset = (GRecordset)e.NewValue;
        }

        // TabOnTop Property
        public Int64 TabOnTop
        {
            get { return (Int64)this.GetValue(TabOnTopProperty); }
            set { this.SetValue(TabOnTopProperty, value); }
        }
        /// <summary>
        /// Example: 1 and 2 pass the check; 0, 3 and negative values fail it.
        /// </summary>
        private static bool IsValidTabOnTop(object value)
        {
            Int64 TabVal = (Int64)value;
            if ((TabVal == 1) || (TabVal == 2))
                return true;
            else
                return false;
        }
        private static void OnTabOnTopChanged(DependencyObject D, DependencyPropertyChangedEventArgs e)
        {
            (D as PropertiesControl).ModelObject.TabOnTop = (Int64)e.NewValue;
            (D as PropertiesControl).ShowTabs();
        }

        // TabsEnabled Property
        public Int64 TabsEnabled
        {
            get { return (Int64)this.GetValue(TabsEnabledProperty); }
            set { this.SetValue(TabsEnabledProperty, value); }
        }
        private static bool IsValidTabsEnabled(object value)
        {
            Int64 TabEnabledVal = (Int64)value;
            // Example: 0 disables both tabs, 1 enables only General, 2 only Attributes, and 3
            // both.
            if ((TabEnabledVal >= 0) && (TabEnabledVal < 4))
                return true;
            else
                return false;
        }
        private static void OnTabsEnabledChanged(DependencyObject D, DependencyPropertyChangedEventArgs e)
        {
            (D as PropertiesControl).ModelObject.TabsEnabled = (Int64)e.NewValue;
            (D as PropertiesControl).ShowTabs();
        }

        /// <summary>
        /// TabsEnabled holds a bit for each tab (1 the General tab, 2 the Attributes tab) and
        /// TabOnTop the tab shown (1 General, 2 Attributes).
        /// </summary>
        private void ShowTabs()
        {
            // Example: with TabsEnabled = 2, 2 & 1 = 0 disables the General tab and 2 & 2 = 2
            // enables the Attributes tab. Any TabOnTop other than 1 selects the Attributes tab.
            this.GeneralTab.IsEnabled = (this.TabsEnabled & 1) != 0;
            this.AttributeTab.IsEnabled = (this.TabsEnabled & 2) != 0;
            if (this.TabOnTop == 1)
                this.GeneralTab.IsSelected = true;
            else
                this.AttributeTab.IsSelected = true;
        }

        // Bookmark Property
        public Object Bookmark
        {
            get { return this.GetValue(BookmarkProperty); }
            set { this.SetValue(BookmarkProperty, value); }
        }
        private static void OnBookmarkChanged(DependencyObject D, DependencyPropertyChangedEventArgs e)
        {
            (D as PropertiesControl).ModelObject.Bookmark = e.NewValue;
        }

        // ViewModel Property
        public IPropertiesControl ViewModel
        {
            // There is no setter. The value is written only through ViewModelKey in the
            // constructor.
            get
            {
                return (IPropertiesControl)GetValue(ViewModelProperty);
            }
        }

        #endregion

        #region Private Support Functions

        /// <summary>
        /// Shows the exception's message in a box whose caption is the application's caption, or an
        /// empty caption if the native lookup returns null.
        /// </summary>
        private void CatchException(Exception ex)
        {
            GeoMedia.Application MyGMApp = null;
            string caption = string.Empty;

            MyGMApp = PropertiesControl.GetGMApplicationDispatch();
            if (MyGMApp != null)
            {
                caption = MyGMApp.Caption;
                MyGMApp = null;
            }

            RtlAwareMessageBox.Show(ex.Message, caption);
        }

        #endregion

        #region Private Event Handlers

        /// <summary>
        /// Gives the link's URI to Process.Start, which opens it through the shell. Setting Handled
        /// stops WPF from also trying to navigate a frame to the URI.
        /// </summary>
        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            // A hyperlink with no NavigateUri would throw a NullReferenceException here, outside
            // the try block.
            string toNavigateTo = ((Hyperlink)sender).NavigateUri.ToString();

            try
            {
                Process.Start(new ProcessStartInfo(toNavigateTo));
            }
            catch (Exception ex)
            {
                CatchException(ex);
            }

            e.Handled = true;
        }

        /// <summary>
        /// Walks from the menu item to its ContextMenu, then to the TextBlock the menu was opened
        /// on. FindName then looks up the named hyperlink TextBlock in that element's name scope.
        /// </summary>
        private void mnuOpen_Click(object sender, RoutedEventArgs e)
        {
            // OpenTB
            TextBlock TBox = (TextBlock)((TextBlock)((ContextMenu)((MenuItem)sender).Parent).PlacementTarget).FindName("HyperTextblockOpenEdit");

            //  Start the Hyperlink
            try
            {
                // Failures, such as a missing file or an unregistered file type, are caught and
                // shown by CatchException instead of being raised.
                Process.Start(new ProcessStartInfo(TBox.Text));
            }
            catch (Exception ex)
            {
                CatchException(ex);
            }
        }

        /// <summary>
        /// Lets the user pick a file for a hyperlink field. The dialog always starts in the default
        /// folder from resources, and the chosen path becomes the TextBlock text.
        /// </summary>
        private void mnuInsert_Click(object sender, RoutedEventArgs e)
        {
            string toNavigateTo = string.Empty;

            //InsertTB
            TextBlock TBox = (TextBlock)((TextBlock)((ContextMenu)((MenuItem)sender).Parent).PlacementTarget).FindName("HyperTextblockInsert");

            //Display the OpenFileDialog
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Title = Properties.Resources.GPO_S_INSERTHYPER;
            fileDialog.Filter = Properties.Resources.GM_FILTER;
            fileDialog.InitialDirectory = Properties.Resources.GM_INITDIR;
            // ShowDialog returns a bool?, so comparing with true treats both false and null as a
            // cancel.
            if (fileDialog.ShowDialog() == true)
            {
                toNavigateTo = fileDialog.FileName;
            }
            else // User canceled, use current selection data in the Textblock
            {
                // On cancel the existing text is written back unchanged, so the field keeps its
                // value.
                toNavigateTo = TBox.Text;
            }

            // Update Text property of the TextBlock with the new file name to be stored in the HyperField
            TBox.Text = toNavigateTo;
        }

        /// <summary>
        /// Same as mnuInsert_Click, except that the dialog starts in the folder of the file the
        /// link points to whenever that file exists.
        /// </summary>
        private void mnuEdit_Click(object sender, RoutedEventArgs e)
        {
            string toNavigateTo = string.Empty;

            //OpenTB
            TextBlock TBox = (TextBlock)((TextBlock)((ContextMenu)((MenuItem)sender).Parent).PlacementTarget).FindName("HyperTextblockOpenEdit");

            bool pathExists = false;
            string filePath = string.Empty;

            //Display the OpenFileDialog
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Title = Properties.Resources.GPO_S_EDITHYPER;
            fileDialog.Filter = Properties.Resources.GM_FILTER;

            // Example: if the text is an existing file such as C:\data\a.txt, the dialog opens in
            // C:\data. An empty text or a missing file falls back to GM_INITDIR.
            if ((String.IsNullOrWhiteSpace(TBox.Text) == false) && System.IO.File.Exists(TBox.Text))
            {
                // If the hyperlink is a valid file, open the dialog to the folder containing the file
                filePath = System.IO.Path.GetDirectoryName(TBox.Text);
                pathExists = System.IO.Directory.Exists(filePath);
            }

            // If the hyperlink isn't a valid file, open the dialog to the directory configured as default
            if (!pathExists)
                fileDialog.InitialDirectory = Properties.Resources.GM_INITDIR;
            else
                fileDialog.InitialDirectory = filePath;

            if (fileDialog.ShowDialog() == true)
            {
                toNavigateTo = fileDialog.FileName;
            }
            else // User canceled, use current selection data in the Textblock
            {
                toNavigateTo = TBox.Text;
            }

            // Update Text property of the TextBlock with the new file name to be stored in the HyperField
            TBox.Text = toNavigateTo;
        }

        /// <summary>
        /// The read-only variant looks up HyperTextblockOpen instead of HyperTextblockOpenEdit,
        /// then opens the link in the same way.
        /// </summary>
        private void mnuOpenReadOnly_Click(object sender, RoutedEventArgs e)
        {
            // OpenTB
            TextBlock TBox = (TextBlock)((TextBlock)((ContextMenu)((MenuItem)sender).Parent).PlacementTarget).FindName("HyperTextblockOpen");

            //  Start the Hyperlink
            try
            {
                Process.Start(new ProcessStartInfo(TBox.Text));
            }
            catch (Exception ex)
            {
                CatchException(ex);
            }

            e.Handled = true;
        }

        /// <summary>
        /// When an edited attribute value is committed, the row is asked for its error, as the grid
        /// validates a row: that stores the value in the record set, and an error is shown.
        /// Pick-list, Boolean and hypertext values are stored as soon as they are chosen.
        /// </summary>
        private void AttributeRadGridView_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            // Edits that are cancelled do not store anything, so only a commit triggers the check.
            if (e.EditAction != DataGridEditAction.Commit)
                return;

            // Rows whose item does not implement IDataErrorInfo are not checked.
            System.ComponentModel.IDataErrorInfo row = e.Row.Item as System.ComponentModel.IDataErrorInfo;
            if (row != null)
            {
                // The editing element writes its value when the edit is committed, after this event.
                this.Dispatcher.BeginInvoke((Action)(() =>
                {
                    // The indexer is called with the column name "Value". A null or empty result
                    // means there is no error, and no box is shown.
                    string error = row["Value"];
                    if (!string.IsNullOrEmpty(error))
                    {
                        RtlAwareMessageBox.Show(error);
                    }
                }));
            }
        }

        /// <summary>
        /// Ctrl+Enter puts a line break into a multi-line value; a plain Enter is left to the grid,
        /// which commits the edit.
        /// </summary>
        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyboardDevice.IsKeyDown(Key.LeftCtrl) || e.KeyboardDevice.IsKeyDown(Key.RightCtrl))
            {
                if (e.Key == Key.Return)
                {
                    TextBox thisTextBox = sender as TextBox;

                    int savedCaretPosition = thisTextBox.CaretIndex;
                    // Setting SelectedText replaces any selected text with the new line.
                    thisTextBox.SelectedText = System.Environment.NewLine;
                    // Example: with the caret at 5 and Environment.NewLine being "\r\n" (length
                    // 2), the caret moves to 7, just after the inserted break.
                    thisTextBox.CaretIndex = savedCaretPosition + System.Environment.NewLine.Length;
                    e.Handled = true;
                }
            }
        }

        #endregion
        #region imports

        /// <summary>
        /// A native export from PSupt1.dll that returns the running GeoMedia Application object.
        /// CatchException uses it only to read the caption.
        /// </summary>
        [DllImport("PSupt1.dll", EntryPoint = "GetGMApplicationDispatch", SetLastError = true)]
        public static extern GeoMedia.Application GetGMApplicationDispatch();

        #endregion
    }
}
