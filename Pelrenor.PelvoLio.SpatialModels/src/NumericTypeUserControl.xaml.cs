namespace Pelrenor.PelvoLio.SpatialModels
{
  using System.Windows;
  using System.Windows.Controls;
  using System.Windows.Input;

  /// <summary>
  /// Interaction logic for NumericTypeUserControl.xaml
  /// </summary>
  public partial class NumericTypeUserControl : UserControl, IParameterUserControl
  {
    private string errorMessage;

    /// <summary>
    /// Initializes a new instance of the <see cref="NumericTypeUserControl"/> class.
    /// </summary>
    public NumericTypeUserControl()
    {
      // The named parts from the XAML exist only after InitializeComponent, so the paste handler
      // must be added after it.
      this.InitializeComponent();

      // Hooks the pasting event to ensure that the pasted data is valid.
      DataObject.AddPastingHandler(numericTextBox, new DataObjectPastingEventHandler(this.PasteHandler));
    }

    /// <summary>
    /// Provides the caption for the Numerice control.
    /// </summary>
    public string PortName
    {
      get { return (string)GetValue(PortNameProperty); }
      set { SetValue(PortNameProperty, value); }
    }

    /// <summary>
    /// Provides the caption for the Numeric control.
    /// </summary>
    public static readonly DependencyProperty PortNameProperty =
      DependencyProperty.Register(
          name: "PortName",
          propertyType: typeof(string),
          ownerType: typeof(NumericTypeUserControl),
          typeMetadata: new FrameworkPropertyMetadata(defaultValue: "PortName") { BindsTwoWayByDefault = true });

    /// <summary>
    /// Provides the mask value type for the parameters type.
    /// </summary>
    public NumericMask MaskValue
    {
      get { return (NumericMask)GetValue(MaskValueProperty); }
      set { SetValue(MaskValueProperty, value); }
    }

    /// <summary>
    /// Provides the mask value type for the parameters type.
    /// </summary>
    public static readonly DependencyProperty MaskValueProperty =
      DependencyProperty.Register(
          name: "MaskValue",
          propertyType: typeof(NumericMask),
          ownerType: typeof(NumericTypeUserControl),
          typeMetadata: new FrameworkPropertyMetadata(defaultValue: NumericMask.DOUBLE) { BindsTwoWayByDefault = true });

    /// <summary>
    /// Provides the Numeric string value and displays it on control if the value is a valid string value.
    /// </summary>
    public string StringFormatValue
    {
      get { return (string)GetValue(StringFormatValueProperty); }
      set { SetValue(StringFormatValueProperty, value); }
    }

    /// <summary>
    /// Provides the Numeric string value and displays it on control if the value is a valid string value.
    /// </summary>
    public static readonly DependencyProperty StringFormatValueProperty =
      DependencyProperty.Register(
          name: "StringFormatValue",
          propertyType: typeof(string),
          ownerType: typeof(NumericTypeUserControl),
          typeMetadata: new FrameworkPropertyMetadata(defaultValue: null) { BindsTwoWayByDefault = true });

    /// <summary>
    /// Nummeric Textbox text preview input event handeler.
    /// </summary>
    /// <param name="sender">event sender.</param>
    /// <param name="e">Textcomposition event arguments.</param>
    private void numericTextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
    {
      TextBox textBox = sender as TextBox;

      // To validate the text while texselecting in the TextBox.
      string text = string.Empty;
      // The text is checked as it would read after the keystroke, not the single typed character,
      // so rules on the whole value (such as one decimal point) can be enforced.
      if (textBox.SelectionLength > 0)
      {
        // With a selection, the typed text replaces the selected range rather than being inserted
        // at the caret.
        text = textBox.Text.Substring(0, textBox.SelectionStart) + e.Text + textBox.Text.Substring(textBox.SelectionStart + textBox.SelectionLength);
      }
      else
      {
        text = textBox.Text.Insert(textBox.CaretIndex, e.Text);
      }

      // Marking the event handled drops the keystroke, so text that would fail the current
      // MaskValue never reaches the TextBox.
      e.Handled = !DataValidator.ValidateInputValueForNumeric(text, this.MaskValue);
    }

    /// <summary>
    /// Numeric control paste commond event handeler.
    /// </summary>
    /// <param name="sender">event sender.</param>
    /// <param name="e">Textcomposition event arguments.</param>
    private void PasteHandler(object sender, DataObjectPastingEventArgs e)
    {
      TextBox textBox = sender as TextBox;
      bool isTextAllowed = false;

      // Validating the text for allowed numeric before pasting into the textbox.
      if (e.DataObject.GetDataPresent(typeof(string)))
      {
        string pasteText = e.DataObject.GetData(typeof(string)) as string;
        // The pasted text is placed in the selection's position, the way the paste would apply it,
        // and the whole result is checked against MaskValue.
        isTextAllowed = DataValidator.ValidateInputValueForNumeric(textBox.Text.Substring(0, textBox.SelectionStart) + pasteText + textBox.Text.Substring(textBox.SelectionStart + textBox.SelectionLength), this.MaskValue);
      }

      if (!isTextAllowed)
      {
        e.CancelCommand();
      }
    }
  }
}
