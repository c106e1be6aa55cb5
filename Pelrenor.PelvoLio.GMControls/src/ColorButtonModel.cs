/*
 * Holds the selected brush for the color button and exposes a command that asks a subscriber to
 * pick a new one. Running the command raises SelectedBrushRequested with the host's property set,
 * the current brush and the remembered color index. The subscriber may update the index, and an
 * accepted non-null brush becomes SelectedColor, which raises a change notification.
 */
using Pelrenor.PelvoLio.BaseClasses;
using Pelrenor.PelvoLio.PClient;
using System.Windows.Media;

namespace Pelrenor.PelvoLio.GMControls
{
	class ColorButtonModel : ViewModelBase<ColorButtonModel>
	{
		public delegate bool GetSelectedBrushDelegate(GMProperties propertySet, Brush initialColor, ref int initialColorIndex, ref Brush selectedColor);
		public event GetSelectedBrushDelegate SelectedBrushRequested;

		IColorButtonApplicationAgent _applicationAgent;
		private CommandRelay _pickColorCommand;
		/// <summary>
		/// Stays -1 until a dialog returns an index; it is passed by ref, so the last index carries
		/// over to the next pick.
		/// </summary>
		private int colorIndex = -1;
		private Brush _color = Brushes.Black;
		public ColorButtonModel(IColorButtonApplicationAgent appAgent)
		{
			_applicationAgent = appAgent;
		}
		public Brush SelectedColor
		{
			get { return _color; }
			set
			{
				if (_color != value)
				{
					_color = value;
					NotifyPropertyChanged("SelectedColor");
				}
			}

		}

		public System.Windows.Input.ICommand PickColorCommand
		{
			get
			{
				if (_pickColorCommand == null)
				{
					_pickColorCommand = new CommandRelay((param) => { ExecutePickColorCommand(); },
																								(param) => { return true; });
				}

				return _pickColorCommand;
			}

		}

		public void ExecutePickColorCommand()
		{
			Brush myColor = null;

			if (SelectedBrushRequested != null)
				if (SelectedBrushRequested(_applicationAgent?.GetGMProperties(), SelectedColor, ref colorIndex, ref myColor))
					if (null != myColor)
						SelectedColor = myColor;
		}
		public new void Dispose()
		{
			_applicationAgent = null;
			base.Dispose();
		}
	}
}
