namespace Pelrenor.PelvoLio.SpatialModels
{
  using System.Windows;
  using System.Windows.Controls;

  /// <summary>
  /// Interaction logic for StringControl.xaml
  /// </summary>
  public partial class StringControl : UserControl, IParameterUserControl
  {
    /// <summary>
    /// Plain text control with no input filtering; any text the TextBox accepts is sent to
    /// StringFormatValue.
    /// </summary>
    public StringControl()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// Provides the caption for the String control.
    /// </summary>
    public string PortName
    {
      get { return (string)GetValue(PortNameProperty); }
      set { SetValue(PortNameProperty, value); }
    }

    /// <summary>
    /// Provides the caption for the String control.
    /// </summary>
    public static readonly DependencyProperty PortNameProperty =
       DependencyProperty.Register("PortName", typeof(string), typeof(StringControl), new FrameworkPropertyMetadata(null) { BindsTwoWayByDefault = true });

    /// <summary>
    /// Provides the String of Value and displays it on control if the value is a valid string value.
    /// </summary>
    public string StringFormatValue
    {
      get { return (string)GetValue(StringFormatValueProperty); }
      set { SetValue(StringFormatValueProperty, value); }
    }

    /// <summary>
    /// Provides the String of Value and displays it on control if the value is a valid string value.
    /// </summary>
    public static readonly DependencyProperty StringFormatValueProperty =
      DependencyProperty.Register("StringFormatValue", typeof(string), typeof(StringControl), new FrameworkPropertyMetadata() { BindsTwoWayByDefault = true });
  }
}
