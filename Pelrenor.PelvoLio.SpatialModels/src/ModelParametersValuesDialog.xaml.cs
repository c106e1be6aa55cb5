using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Pelrenor.PelvoLio.GMServices;
using Pelrenor.PelvoLio.Utilities;
using System.Runtime.InteropServices;
using System.Windows.Interop;
using System.Windows.Media;
using Pelrenor.PelvoLio.SpatialModels.Properties;

namespace Pelrenor.PelvoLio.SpatialModels
{
    /// <summary>
    /// Interaction logic for ModelParametersValuesDialog.xaml
    /// </summary>
    public partial class ModelParametersValuesDialog : Window
    {
        private ModelParametersValuesViewModel vm;
        private Dictionary<InputParameter, object> gRecodsetDictionary;
        private ParameterDialog parameterdialog = null;

        [DllImport("hhctrl.ocx", EntryPoint = "HtmlHelpW", CharSet = CharSet.Unicode)]
        protected static extern int HtmlHelp(int caller, string file, uint command, uint data);

        [DllImport("PSupt1.dll", SetLastError = true)]
        public static extern int GetLocalizedFilePath(IntPtr hResouce, string lpProductName,
            string lpProductSubKey, string lpComponentName, string lpFileName,
            StringBuilder lpLocalPathFile, int MaxBuffer, IntPtr hwnd);

        [DllImport(@"PSupt1.dll")]
        public static extern Int32 ConsumeF1Event(Int32 bEatNextHelpMsg);

        [DllImport("PSupt1.dll")]
        public static extern Pelrenor.PelvoLio.GeoMedia.Application GetGMApplicationDispatch();

        public ModelParametersValuesDialog(ModelParametersValuesViewModel viewModel)
        {
            // Flow direction is set before InitializeComponent so controls are built with the
            // right-to-left layout of the current language.
            Pelrenor.PelvoLio.Utilities.Helper.SetRTLAwareGUIFlowDirection(this);

            vm = viewModel;

            this.InitializeComponent();

            // All view model events are wired up after DataContext and the dictionary are set, so
            // no handler can run before the dialog is ready.
            vm.HelpInvoked += new Action(InvokeHelp);

            this.DataContext = vm;

            this.gRecodsetDictionary = new Dictionary<InputParameter, object>();

            vm.RaiseMSG += new ModelParametersValuesViewModel.RaiseMessage(vm_RaiseMSG);
            vm.CloseDialog += new ModelParametersValuesViewModel.CloseDlg(vm_CloseParametersDialog);
            vm.DisplayParameterControlDlg += new ModelParametersValuesViewModel.DisplayParameterControlDialog(vm_DisplayParameterControlDlg);
            vm.SubmitParametersValuesEvent += new ModelParametersValuesViewModel.SubmitParamValues(vm_SubmitParametersValuesEvent);
        }

        private void vm_RaiseMSG(string msg)
        {
            RtlAwareMessageBox.Show(msg);
        }

