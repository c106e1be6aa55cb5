namespace Pelrenor.PelvoLio.GMControls
{
    using Pelrenor.PelvoLio.BaseClasses;
    using Pelrenor.PelvoLio.PClient;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows;
    using System.Windows.Input;
    using System.Windows.Media;

    /// <summary>
    /// ColorDialogViewModel: Defines the ViewModel of the GeoMedia Color dialog, which displays the colors to the user.
    /// </summary>
    public class ColorDialogViewModel : ViewModelBase<ColorDialogViewModel>
    {
        /// <summary>
        /// Field of mainModel
        /// </summary>
        private ColorDialogModel mainModel;

        /// <summary>
        /// Field of ctrlVM
        /// </summary>      
        private ColorControlViewModel ctrlVM = new ColorControlViewModel();

        /// <summary>
        /// Field for customColors
        /// </summary>
        private int[] customColors = new int[16];

        /// <summary>
        /// Field for TypeInfoSet
        /// </summary>
        private const char typeInfoSeprator = '|'; 

        /// <summary>
        /// Field for propertySet
        /// </summary>
        private GMProperties propertySet;

        /// <summary>
        /// Field for fileName
        /// </summary>
        private string fileName;

        /// <summary>
        /// Field for color
        /// </summary>
        private Brush color;

        /// <summary>
        /// CommandRelay for okCommand
        /// </summary>
        private CommandRelay okCommand;

        /// <summary>
        /// CommandRelay for loadCommand
        /// </summary>
        private CommandRelay loadCommand;

        /// <summary>
        /// CommandRelay for saveCommand
        /// </summary>
        private CommandRelay saveCommand;

        /// <summary>
        /// CommandRelay for rampCommand
        /// </summary>
        private CommandRelay rampCommand;

        /// <summary>
        /// CommandRelay for editColorCommand
        /// </summary>
        private CommandRelay editColorCommand;

        /// <summary>
        /// CommandRelay for cancelCommand
        /// </summary>
        private CommandRelay cancelCommand;

        /// <summary>
        /// CommandRelay for helpCommand
        /// </summary>
        private CommandRelay helpCommand;

        /// <summary>
        /// Field for disposed
        /// </summary>
        private bool disposed;

        #region //// ////////////////////////////////////////inner delegates////////////////////////////
        
        /// <inheritdoc/>
        public delegate void OpenFileDlg(out string fileName);

        /// <inheritdoc/>
        public delegate void SaveAsFileDlg(out string fileName);

        /// <inheritdoc/>
        public delegate void InvokeRampDlg(RampDialogViewModel rampVM);

        /// <inheritdoc/>
        public delegate void CloseDlg(bool dialogStatus);

        /// <inheritdoc/>
        public delegate void RaiseMessage(string msg);

        /// <inheritdoc/>
        public delegate void NewColorPaleteLoaded();

        /// <inheritdoc/>
        public delegate void EditColorDlg(out Brush editColor, ref int[] customColors);

        /// <inheritdoc/>
        public delegate Result ColorTableChanges();
        #endregion //// ////////////////////////////////////////inner delegates////////////////////////////

        #region //////////////////////////////////EVENTS/////////////////////////

        /// <summary>
        /// Occurs when [help invoked].
        /// </summary>
        public event Action HelpInvoked;

        /// <inheritdoc/>
        public OpenFileDlg OpenFileDialog;

        /// <inheritdoc/>
        public SaveAsFileDlg SaveAsFileDialog;

        /// <inheritdoc/>
        public InvokeRampDlg InvokeRampDialog;

        /// <inheritdoc/>
        public CloseDlg CloseDialog;

        /// <inheritdoc/>
        public event RaiseMessage RaiseMSG;

        /// <inheritdoc/>
        public event NewColorPaleteLoaded PaleteLoaded;

        /// <inheritdoc/>
        public event EditColorDlg EditColorDialog;

        /// <inheritdoc/>
        public event ColorTableChanges RaiseColorTableChanges;

        // ---------------------------------------------------For XamCaptionedControl Properties----------------------------------------
        /// <summary>
        /// Field for caption
        /// </summary>
        private string caption = Properties.Resources.DLG_CPTN;

        #endregion //////////////////////////////////EVENTS////////////////////////

        /// <inheritdoc/>
        public ColorDialogViewModel()
        {
            // The model is built and its events are wired before Initialize runs, so messages and
            // caption changes raised during model initialisation reach this view model.
            this.mainModel = new ColorDialogModel();
            this.mainModel.RaiseMSG += new ColorDialogModel.RaiseMessage(this.mainModel_RaiseMSG);
            this.mainModel.SetDialogCaption += new ColorDialogModel.DialogCaption(this.mainModel_SetDialogCaption);
            // A double click in the palette closes the dialog through the same OK path, so
            // unsaved-change prompts and preference saving still apply.
            this.ctrlVM.CloseTheParent += new ColorControlViewModel.CloseParent(this.ctrlVM_CloseTheParent);
            this.mainModel.ShowLoadDialog += new ColorDialogModel.ShowLoadDlg(this.ExecuteLoadCommand);
        }

        #region ///////////////////// public methods /////////////////////////

        /// <inheritdoc/>
        internal void Initialize()
        {            
            this.mainModel.Initialize();
            // The selected index is set before the collection is replaced; bindings that look up
            // the selected cell see the new collection only after the next line.
            this.CtrlVM.ColorIndex = this.mainModel.GetSelectedColorIndex();
            this.CtrlVM.ShowToolTip = true;

            this.ctrlVM.ColorCollection = new ObservableCollection<ColorDetail>(this.mainModel.GetColorPalette());
        }

        /// <inheritdoc/>
        private void ctrlVM_CloseTheParent()
        {                     
            this.OKCommand.Execute(null);            
        }

        /// <inheritdoc/>
        private void mainModel_SetDialogCaption(string msg)
        {
            // Example caption: "<dialog caption> <hyphen> palette.xml"; only the file name is
            // shown, not the full path.
            Caption = Pelrenor.PelvoLio.GMControls.Properties.Resources.DLG_CPTN + " " 
                + Pelrenor.PelvoLio.GMControls.Properties.Resources.HYPHEN_DEL + " " 
                + System.IO.Path.GetFileName(msg);
        }

        /// <inheritdoc/>
        private void mainModel_RaiseMSG(string msg)
        {
            if (RaiseMSG != null)
            {
                RaiseMSG(msg);
            }
        }

        /// <summary>
        /// Gets the initial directory for the file dialogs.
        /// </summary>
        /// <returns>The initial directory</returns>
        public string GetInitialDirectory()
        {
            return this.mainModel.GetInitialDirectory();
        }
        #endregion ///////////////////// public methods /////////////////////////

        #region ///////////////////// public properties /////////////////////////

        /// <summary>
        /// Gets or sets the Control ViewModel
        /// </summary>
        public ColorControlViewModel CtrlVM
        {
            get
            {
                return this.ctrlVM;
            }

            set
            {
                this.ctrlVM = value;
                this.NotifyPropertyChanged("CtrlVM");
            }
        }
        
        /// <summary>
        /// Gets or sets the Current Property Set.
        /// </summary>
        public GMProperties PropertySet
        {
            get 
            { 
                return this.propertySet; 
            }

            set 
            {
                this.propertySet = value;
                // The model receives every property set assigned here, including null.
                this.mainModel.SetPropertySet(this.propertySet);
            }
        }

        /// <summary>
        /// Gets or sets the fully qualified file name of the file for loading/saving the Color.
        /// </summary>
        public string FileName
        {
            get 
            {
                // The getter reads from the model, not from the local field, so a name changed by
                // loading or saving is returned here.
                return this.mainModel.GetFileNameProperty();
            }

            set 
            {
                this.fileName = value;
                this.mainModel.SetFileNameProperty(this.fileName);
            }
        }

        /// <summary>
        /// Gets or sets the Color of the ColorControl.
        /// </summary>
        public Brush Color 
        {
            get 
            {
                return this.ctrlVM.Color;
            }

            set
            {
                this.color = value;
                // Setting the colour looks it up by RGB in the current palette; the getter returns
                // the control's resolved colour, which can differ from the brush assigned.
                this.ctrlVM.SetColor(this.color);
            }
        }
       
        /// <summary>
        /// Gets or sets the dialog box caption.
        /// </summary>
        public string Caption
        {
            get 
            { 
                return this.caption; 
            }

            set
            {
                this.caption = value;
                this.NotifyPropertyChanged("Caption");
            }
        }
        #endregion ///////////////////// public properties /////////////////////////

        #region ///////////////////////////////////PUBLIC COMMANDS///////////////////////////////////////
         
        /// <summary>
        /// Gets the OKCommand command.
        /// </summary>
        public ICommand OKCommand 
        { 
            get
            {
                if (this.okCommand == null)
                {
                    this.okCommand = new CommandRelay(param => this.ExecuteOKCommand(), param => this.CanExecuteOKCommand());
                }                

                return this.okCommand;
            }
        }

        /// <summary>
        /// Executes the OKCommand command action.
        /// </summary>
        public void ExecuteOKCommand()
        {
            // Closing is abandoned when the user cancels the unsaved-changes prompt; the selected
            // index and preferences are then not saved.
            if (this.AskForColorTableChanges())
            {
                this.mainModel.SetSelectedColorIndex(this.CtrlVM.ColorIndex);
                this.mainModel.SavePrefs();
                if (this.CloseDialog != null)
                {
                    this.CloseDialog(true);
                }
            }
        }

        /// <summary>
        /// Determines whether this instance can execute OKCommand  command.
        /// </summary>
        /// <returns>True or false</returns>
        private bool CanExecuteOKCommand()
        {
            return true;
        }

        /// <summary>
        /// Gets the Load command.
        /// </summary>
        public ICommand LoadCommand
        {
            get
            {
                if (this.loadCommand == null)
                {
                    this.loadCommand = new CommandRelay(param => this.ExecuteLoadCommand(), param => this.CanExecuteLoadCommand());
                }                

                return this.loadCommand;
            }
        }
        
        /// <summary>
        /// Gets the Save command.
        /// </summary>
        public ICommand SaveCommand
        {
            get
            {
                if (this.saveCommand == null)
                {
                    this.saveCommand = new CommandRelay(param => this.ExecuteSaveCommand(param), param => this.CanExecuteSaveCommand());
                }                

                return this.saveCommand;
            }
        }

        /// <summary>
        /// Determines whether this instance can execute Save command.
        /// </summary>
        /// <returns>True or false</returns>
        private bool CanExecuteSaveCommand()
        {
            return true;
        }

        /// <summary>
        /// Executes the Save command action.
        /// </summary>
        /// <param name="parameter">string parameter</param>
        public void ExecuteSaveCommand(object parameter)
        {
            // "Save" overwrites the current file only when its extension is XML,
            // case-insensitively; any other parameter or extension opens Save As.
            if (string.Compare(Convert.ToString(parameter), "Save", true) == 0)
            {
                string fileName = this.mainModel.GetFileNameProperty();
                // A missing file name or a file name with no extension gives an empty string here,
                // which then opens Save As.
                string fileExtension = (System.IO.Path.GetExtension(fileName) ?? string.Empty).ToUpper();
                fileExtension = fileExtension.Length > 0 ? fileExtension.Substring(1, fileExtension.Length - 1) : fileExtension;
                if (string.Equals(fileExtension, "XML"))
                {
                    this.mainModel.SaveXMLColorPalatte(fileName); 
                }
                else
                {
                    this.SaveASColorDialog(); 
                }
            }
            else
            {
                this.SaveASColorDialog(); 
            }
        } 

        /// <summary>
        /// Saves the ASColor dialog.
        /// </summary>
        internal void SaveASColorDialog()
        {
            string fileName = string.Empty;
            try
            {
                if (this.SaveAsFileDialog != null)
                {
                   // The dialog delegate sets the chosen path through its out parameter; an empty
                   // or null path means the user cancelled and nothing is saved.
                   this.SaveAsFileDialog(out fileName);  
                }

                if (!string.IsNullOrEmpty(fileName))
                {
                    this.mainModel.SaveXMLColorPalatte(fileName); 
                }
            }
            catch (Exception)
            {
                if (this.RaiseMSG != null)
                {
                    // The message carries the chosen path, which stays empty if the dialog itself
                    // threw.
                    this.RaiseMSG(Pelrenor.PelvoLio.GMControls.Properties.Resources.CLRD_E_ERRORSAVINGFILE + fileName);
                }
            }
        }

        /// <summary>
        /// Executes the LoadSave command action.
        /// </summary>
        public void ExecuteLoadCommand()
        {
            // Unsaved edits are checked against the model before a new palette replaces them.
            if (this.mainModel.HasColorTableBeenChanged(new List<ColorDetail>(this.ctrlVM.ColorCollection)))
            {
                // This event is raised without a null check, unlike in AskForColorTableChanges, so
                // with unsaved changes a subscriber must be present. "No" falls through to loading
                // and drops the edits.
                switch (this.RaiseColorTableChanges())
                {
                    case Result.Yes:
                        this.SaveCommand.Execute("Save");
                        break;
                    case Result.Cancel:
                        return;
                    default:
                        break;
                }
            }

            if (this.OpenFileDialog != null)
            {
                // The chosen path is written straight into the field through the out parameter.
                this.OpenFileDialog(out this.fileName);
                if (!string.IsNullOrWhiteSpace(this.fileName))
                {
                    // An empty collection is assigned first so that views bound to the palette
                    // drop the old cells before the new palette is read.
                    this.ctrlVM.ColorCollection = new ObservableCollection<ColorDetail>();
                    this.mainModel.SetFileName(this.fileName);
                    this.ctrlVM.ColorCollection = new ObservableCollection<ColorDetail>(this.mainModel.GetColorPalette());
                    // The current colour is highlighted again in the newly loaded palette, or
                    // cleared when it no longer occurs there.
                    this.CtrlVM.HighLightSelectedColor(false, -1);
                }
            }
        }

        /// <summary>
        /// Determines whether this instance can execute Load command.
        /// </summary>
        /// <returns>True or false</returns>
        private bool CanExecuteLoadCommand()
        {
            return true;
        }

        /// <summary>
        /// Gets the Rampcommand.
        /// </summary>
        public ICommand RampCommand
        {
            get
            {
                if (this.rampCommand == null)
                {
                    this.rampCommand = new CommandRelay(param => this.ExecuteRampCommand(), param => this.CanExecuteRampCommand());
                }                

                return this.rampCommand;
            }
        }

        /// <summary>
        /// Determines whether this instance can execute Ramp command.
        /// </summary>
        /// <returns>True or false</returns>
        private bool CanExecuteRampCommand()
        {
            return true;
        }

        /// <summary>
        /// Executes the Ramp command action.
        /// </summary>
        public void ExecuteRampCommand()
        {
            // The ramp dialog works on a clone, so cancelling it leaves the palette untouched.
            RampDialogViewModel rampVM = new RampDialogViewModel(this.CtrlVM.Clone() as ColorControlViewModel);

            if (this.InvokeRampDialog != null)
            {
                this.InvokeRampDialog(rampVM);
            }

            // The palette is handed to the model after the ramp dialog returns, so the model's
            // copy follows whatever the dialog left in this collection.
            this.CtrlVM.HighLightSelectedColor(false, -1);
            this.mainModel.SetColorPalette(this.CtrlVM.ColorCollection.ToList());
        }

        /// <summary>
        /// Gets the EditColorCommand command.
        /// </summary>
        public ICommand EditColorCommand 
        { 
            get
            {
                if (this.editColorCommand == null)
                {
                    this.editColorCommand = new CommandRelay(param => this.ExecuteEditColorCommand(), param => this.CanExecuteEditColorCommand());
                }                

                return this.editColorCommand;
            }
        }

        /// <summary>
        /// Executes the EditColorCommand command action.
        /// </summary>
        public void ExecuteEditColorCommand()
        {
            Brush editColor = null;
            try
            {
                // A plug-in editor named in the preferences is tried first; the built-in editor
                // opens only when none is configured or the plug-in fails to load.
                if (this.InvokeManagedCustomDialog(out editColor) == false)
                {
                    if (this.EditColorDialog != null)
                    {
                        // The custom-colour array is passed by reference so colours defined by the
                        // user survive between invocations of the editor.
                        this.EditColorDialog(out editColor, ref this.customColors);
                    }
                }

                if (editColor != null)
                {
                    this.CtrlVM.Color = editColor;
                    // Only a valid palette index 0..255 is updated; otherwise only the current
                    // colour changes.
                    if (this.CtrlVM.ColorIndex > -1 && this.CtrlVM.ColorIndex < 256)
                    {
                        this.CtrlVM.ColorCollection[this.CtrlVM.ColorIndex].Color = editColor;
                        Color color = (editColor as SolidColorBrush).Color;
                        // The integer value packs R in the low byte, then G, then B. Example: RGB
                        // 10,20,30 gives 10 + 20*256 + 30*65536 = 1971210.
                        this.CtrlVM.ColorCollection[this.CtrlVM.ColorIndex].ColorValue = this.mainModel.RGBToInt(color.R, color.G, color.B);
                        this.CtrlVM.ColorCollection[this.CtrlVM.ColorIndex].ColorToolTip = Pelrenor.PelvoLio.GMControls.Properties.Resources.RGB + " " + color.R.ToString() + Pelrenor.PelvoLio.GMControls.Properties.Resources.COMMA + color.G.ToString() +  Pelrenor.PelvoLio.GMControls.Properties.Resources.COMMA + color.B.ToString();
                    }

                    // The current index is passed so that the edited cell itself stays highlighted
                    // even if another cell now holds the same colour.
                    this.CtrlVM.HighLightSelectedColor(false, this.CtrlVM.ColorIndex);
                }
            }
            catch (Exception ex)
            {
                if (this.RaiseMSG != null)
                {
                    this.RaiseMSG(ex.Message);
                }
            }
        }

        /// <summary>
        /// Determines whether this instance can execute EditColorCommand command.
        /// </summary>
        /// <returns>True or false</returns>
        private bool CanExecuteEditColorCommand()
        {
            return true;
        }

        /// <summary>
        /// Gets the CancelCommand command.
        /// </summary>
        public ICommand CancelCommand 
        { 
            get
            {
                if (this.cancelCommand == null)
                {
                    this.cancelCommand = new CommandRelay(param => this.ExecuteCancelCommand(), param => this.CanExecuteCancelCommand());
                }                

                return this.cancelCommand;
            }
        }

        /// <summary>
        /// Executes the CancelCommand command action.
        /// </summary>
        public void ExecuteCancelCommand()
        {
            if (this.AskForColorTableChanges())
            {
                if (this.CloseDialog != null)
                {
                    this.CloseDialog(false);                
                }
            }
        }

        /// <summary>
        /// Determines whether this instance can execute CancelCommand command.
        /// </summary>
        /// <returns>True or false</returns>
        private bool CanExecuteCancelCommand()
        {
            return true;
        }

        /// <summary>
        /// Gets the HelpCommand command.
        /// </summary>
        public ICommand HelpCommand
        {
            get
            {
                if (this.helpCommand == null)
                {
                    this.helpCommand = new CommandRelay(param => this.ExecuteHelpCommand(), param => CanExecuteHelpCommand);
                }                

                return this.helpCommand;
            }
        }

        /// <summary>
        /// Executes the HelpCommand command action.
        /// </summary>
        public void ExecuteHelpCommand()
        {
            if (this.HelpInvoked != null)
            {
                // Raise an event if something wants to know about the invokation
                this.HelpInvoked();
            }
        }

        /// <summary>
        /// Determines whether this instance can execute HelpCommand command.
        /// </summary>
        private bool CanExecuteHelpCommand
        {
            get
            {
                return true;
            }            
        }

        #endregion ///////////////////////////////////PUBLIC COMMANDS///////////////////////////////////////

        #region //////////////////////////////////////////////////////METHODS///////////////////////////////////

       /// <summary>
        /// Ask for color table changes
        /// </summary>
        /// <returns>returns user response</returns>
        internal bool AskForColorTableChanges()
        {            
            if (this.mainModel.HasColorTableBeenChanged(new List<ColorDetail>(this.ctrlVM.ColorCollection)))
            {
                // Cancel is the default, so with no subscriber the close or load is refused while
                // changes are unsaved.
                Result result = Result.Cancel;
                if (this.RaiseColorTableChanges != null)
                {
                    result = this.RaiseColorTableChanges();
                }

                switch (result)
                {
                    case Result.Yes:
                        this.ExecuteSaveCommand("Save");
                        break;
                    case Result.No:
                        // "No" reverts the model's colour table, discarding the edits, before the
                        // caller continues.
                        this.mainModel.RestoreColorTable();
                        break;
                    case Result.Cancel:
                        return false;
                    default:
                        break;
                }
            }

            return true;
        }

        /// <summary>
        /// Invokes the custom dialog.
        /// </summary>
        /// <returns>True if edit color dialog was successfully invoked</returns>
        internal bool InvokeManagedCustomDialog(out Brush editColor)
        {
            ICustomEditColorDialog customEditColorDialog = null;
            editColor = null;
            try
            {
                string customEditColorDialogPreferenceValue = this.mainModel.GetCustomEditColorDialogPreferenceValue();
                // An empty preference means no plug-in, so false is returned and the built-in
                // editor is used.
                if (!String.IsNullOrWhiteSpace(customEditColorDialogPreferenceValue))
                {
                    // the UserPreference "Color.CustomEditColorDialog" is registered in the following format:
                    // "<Assembly Path> | <Type Name>"
                    string[] typeInfo = customEditColorDialogPreferenceValue.Split(typeInfoSeprator);
                    // Quotes are replaced by spaces and then trimmed, so a quoted path and type
                    // name are accepted. A value with no separator makes typeInfo[1] throw, which
                    // returns false.
                    string assemblyPath = Path.GetFullPath(typeInfo[0].Replace('\"', ' ').Trim());
                    string typeName = typeInfo[1].Replace('\"', ' ').Trim();

                    // Get the Type of the ICustomEditColorDialog from the assembly
                    Assembly assembly = Assembly.LoadFile(assemblyPath);
                    Type customEditColorDialogType = assembly.GetType(typeName);
                    // Create Instance of the custom edit color dialog
                    customEditColorDialog = Activator.CreateInstance(customEditColorDialogType) as ICustomEditColorDialog;

                    // A type that does not implement ICustomEditColorDialog still returns true, so
                    // the built-in editor is not shown and no colour is changed.
                    if (customEditColorDialog != null)
                    {
                        SolidColorBrush curBrush = this.Color as SolidColorBrush;
                        if (curBrush != null)
                        {
                            System.Windows.Media.Color mediaColor = curBrush.Color;
                            customEditColorDialog.Color = System.Drawing.Color.FromArgb(Convert.ToInt32(mediaColor.A), Convert.ToInt32(mediaColor.R), Convert.ToInt32(mediaColor.G), Convert.ToInt32(mediaColor.B));
                        }
                        // The palette is passed as System.Drawing colours, alpha included, because
                        // the plug-in interface uses that type.
                        List<System.Drawing.Color> colorPalette = new List<System.Drawing.Color>(256);
                        foreach (ColorDetail item in this.CtrlVM.ColorCollection)
                        {
                            System.Windows.Media.Color itemColor = (item.Color as SolidColorBrush).Color;
                            colorPalette.Add(System.Drawing.Color.FromArgb(Convert.ToInt32(itemColor.A), Convert.ToInt32(itemColor.R), Convert.ToInt32(itemColor.G), Convert.ToInt32(itemColor.B)));
                        }

                        customEditColorDialog.ColorPalette = colorPalette;
                        // Only an OK result yields a colour; any other result returns true with a
                        // null colour, which leaves the palette unchanged.
                        if (customEditColorDialog.Show() == Result.OK)
                        {
                            System.Drawing.Color selectedColor = customEditColorDialog.Color;
                            System.Windows.Media.Color mediaSelectedColor = System.Windows.Media.Color.FromArgb(selectedColor.A, selectedColor.R, selectedColor.G, selectedColor.B);
                            editColor = new SolidColorBrush(mediaSelectedColor);
                        }
                    }

                    return true;
                }
            }
            catch (Exception)
            {
                // Any failure to read the preference, load the assembly or create the editor falls
                // back to the built-in editor.
                return false;
            }

            return false;
        }
        #endregion  //////////////////////////////////////////////////////////METHODS/////////////////////////////////

        #region  //////////// IDisposable Members ////////////////////////
        /// <summary>
        /// Protected methods 
        /// </summary>
        /// <param name="disposing">Use when calling disposing</param>
        protected override void Dispose(bool disposing)
        {
            // The disposed flag makes repeated calls harmless; owned objects are disposed only on
            // an explicit Dispose, not from the finalizer.
            if (!this.disposed)
            {
                if (disposing)
                {
                    this.ctrlVM.Dispose();
                    this.mainModel.Dispose();
                }

                this.disposed = true;

                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Destructor for ColorDialogViewModel
        /// </summary>
        ~ColorDialogViewModel()
        {
            this.Dispose(false);
        }
        #endregion  //////////// IDisposable Members ////////////////////////
    }
}
