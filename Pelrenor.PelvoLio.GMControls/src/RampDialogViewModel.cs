namespace Pelrenor.PelvoLio.GMControls
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Windows.Input;
    using Pelrenor.PelvoLio.BaseClasses;
    /// <summary>
    /// View model for the ramp dialog. It mirrors the start or end selection into the shared
    /// palette view model and stores a start and an end index, both in the range 0 to 255. Only
    /// when they differ can the colours between them be ramped.
    /// </summary>
    public class RampDialogViewModel : ViewModelBase<RampDialogViewModel>
    {
        /// <summary>
        /// Delegate method to close the dialg
        /// </summary>
        /// <param name="dialogStatus"></param>
        public delegate void CloseDlg(bool dialogStatus);

        /// <summary>
        /// Close Dialog Event
        /// </summary>
        public CloseDlg CloseDialog;

        /// <summary>
        /// Ramp Dialog Model
        /// </summary>
        private RampDialogModel rampDlgModel;

        /// <summary>
        /// Color Control View Model
        /// </summary>
        private ColorControlViewModel ctrlVM;

        /// <summary>
        /// Stroes IsEnd property value of Radio Button
        /// </summary>
        private bool isEnd;

        /// <summary>
        /// Stores Start Color Index value
        /// </summary>
        private int? startIndex;

        /// <summary>
        /// Stores End Color Index value
        /// </summary>
        private int? endIndex;

        /// <summary>
        /// Stores bool value for availablity of ramp colord
        /// </summary>
        private bool isRamp;

        /// <summary>
        /// Ramp Command
        /// </summary>
        private CommandRelay _rampCommand;

        /// <summary>
        /// Cancel Command
        /// </summary>
        private CommandRelay _cancelCommand;

        /// <summary>
        /// OK Command
        /// </summary>
        private CommandRelay _okCommand;

        /// <summary>
        /// HELP command
        /// </summary>
        private CommandRelay helpCommand;

        /// <summary>
        /// HELP EVENT
        /// </summary>
        public event Action HelpInvoked;

        /// <summary>
        /// Color Control View Model
        /// </summary>
        public ColorControlViewModel CtrlVM
        {
            get { return ctrlVM; }
        }

        /// <summary>
        /// Stroes IsStart property value of RadioButton
        /// </summary>
        private bool isStart = true;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="clrDialogctrlvm"></param>
        public RampDialogViewModel(ColorControlViewModel clrDialogctrlvm)
        {
            rampDlgModel = new RampDialogModel();
            ctrlVM = clrDialogctrlvm;
            // Subscribing here means every ColorIndex change on the palette is routed to either
            // StartIndex or EndIndex, depending on which radio button is active.
            CtrlVM.PropertyChanged += ctrlVM_PropertyChanged;
            // Pushes the initial mode to the palette so that the first pick goes to the start
            // index. The isStart field defaults to true and isEnd to false.
            CtrlVM.IsEnd = IsEnd;
        }

        /// <summary>
        /// Updates the start or end index when the selected color index changes
        /// and decides whether the colors can be ramped
        /// </summary>
        /// <param name="sender">Color control view model</param>
        /// <param name="e">parameters</param>
        private void ctrlVM_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "ColorIndex")
            {
                // The palette's IsEnd decides where the pick goes. The StartIndex and EndIndex
                // setters below also overwrite IsEnd, so this check must come before either
                // assignment.
                if (CtrlVM.IsEnd)
                {
                    EndIndex = ctrlVM.ColorIndex;
                }
                else
                {
                    StartIndex = ctrlVM.ColorIndex;
                }

                // Comparisons against a null int? are false, so an unset index keeps IsRamp false.
                // Equal indices are rejected because a ramp from one cell to itself has no colours
                // in between.
                if (startIndex >= 0 && endIndex >= 0 && startIndex <= 255 && endIndex <= 255 && startIndex != endIndex)
                {
                    IsRamp = true;
                }
                else
                {
                    IsRamp = false;
                }
            }
        }

        /// <summary>
        /// Falg to check IsStart value
        /// </summary>
        public bool IsStart
        {
            get
            {
                return isStart;
            }
            set
            {
                if (isStart != value)
                {
                    isStart = value;
                    // IsStart and IsEnd set each other. The recursion stops because each setter
                    // only acts when the value actually changes, so the second call returns at
                    // once.
                    IsEnd = !value;
                    this.NotifyPropertyChanged("IsStart");
                    // Without this line the palette would keep writing picks into the previously
                    // selected end.
                    CtrlVM.IsEnd = !isStart;
                }
            }
        }

        /// <summary>
        /// Falg to check IsEnd value
        /// </summary>
        public bool IsEnd
        {
            get
            {
                return isEnd;
            }
            set
            {
                if (isEnd != value)
                {
                    isEnd = value;
                    IsStart = !value;
                    this.NotifyPropertyChanged("IsEnd");
                    CtrlVM.IsEnd = isEnd;
                }
            }
        }

        /// <summary>
        /// Proerty to holds start index value
        /// </summary>
        public int? StartIndex
        {
            get
            {
                if (startIndex.HasValue)
                {
                    return startIndex.Value;
                }
                return null;
            }
            set
            {
                // Forces the palette into start mode before it is updated. The highlight and clear
                // calls that follow read IsEnd to choose which marker rectangle to move.
                ctrlVM.IsEnd = false;
                if (value == null)
                {
                    startIndex = null;
                    // Clearing hides only the marker for the mode just set, which is the start
                    // marker here. A null index also means there is no valid pair, so ramping is
                    // switched off.
                    ctrlVM.ClearHightLightedColor();
                    IsRamp = false;
                }
                else if (startIndex != value)
                {
                    startIndex = value;
                    NotifyPropertyChanged("StartIndex");
                    // Setting ColorIndex on the palette raises PropertyChanged, which re-enters
                    // ctrlVM_PropertyChanged. The re-entry stops because startIndex already equals
                    // the new value, so the setter takes neither branch.
                    ctrlVM.ColorIndex = startIndex.Value;
                    // The value must be a valid index into ColorCollection. A value outside it
                    // throws.
                    ctrlVM.Color = ctrlVM.ColorCollection[startIndex.Value].Color;
                    ctrlVM.RaiseHightLightColor();
                }
            }
        }

        /// <summary>
        /// Proerty to holds End index value
        /// </summary>
        public int? EndIndex
        {
            get
            {
                if (endIndex.HasValue)
                {
                    return endIndex.Value;
                }

                return null;
            }
            set
            {
                // Same as StartIndex, but it switches the palette into end mode so that the end
                // marker is the one moved or hidden.
                ctrlVM.IsEnd = true;
                if (value == null)
                {
                    endIndex = null;
                    ctrlVM.ClearHightLightedColor();
                    IsRamp = false;
                }
                else if (endIndex != value)
                {
                    endIndex = value;
                    NotifyPropertyChanged("EndIndex");
                    ctrlVM.ColorIndex = endIndex.Value;
                    ctrlVM.Color = ctrlVM.ColorCollection[endIndex.Value].Color;
                    ctrlVM.RaiseHightLightColor();
                }
            }
        }

        /// <summary>
        /// IsRamp value to check whether colors can be ramped
        /// </summary>
        public bool IsRamp
        {
            get
            {
                return isRamp;
            }
            set
            {
                if (isRamp != value)
                {
                    isRamp = value;
                    NotifyPropertyChanged("IsRamp");
                }
            }
        }

        /// <summary>
        /// Ramp Command to execute on Ramp Button Click
        /// </summary>
        public ICommand RampCommand
        {
            get
            {
                if (_rampCommand == null)
                {
                    _rampCommand = new CommandRelay(
                                 param => ExecuteRampCommand(),
                                 param => CanExecuteRampCommand
                                 );
                }

                return _rampCommand;
            }
        }

        /// <summary>
        /// Ramp Command
        /// Makes the call to generate ramp colors between start and end colors.
        /// </summary>
        public void ExecuteRampCommand()
        {
            // If an index is unset, the model keeps whatever start or end index it already holds.
            if (StartIndex.HasValue)
            {
                rampDlgModel.StartIndex = StartIndex.Value;
            }

            if (EndIndex.HasValue)
            {
                rampDlgModel.EndIndex = EndIndex.Value;
            }

            // The model works on a copy of the palette. Assigning a new ObservableCollection
            // replaces the palette's collection instead of changing it in place.
            rampDlgModel.ColorCollection = new List<ColorDetail>(CtrlVM.ColorCollection);
            ctrlVM.ColorCollection = new ObservableCollection<ColorDetail>(rampDlgModel.RampColors());
        }

        /// <summary>
        /// Prpperty to Check whether Ramp command can be executed
        /// </summary>
        private bool CanExecuteRampCommand
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Cancel Command to execute when Cancel button is clicked
        /// </summary>
        public ICommand CancelCommand
        {
            get
            {
                if (_cancelCommand == null)
                {
                    _cancelCommand = new CommandRelay(
                                 param => ExecuteCancelCommand(),
                                 param => CanExecuteCancelCommand
                                 );
                }

                return _cancelCommand;
            }
        }

        /// <summary>
        /// This method Closes the collor diolog using dialog sttaus as false
        /// </summary>
        public void ExecuteCancelCommand()
        {
            // Closing is left to whoever assigns CloseDialog. If it is unassigned, Cancel and OK
            // do nothing.
            if (CloseDialog != null)
            {
                CloseDialog(false);
            }
        }

        /// <summary>
        /// Property to check whether cancel command can be executed
        /// </summary>
        private bool CanExecuteCancelCommand
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// OK command to execute when OK button is clicked
        /// </summary>
        public ICommand OKCommand
        {
            get
            {
                if (_okCommand == null)
                {
                    _okCommand = new CommandRelay(
                                 param => ExecuteOKCommand(),
                                 param => CanExecuteOKCommand
                                 );
                }

                return _okCommand;
            }
        }

        /// <summary>
        /// This method Closes the collor diolog using dialog sttaus as True
        /// </summary>
        public void ExecuteOKCommand()
        {
            if (CloseDialog != null)
            {
                CloseDialog(true);
            }
        }

        /// <summary>
        /// Property to check whether OK command can be executed
        /// </summary>
        private bool CanExecuteOKCommand
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Help command
        /// </summary>
        public ICommand HelpCommand
        {
            get
            {
                if (helpCommand == null)
                {
                    helpCommand = new CommandRelay(
                                 param => ExecuteHelpCommand(),
                                 param => CanExecuteHelpCommand
                                 );
                }

                return helpCommand;
            }
        }

        /// <summary>
        /// Help Command Invocation
        /// </summary>
        public void ExecuteHelpCommand()
        {
            if (HelpInvoked != null)
            {
                HelpInvoked();
            }
        }

        /// <summary>
        /// Can Execute Help command
        /// </summary>
        private bool CanExecuteHelpCommand
        {
            get
            {
                return true;
            }
        }
    }
}
