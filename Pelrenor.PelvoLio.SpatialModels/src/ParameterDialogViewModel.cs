/*
 * Edits one parameter value together with its chosen type. Setting PortValue or SelectedType
 * revalidates the pair through DataValidator.IsValidValue and updates isValidInput, which the OK
 * command's can-execute check reports. Bool never blocks: text it rejects is replaced with
 * "False". OK closes the dialog through CloseParameterControlDlg, passing whether a value is
 * present.
 */
using Pelrenor.PelvoLio.BaseClasses;
using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.GMServices;
using Pelrenor.PelvoLio.SpatialModels.Properties;
using System;
using System.Windows.Input;

namespace Pelrenor.PelvoLio.SpatialModels
{
	public class ParameterDialogViewModel : ViewModelBase<ParameterDialogViewModel>
	{
		public delegate void CloseParameterControlDialog(bool dialogStatus);

		public CloseParameterControlDialog CloseParameterControlDlg;
		private bool isValidInput = true;
		private string portValue;
		private SpatialModelerType selectedType;
		private object selectedParameterData;
		CommandRelay parameterDialogOKCommand;
		CommandRelay parameterTypeSelectedCommand;
		CommandRelay _helpCommand;
        bool disposed = false;

		public ParameterDialogViewModel(Application gmApplication = null)
        {
            this.GeoApp = gmApplication;
        }

		public Application GeoApp { get; set; }

		public string PortValue
		{
			get
			{
				return portValue;
			}
			set
			{
				// Only a changed value is processed, and the raw text is stored rather than the
				// normalized form IsValidValue returns. Types other than Bool also treat empty
				// input as invalid, although IsValidValue accepts it, so Int with "" disables OK.
				if (portValue != value)
				{
					portValue = value;
					string tempValue;
					bool valid = DataValidator.IsValidValue(SelectedType, value, out tempValue);
					if (SelectedType==SpatialModelerType.Bool)
					{
						isValidInput = true;
						if(!valid)
						{
							portValue = false.ToString();
						}
					}
					else
					{
						isValidInput = valid && !string.IsNullOrEmpty(value);
					}
					NotifyPropertyChanged("PortValue");
				}
			}
		}

		public SpatialModelerType SelectedType
		{
			get
			{
				return selectedType;
			}
			set
			{
				// The type is stored first so that the nested PortValue assignments below validate
				// against the new type. Switching from String holding "abc" to Int clears the
				// value and disables OK, while switching to Bool turns it into "False".
				selectedType = value;
				string tempValue;
				bool valid = DataValidator.IsValidValue(value, PortValue, out tempValue);
				if (value == SpatialModelerType.Bool) 
				{
					isValidInput = true;
					if(!valid)
					{
						PortValue = false.ToString();
					}
				}
				else
				{
					if(!valid)
					{
						PortValue = null;
						isValidInput = false;
					}
					else
					{
						isValidInput = !string.IsNullOrEmpty(PortValue);
					}
				}
				NotifyPropertyChanged("SelectedType");
			}
		}

		public object SelectedParameterData
		{
			get
			{
				return selectedParameterData;
			}
			set
			{
				selectedParameterData = value;
				// The setter requires an object array or null; any other value throws
				// InvalidCastException before the change is announced.
				object[] parameterData = (object[])value;
				NotifyPropertyChanged("SelectedParameterData");
			}
		}

		public ICommand ParameterDialogOKCommand
		{
			get 
			{
				if (parameterDialogOKCommand == null)
				{
					parameterDialogOKCommand = new CommandRelay(param => ExecuteParameterDialogOKCommand(), param => CanExecuteParamterOKCommand());
				}
				return parameterDialogOKCommand; 
			}
		}

		public void ExecuteParameterDialogOKCommand()
		{
			// CloseParameterControlDlg is invoked without a null check, so it must be assigned
			// before this runs. Only null counts as no value, so an empty string closes with true.
			if ((PortValue) != null)
			{
				this.CloseParameterControlDlg(true);
			}
			else
			{
				this.CloseParameterControlDlg(false);
			}
		}

		bool CanExecuteParamterOKCommand()
		{
			return isValidInput;
		}

		public ICommand ParameterTypeSelectedCommand
		{
			get
			{
				if (parameterTypeSelectedCommand == null)
				{
					parameterTypeSelectedCommand = new CommandRelay(param => ExecuteParameterTypeSelectedCommand(param), param => CanExecuteParameterTypeSelectedCommand(param));
				}
				return parameterTypeSelectedCommand;
			}
		}

		public void ExecuteParameterTypeSelectedCommand(object param)
		{
			// param must be an object array carrying the SpatialModelerType at index 1.
			object[] parameterData = (object[])param; 				
			SelectedType = (SpatialModelerType)parameterData[1];
		}

		private bool CanExecuteParameterTypeSelectedCommand(object param)
		{
			return true;
		}

		public ICommand HelpCommand
		{
			get
			{
				if (_helpCommand == null)
				{
					_helpCommand = new CommandRelay(param => ExecuteHelpCommand(), param => CanExecuteHelpCommand);
				}
				return _helpCommand;
			}
		}

		public void ExecuteHelpCommand()
		{
			if (HelpInvoked != null)
				HelpInvoked();
		}

		private bool CanExecuteHelpCommand
		{
			get { return true; }
		}

		public event Action HelpInvoked;

		protected override void Dispose(bool disposing)
        {
			// The flag lets repeated Dispose calls reach the base class only once.
			if (!disposed)
			{
				disposed = true;
                base.Dispose(disposing);
            }
        }

    }

}
