/*
 * Shows a color button whose SelectedColor brush dependency property stays in step with a
 * ColorButtonModel. The constructor binds the inner button's command to the model's pick command.
 * It answers the model's brush request by showing a modal ColorDialog owned by the containing
 * window. Values move both ways: assigning the property pushes the brush into the model, and the
 * model's change notification writes it back to the property. Holding Alt when keyboard focus
 * arrives runs the pick directly, and Dispose releases the model.
 */
using Pelrenor.PelvoLio.PClient;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;

namespace Pelrenor.PelvoLio.GMControls
{
	public partial class ColorButton : UserControl, IDisposable
	{
		#region Public Properties
		/// <summary>
		/// No default value is given, so the property starts null while the model starts with
		/// black, until one side is set.
		/// </summary>
		public static DependencyProperty SelectedColorProperty = DependencyProperty.Register("SelectedColor",
																				typeof(Brush),
																				typeof(ColorButton),
																				new UIPropertyMetadata(OnSelectedColorChanged));
		#endregion

		#region Private Properties
		private ColorButtonModel _vm;
		private bool disposed;
		#endregion

		#region Constructors
		public ColorButton()
		{
			//Initialize Component
			InitializeComponent();
			// A null application makes the agent look up the host application itself whenever
			// properties are requested.
			_vm = new ColorButtonModel(new GeoMediaApplicationAgent(null));
			//Subscribe to Picking command
			_vm.SelectedBrushRequested += new ColorButtonModel.GetSelectedBrushDelegate(_vm_SelectedBrushRequested);
			Binding pickColorButtonBinding = new Binding("PickColorCommand");
			pickColorButtonBinding.Source = _vm;
			colorBtn.SetBinding(System.Windows.Controls.Primitives.ButtonBase.CommandProperty, pickColorButtonBinding);
			_vm.PropertyChanged += new PropertyChangedEventHandler(_vm_PropertyChanged);
			this.Focusable = true;
			this.GotKeyboardFocus += new KeyboardFocusChangedEventHandler(ColorButton_GotKeyboardFocus);
			this.GotFocus += new System.Windows.RoutedEventHandler(ColorButton_GotFocus);
		}



		/// <summary>
		/// The handler detaches itself before picking, so focus moving to the dialog and then to
		/// colorBtn cannot run it again; ColorButton_GotFocus attaches it again later.
		/// </summary>
		void ColorButton_GotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
		{
			if (!e.Handled)
			{
				e.Handled = true;
				//we're looking for the Alt key
				if (e.KeyboardDevice.Modifiers == ModifierKeys.Alt)
				{
					this.GotKeyboardFocus -= ColorButton_GotKeyboardFocus;
					_vm.ExecutePickColorCommand();
					colorBtn.Focus();
				}
			}
		}

		void ColorButton_GotFocus(object sender, System.Windows.RoutedEventArgs e)
		{
			if (!e.Handled)
			{
				e.Handled = true;
				this.GotKeyboardFocus += ColorButton_GotKeyboardFocus;
			}
		}

		#endregion
		#region Private Methods
		private void _vm_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Just check if we got a valid SelectedColor on the way back from the VM
			// and send that off after updating the object's SelectedColor
			if (e.PropertyName == "SelectedColor")
			{
				SelectedColor = _vm.SelectedColor;
			}
		}
		private static void OnSelectedColorChanged(DependencyObject dpo, DependencyPropertyChangedEventArgs eArgs)
		{
			//someone manually changed the property, update the view model
			if (eArgs.NewValue != eArgs.OldValue)
			{
				ColorButton cb = dpo as ColorButton;
				if (null != cb)
				{
					cb.SelectedColor = eArgs.NewValue as Brush;
					// The model only notifies when the brush differs, so the round trip through
					// _vm_PropertyChanged ends after one pass.
					cb._vm.SelectedColor = cb.SelectedColor;
				}
			}
		}
		#endregion
		#region Public Properties
		public Brush SelectedColor
		{
			get { return GetValue(SelectedColorProperty) as Brush; }
			set { this.SetValue(SelectedColorProperty, value); }
		}
		#endregion
		#region Private/Internal Event Handlers
		/// <summary>
		/// Only an accepted dialog with a non-null color fills the ref values and returns true;
		/// cancel leaves them untouched. The property is set here before the model applies the same
		/// brush.
		/// </summary>
		private bool _vm_SelectedBrushRequested(GMProperties propertySet, Brush initialColor, ref int initialColorIndex, ref Brush selectedColor)
		{
			using (ColorDialog myDlg = new ColorDialog())
			{
				myDlg.PropertySet = propertySet;
				myDlg.InitializeVM();
				myDlg.SelectedColor = initialColor;
				myDlg.ColorIndex = initialColorIndex;
				myDlg.Owner = Window.GetWindow(this);
				bool? result = myDlg.ShowDialog();
				if (result.HasValue && result.Value)
				{
					if (null != myDlg.SelectedColor)
					{
						initialColorIndex = myDlg.ColorIndex;
						this.SelectedColor = myDlg.SelectedColor;
						selectedColor = myDlg.SelectedColor;
						return true;
					}
				}
			}
			return false;
		}
		#endregion

		#region IDisposable & Destructor
		protected virtual void Dispose(bool disposing)
		{
			if (!disposed)
			{
				// The model is released only on an explicit Dispose; the finalizer path just sets
				// the flag.
				if (disposing && _vm != null)
				{
					_vm.Dispose();
					_vm = null;
				}
				disposed = true;
			}
		}
		~ColorButton()
		{
			Dispose(false);
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion
	}
}
