namespace Pelrenor.PelvoLio.SpatialModels
{
  using System;
  using System.Windows;
  using System.Windows.Controls;
  using Pelrenor.PelvoLio.GMServices;
  using System.Diagnostics.CodeAnalysis;

  /// <summary>
  /// Interaction logic for DateTimeControl.xaml
  /// </summary>
  public partial class DateTimeControl : UserControl, IParameterUserControl
  {
    public DateTimeControl()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Provides the caption for the DateTIme control.
    /// </summary>
    public string PortName
    {
      get { return (string)GetValue(PortNameProperty); }
      set { SetValue(PortNameProperty, value); }
    }

    /// <summary>
    /// Provides the caption for the DateTIme control.
    /// </summary>
    public static readonly DependencyProperty PortNameProperty =
       DependencyProperty.Register("PortName", typeof(string), typeof(DateTimeControl), new FrameworkPropertyMetadata(null) { BindsTwoWayByDefault = true });

    /// <summary>
    /// Provides the Datetime string value and displays it on control if the value is a valid string value.
    /// </summary>
    public string StringFormatValue
    {
      get { return (string)GetValue(StringFormatValueProperty); }
      set { SetValue(StringFormatValueProperty, value); }
    }

    /// <summary>
    /// Provides the Datetime string value and displays it on control if the value is a valid string value.
    /// </summary>
    public static readonly DependencyProperty StringFormatValueProperty =
      DependencyProperty.Register(
          name: "StringFormatValue",
          propertyType: typeof(string),
          ownerType: typeof(DateTimeControl),
          typeMetadata: new FrameworkPropertyMetadata(defaultValue: null, propertyChangedCallback: new PropertyChangedCallback(OnStringFormateValueChanged)) { BindsTwoWayByDefault = true });

    /// <summary>
    /// Notifies the Dependency property has been changed.
    /// </summary>
    /// <param name="d">Owner of the dependency property value.</param>
    /// <param name="e">Dependency property change event.</param>
    private static void OnStringFormateValueChanged(DependencyObject d,
               DependencyPropertyChangedEventArgs e)
    {
      // The callback is shared by every instance, so it ignores anything that is not a
      // DateTimeControl.
      if (d == null || d is DateTimeControl == false)
         return;

      DateTimeControl dateTimeControl = (d as DateTimeControl);
      try
      {
        string validatedValue = null;
        string dateString = e.NewValue as string;
        // Only a non-blank string the validator accepts for DateTime is parsed; any other value
        // leaves the picker as it was.
        if (!string.IsNullOrWhiteSpace(dateString) && DataValidator.IsValidValue(SpatialModelerType.DateTime, dateString, out validatedValue))
        {
          // The string is expected as yyyyMMddTHHmmss, the same form OnDateTimeValueChanged
          // writes; for example "20240315T134502" splits into "20240315" and "134502", giving
          // 2024-03-15 13:45:02.
          string[] split = dateString.Split('T');
          dateTimeControl.dateTimePicker.SelectedValue =
            new DateTime(Convert.ToInt32(split[0].Substring(0, 4)),
                          Convert.ToInt32(split[0].Substring(4, 2)),
                          Convert.ToInt32(split[0].Substring(6, 2)),
                          Convert.ToInt32(split[1].Substring(0, 2)),
                          Convert.ToInt32(split[1].Substring(2, 2)),
                          Convert.ToInt32(split[1].Substring(4, 2)));
        }
      }
      catch (Exception)
      {
        // A string that passes validation but cannot be cut up or built into a DateTime clears the
        // picker instead of throwing out of the property system.
        dateTimeControl.dateTimePicker.SelectedValue = null;
      }
    }

    /// <summary>
    /// Provides the datetime value.
    /// </summary>
    public DateTime? DateTimeValue
    {
      get { return (DateTime?)GetValue(DateTimeValueProperty); }
      set { SetValue(DateTimeValueProperty, value); }
    }

    /// <summary>
    /// Provides the datetime value.
    /// </summary>
    public static readonly DependencyProperty DateTimeValueProperty =
       DependencyProperty.Register(
           name: "DateTimeValue",
           propertyType: typeof(DateTime?),
           ownerType: typeof(DateTimeControl),
           typeMetadata: new FrameworkPropertyMetadata(propertyChangedCallback: new PropertyChangedCallback(OnDateTimeValueChanged)) { BindsTwoWayByDefault = true });

    /// <summary>
    /// Notifies the Dependency property has been changed.
    /// </summary>
    /// <param name="d">Owner of the dependency property value.</param>
    /// <param name="e">Dependency property change event.</param>
    private static void OnDateTimeValueChanged(DependencyObject d,
               DependencyPropertyChangedEventArgs e)
    {
      // A null value (picker cleared) returns here, so StringFormatValue keeps its last text
      // rather than being emptied.
      if (d == null || d is DateTimeControl == false || e.NewValue is DateTime == false)
        return;

      DateTimeControl dateTimeControl = (d as DateTimeControl);
      try
      {
        DateTime dateTime = (DateTime)e.NewValue;
        // Setting StringFormatValue runs OnStringFormateValueChanged, which sets the picker back
        // to an equal DateTime; the property system raises no change for an equal value, which
        // ends the round trip.
        dateTimeControl.StringFormatValue = dateTime.ToString("yyyyMMddTHHmmss");
      }
      catch (Exception)
      {
        // An empty string is written when formatting fails, so the bound value never holds partial
        // text.
        dateTimeControl.StringFormatValue = string.Empty;
      }
    }
  }
}