        /// <summary>
        /// Runs when the view model submits. Returns false if any result name or input text box is
        /// empty; only the first empty box shows a message and takes focus, later ones just keep
        /// the flag set. Values are still pushed to the parameters even when it returns false.
        /// </summary>
        private bool vm_SubmitParametersValuesEvent()
        {
            bool valueHasError = false;
            foreach (var item in this.outputParamscontrol.Items)
            {
                // Result names are read from the text box inside each item container. Trimming
                // first means a name of only spaces counts as empty.
                TextBox textbox = FindChild<TextBox>(this.outputParamscontrol.ItemContainerGenerator.ContainerFromItem(item));
                if (textbox != null)
                {
                    textbox.Text = textbox.Text.Trim();
                    if (string.IsNullOrEmpty(textbox.Text))
                    {
                        if (!valueHasError)
                        {
                            this.vm_RaiseMSG(Properties.Resources.ERROR_RESULTVALUES);
                            textbox.Focus();
                        }
                        valueHasError = true;
                    }
                    BindingExpression bindingExpression = textbox.GetBindingExpression(TextBox.TextProperty);
                    // The source is pushed by hand so the typed name reaches the OutputParameter
                    // even if the binding updates only on focus loss.
                    if (bindingExpression.DataItem is OutputParameter)
                    {
                        bindingExpression.UpdateSource();
                    }
                }
            }

            foreach (var item in this.inputParamsControl.Items)
            {
                DependencyObject dependencyObject = this.inputParamsControl.ItemContainerGenerator.ContainerFromItem(item);
                // The returned template is not used; only the call itself is kept before the
                // visual tree is searched.
                this.inputParamsControl.ItemTemplateSelector.SelectTemplate(item, dependencyObject);
                // A container holding a parameter user control takes its value from that control;
                // the text box search below runs only when no such control is found.
                IParameterUserControl userControl = FindChild(dependencyObject) as IParameterUserControl;
                InputParameter inputParameter = item as InputParameter;
                if (userControl != null)
                {
                    // An untouched boolean control has an empty string value, so it is stored as
                    // "False" rather than left empty.
                    if (userControl is BooleanControl && string.IsNullOrEmpty(userControl.StringFormatValue))
                    {
                        userControl.StringFormatValue = "False";
                        inputParameter.Value = userControl.StringFormatValue;
                    }
                    else if (userControl is NumericTypeUserControl)
                    {
                        string strvalue = null;
                        // The return value is ignored, so strvalue stays null when the text does
                        // not validate as the first supported type, and the parameter value
                        // becomes null.
                        DataValidator.IsValidValue(inputParameter.SupportedInputTypes[0], userControl.StringFormatValue, out strvalue);
                        inputParameter.Value = strvalue;
                    }
                    else
                    {
                        (item as InputParameter).Value = userControl.StringFormatValue;
                    }
                }
                else
                {
                    TextBox textbox = FindChild<TextBox>(dependencyObject);
                    if (textbox != null)
                    {
                        //Verify whether there is text in search criteria box. If there is no text then show warning message box and get output.
                        if (string.IsNullOrEmpty(textbox.Text))
                        {
                            if (!valueHasError)
                            {
                                this.vm_RaiseMSG(Properties.Resources.ERROR_INVALID_PARAMETERS);
                                textbox.Focus();
                            }
                            valueHasError = true;
                        }
                        BindingExpression bindingExpression = textbox.GetBindingExpression(TextBox.TextProperty);
                        if (bindingExpression.DataItem is InputParameter)
                        {
                            InputParameter inputParam = bindingExpression.DataItem as InputParameter;
                            // Plain typed values are converted here. Features inputs and "Features
                            // Input" hold an object kept in gRecodsetDictionary, so their text is
                            // only a display value and must not be parsed.
                            if (!inputParam.SupportedInputTypes.Contains(SpatialModelerType.Features) && inputParam.OperatorName != "Features Input")
                            {
                                SpatialModelerType spatialModelerType = DataValidator.GetPreferredType(inputParameter.SupportedInputTypes, textbox.Text);
                                string strvalue = null;
                                // When conversion fails or gives no string, the raw text is
                                // written through the binding instead, so the parameter still gets
                                // what was typed.
                                if (DataValidator.IsValidValue(spatialModelerType, textbox.Text, out strvalue) && strvalue != null)
                                {
                                    inputParameter.Value = strvalue;
                                }
                                else
                                {
                                    bindingExpression.UpdateSource();
                                }
                            }
                            else
                            {
                                // Fetch the value from dictionary.
                                object value = null;
                                // Clearing the box clears the value. Otherwise the stored object
                                // is used, and if no entry exists the current value is left as it
                                // is.
                                if (String.IsNullOrWhiteSpace(textbox.Text))
                                    inputParam.Value = null;
                                else if (gRecodsetDictionary.TryGetValue(inputParam, out value))
                                    inputParam.Value = value;
                            }
                        }
                    }
                }
            }

            if (valueHasError)
                return false;
            else
                return true;
        }

        /// <summary>
        /// This event method closes the Model Parameters dialog with same status as before.
        /// </summary>
        /// <param name="dialogStatus">Model Parameters dialog status</param>
        private void vm_CloseParametersDialog(bool dialogStatus)
        {
            // Setting DialogResult already closes a window shown with ShowDialog; Close covers the
            // case where it was shown without it.
            this.DialogResult = dialogStatus;
            Close();
        }

        /// <summary>
        /// Opens ParameterDialog for a clicked parameter. parameterData is what ParameterClickCommand
        /// got: the parameter's value box, then the parameter. The dialog starts on the type that
        /// best fits the text in the box; on OK the chosen value is written into the box. For a
        /// recordset input ("Features Input" or one that takes features) the value names a query,
        /// whose recordset is kept in gRecodsetDictionary for the submit to take.
        /// </summary>
        private bool vm_DisplayParameterControlDlg(object parameterData)
        {
            object[] data = (object[])parameterData;
            TextBox textbox = data[0] as TextBox;
            InputParameter inputParameter = data[1] as InputParameter;
            ParameterDialogViewModel paramVM = vm.ParamVM;

            paramVM.SelectedParameterData = parameterData;
            this.parameterdialog = new ParameterDialog(paramVM);
            this.parameterdialog.Owner = this;
            // Picking the type in the list hands it to the view model; the value is set after it so
            // that it is checked against that type.
            this.parameterdialog.supportedTypesComboBox.SelectedItem = HelperClass.ConvertSpatialModelerTypeToString(DataValidator.GetPreferredType(inputParameter.SupportedInputTypes, textbox.Text));
            paramVM.PortValue = textbox.Text;

            if (this.parameterdialog.ShowDialog() != true)
                return false;

            textbox.Text = paramVM.PortValue;
            if (inputParameter.SupportedInputTypes.Contains(SpatialModelerType.Features) || inputParameter.OperatorName == "Features Input")
            {
                object recordset = null;
                Pelrenor.PelvoLio.PDBPipe.QueryFolder queryFolder = vm.GeoApp != null ? (vm.GeoApp.Document as Pelrenor.PelvoLio.GeoMedia.Document).QueryFolder : null;
                if (queryFolder != null && !string.IsNullOrWhiteSpace(paramVM.PortValue))
                    recordset = FindQueryRecordset(queryFolder, paramVM.PortValue.Trim());

                if (recordset != null)
                    gRecodsetDictionary[inputParameter] = recordset;
                else
                    gRecodsetDictionary.Remove(inputParameter);
            }

            return true;
        }

