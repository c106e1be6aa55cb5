/*
 * Backs the dialog that collects a spatial model's parameter values and runs the model. The view
 * wires itself in through the CloseDialog delegate and the events. OK asks the
 * SubmitParametersValuesEvent handler to apply the values, then runs the model without supplying
 * parameters again, closing the dialog only when both succeed and reporting exceptions through
 * RaiseMSG. Clicking a parameter raises DisplayParameterControlDlg while a fresh
 * ParameterDialogViewModel sits in ParamVM.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.BaseClasses;
using Pelrenor.PelvoLio.GMServices;
using Pelrenor.PelvoLio.SpatialModels.Properties;


namespace Pelrenor.PelvoLio.SpatialModels
{
	public class ModelParametersValuesViewModel : ViewModelBase<ModelParametersValuesViewModel>
	{
		public delegate bool SubmitParamValues();
		public delegate void CloseDlg(bool dialogStatus);
		public delegate void RaiseMessage(string msg);
		public delegate bool DisplayParameterControlDialog(object parameterData);

		public CloseDlg CloseDialog;
		private RunSpatialModelModel model;
		private List<InputParameter> _parameterCollection;
		private List<OutputParameter> _outputParameterCollection;
		private Application _objGeoApp;
		private CommandRelay okCommand;
		private CommandRelay _parameterClickCommand;
		CommandRelay _helpCommand;
		private ParameterDialogViewModel _paramVM;

		public event RaiseMessage RaiseMSG;
		public event DisplayParameterControlDialog DisplayParameterControlDlg;
		public event SubmitParamValues SubmitParametersValuesEvent;

		public ModelParametersValuesViewModel(RunSpatialModelModel rsmModel, Application gmApplication = null)
		{
			this.GeoApp = gmApplication;
			model = rsmModel;
		}

		/// <summary>
		/// Builds its own model from the file path and loads its objects at once through
		/// RefreshObjects.
		/// </summary>
		public ModelParametersValuesViewModel(string filePath, Application gmApplication = null)
		{
			this.GeoApp = gmApplication;
			model = new RunSpatialModelModel(gmApplication)
			{
				ModelFilePath = filePath
			};
			model.RefreshObjects();
		}

		public List<InputParameter> ParameterCollection
		{
			get { return _parameterCollection; }
			set { _parameterCollection = value; }
		}

		public List<OutputParameter> OutputParameterCollection
		{
			get { return _outputParameterCollection; }
			set { _outputParameterCollection = value; }
		}

		public Application GeoApp
		{
			get { return _objGeoApp; }
			set { _objGeoApp = value; }
		}

		public ICommand OKCommand
		{
			get
			{
				if (okCommand == null)
				{
					okCommand = new CommandRelay(param => ExecuteOKCommand(), param => CanExecuteOKCommand());
				}
				return okCommand;
			}
		}

		public void ExecuteOKCommand()
		{
			try
			{
				// Nothing runs without a submit handler. The handler runs first, and RunModel is
				// skipped when it returns false, so the dialog stays open.
				if (SubmitParametersValuesEvent != null && model != null)
				{
					model.StartWaitCursor();

                    if (SubmitParametersValuesEvent() && model.RunModel(supplyParametersToModel: false))
					{
						if (CloseDialog != null)
						{
							CloseDialog(true);
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Without a RaiseMSG subscriber the exception is swallowed. Otherwise the inner
				// exception's message, when there is one, is shown after the ERROR_CHECK_PARAMS
				// text.
				if (RaiseMSG != null)
				{
					if (ex.InnerException != null)
						RaiseMSG(Resources.ERROR_CHECK_PARAMS + "\n" + ex.InnerException.Message);
					else
						RaiseMSG(Resources.ERROR_CHECK_PARAMS + "\n" + ex.Message);
				}
			}
			finally{
				// Runs on every call, including when the guard skipped the run, restoring the
				// cursor and clearing the status text.
				model.EndWaitCursor();
				model.UpdateStatus("");
			}
		}

		private bool CanExecuteOKCommand()
		{
			return true;
		}

		public ICommand ParameterClickCommand
		{
			get
			{
				if (_parameterClickCommand == null)
				{
					_parameterClickCommand = new CommandRelay(param => ExecuteParameterClickCommand(param), param => CanExecuteParameterClickCommand());
				}
				return _parameterClickCommand;
			}
		}

		public void ExecuteParameterClickCommand(object param)
		{
			if (param != null)
			{
				// param must be an object array holding the InputParameter at index 1; any other
				// non-null type throws InvalidCastException here.
				object[] parameterData = (object[])param;
				// The display handler runs inside this using block, so ParamVM refers to a live
				// instance while the dialog shows and to a disposed one once the handler returns.
				using (ParameterDialogViewModel vm = ParamVM = new ParameterDialogViewModel(GeoApp))
				{
					if (parameterData[1] is InputParameter inputParameter)
					{					   
						// Parameters with no supported input types get no dialog. The handler's
						// return value is ignored.
						if (inputParameter.SupportedInputTypes.Count > 0)
						{
							if (DisplayParameterControlDlg != null)
								DisplayParameterControlDlg(param);
						}
					}
				}
			}
		}

		bool CanExecuteParameterClickCommand()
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
				this.HelpInvoked();
		}
		private bool CanExecuteHelpCommand
		{
			get { return true;}
		}

		public event Action HelpInvoked;

		public ParameterDialogViewModel ParamVM
		{
			get { return _paramVM; }
			set { _paramVM = value; }
		}
	}
}
