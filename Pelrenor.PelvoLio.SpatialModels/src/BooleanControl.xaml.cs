/*
 * Keeps a boolean parameter in two linked forms: BooleanValue and the text StringFormatValue,
 * which also drives boolCheckBox. Setting BooleanValue writes its bool.ToString() text into
 * StringFormatValue, whose change handler then ticks or clears the check box. Setting the text
 * directly moves only the check box and writes nothing back to BooleanValue.
 */
using System.Windows;
using System.Windows.Controls;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.PelvoLio.SpatialModels
{
    /// <summary>
    /// Interaction logic for BooleanControl.xaml
    /// </summary>
    public partial class BooleanControl : UserControl, IParameterUserControl
    {
        public BooleanControl()
        {
            InitializeComponent();
        }
        #region Properties
        public string PortName
        {
            get
            {
                return GetValue(PortNameProperty) as string;
            }
            set
            {
                SetValue(PortNameProperty, value);
            }
        }
        /// <summary>
        /// Until a binding or caller sets it, the port name is the literal text "PortName".
        /// </summary>
        public static readonly DependencyProperty PortNameProperty =
           DependencyProperty.Register("PortName",
                                       typeof(string),
                                       typeof(BooleanControl),
                                       new FrameworkPropertyMetadata("PortName")
                                       {
                                           BindsTwoWayByDefault = true
                                       });
        public string StringFormatValue
        {
            get
            {
                return GetValue(StringFormatValueProperty) as string;
            }
            set
            {
                SetValue(StringFormatValueProperty, value);
            }
        }
        /// <summary>
        /// The default "false" does not raise OnStringFormateValueChanged, so the check box starts
        /// in whatever state the XAML gives it. Two-way binding by default lets a bound source
        /// receive each new text.
        /// </summary>
        public static readonly DependencyProperty StringFormatValueProperty =
        DependencyProperty.Register("StringFormatValue",
                                    typeof(string),
                                    typeof(BooleanControl),
                                    new FrameworkPropertyMetadata("false", OnStringFormateValueChanged)
                                    {
                                        BindsTwoWayByDefault = true
                                    });
        private static void OnStringFormateValueChanged(DependencyObject d,
                                                       DependencyPropertyChangedEventArgs e)
        {
            if (d == null || !(d is BooleanControl))
                return;
            BooleanControl booleanControl = d as BooleanControl;
            string booleanString = e.NewValue as string;
           
            // Only a case-insensitive match for "true" ticks the box. "True" from
            // OnBooleanValueChanged and "TRUE" both tick it, while null, blank, "yes" or "1" all
            // clear it.
            if (!string.IsNullOrWhiteSpace(booleanString) && string.Compare(booleanString, "true", true) == 0)
            {
                booleanControl.boolCheckBox.IsChecked = true;
            }
            else
            {
                booleanControl.boolCheckBox.IsChecked = false;
            }
        }

        public bool BooleanValue
        {
            get { return (bool)GetValue(BooleanValueProperty); }
            set { SetValue(BooleanValueProperty, value); }
        }

        /// <summary>
        /// This uses plain PropertyMetadata, so unlike the two string properties it is not two-way
        /// by default.
        /// </summary>
        public static readonly DependencyProperty BooleanValueProperty
                                      = DependencyProperty.Register("BooleanValue", typeof(bool), typeof(BooleanControl), new PropertyMetadata(false, OnBooleanValueChanged));
        private static void OnBooleanValueChanged(DependencyObject d,
                                                       DependencyPropertyChangedEventArgs e)
        {
            if (d == null || !(d is BooleanControl))
                return;
            BooleanControl booleanCtrl = d as BooleanControl;
            try
            {
                // bool.ToString gives "True" or "False", and the case-insensitive compare in
                // OnStringFormateValueChanged accepts either. Any exception raised while setting
                // the text is swallowed by the empty catch.
                booleanCtrl.StringFormatValue = ((bool)e.NewValue).ToString();
            }
            catch
            {
            }
        }

        #endregion
    }
}