        /// <summary>
        /// Returns the recordset of the first query of that name (case ignored) in the folder or,
        /// depth first, in its subfolders; null when there is none.
        /// </summary>
        private static object FindQueryRecordset(Pelrenor.PelvoLio.PDBPipe.QueryFolder queryFolder, string queryName)
        {
            foreach (Pelrenor.PelvoLio.PDBPipe.Query query in queryFolder.Queries)
            {
                if (String.Compare(query.Name, queryName, StringComparison.InvariantCultureIgnoreCase) == 0)
                    return query.Recordset;
            }

            foreach (Pelrenor.PelvoLio.PDBPipe.QueryFolder subFolder in queryFolder.QuerySubFolders)
            {
                object recordset = FindQueryRecordset(subFolder, queryName);
                if (recordset != null)
                    return recordset;
            }

            return null;
        }

        /// <summary>
        /// This method is used to invoke the help topic page
        /// </summary>
        private void InvokeHelp()
        {
            Pelrenor.PelvoLio.GeoMedia.Application application = null;
            try
            {
                application = vm.GeoApp;
                if(application != null)
                {
                    uint iHelpID = 733829; //ID of the help topic to open.
                    // Help topic gets opened only the first time,so here we need to call ConsumeF1Event to enable it  
                    ConsumeF1Event(1);
                    IntPtr hWND = new WindowInteropHelper(this).Handle;
                    StringBuilder sb = new StringBuilder(1000);
                    string helpFileName = application.HelpFileName;
                    string productName = application.Name;
                    string productSubKey = application.Name;
                    string componentName = "Help";
                    // Looks up the help file for the current UI language under the product's name.
                    // The buffer holds 1000 characters.
                    GetLocalizedFilePath(IntPtr.Zero, productName, productSubKey, componentName, helpFileName, sb, sb.Capacity + 1, hWND);
                    string localizedHelpFileName = sb.ToString();
                    // showing html help topic
                    HtmlHelp(hWND.ToInt32(), localizedHelpFileName, (uint)GMUtilities.GMHelperWPF.HTMLHelpCommand.HH_HELP_CONTEXT, iHelpID);
                }
            }
            catch (Exception)
            {}
            finally
            {
                if (application != null)
                    application = null;
            }
        }

        #region Static functions
        /// <summary>
        /// This method returns the first dependency object in the visual tree that is a parameter user control.
        /// </summary>
        /// <param name="parent">parent dependency object</param>
        /// <returns>dependency object</returns>
        internal static DependencyObject FindChild(DependencyObject parent)
        {
            if (parent == null) return null;
            if (parent is FrameworkElement && parent is IParameterUserControl)
                return parent;

            DependencyObject dependencyObject = null;
            //The .NET framework uses a lazy loading method for controltemplates.
            //Therefore, we'll have to make sure they are loaded manually when using the visual tree inspection functionalities
            if (parent is FrameworkElement)
                (parent as FrameworkElement).ApplyTemplate();

            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(parent); i++)
            {
                dependencyObject = FindChild(VisualTreeHelper.GetChild(parent, i));

                if (dependencyObject != null)
                    break;

            }

            return dependencyObject;
        }

        /// <summary>
        /// This method returns the first dependency object of the specified type in the visual tree.
        /// </summary>
        /// <typeparam name="T">dependency object</typeparam>
        /// <param name="parent">parent dependency object</param>
        /// <returns>dependency object</returns>
        internal static T FindChild<T>(DependencyObject parent) where T : DependencyObject
        {

            if (parent == null) return null;
            if (parent is T) return parent as T;

            DependencyObject dependencyObject = null;
            //The .NET framework uses a lazy loading method for controltemplates.
            //Therefore, we'll have to make sure they are loaded manually when using the visual tree inspection functionalities
            if (parent is FrameworkElement)
                (parent as FrameworkElement).ApplyTemplate();

            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(parent); i++)
            {
                dependencyObject = FindChild<T>(VisualTreeHelper.GetChild(parent, i));

                if (dependencyObject != null)
                    break;

            }

            return dependencyObject as T;
        }

        #endregion
    }
}
