// Stand-in for the Telerik WPF control suite: RadDateTimePicker, a date picker whose SelectedValue carries the date
// and the time of day. The calendar picks the date; the time of day of the value is kept.
using System;
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadDateTimePicker : DatePicker
    {
        public static readonly DependencyProperty SelectedValueProperty = DependencyProperty.Register("SelectedValue", typeof(DateTime?), typeof(RadDateTimePicker),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnSelectedValueChanged));

        private bool updatingDate;

        public DateTime? SelectedValue
        {
            get { return (DateTime?)GetValue(SelectedValueProperty); }
            set { SetValue(SelectedValueProperty, value); }
        }

        private static void OnSelectedValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RadDateTimePicker picker = (RadDateTimePicker)d;
            DateTime? value = (DateTime?)e.NewValue;
            picker.updatingDate = true;
            try
            {
                picker.SelectedDate = value.HasValue ? value.Value.Date : (DateTime?)null;
            }
            finally
            {
                picker.updatingDate = false;
            }
        }

        protected override void OnSelectedDateChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectedDateChanged(e);
            if (updatingDate)
                return;
            DateTime? date = SelectedDate;
            DateTime? value = SelectedValue;
            SelectedValue = date.HasValue ? date.Value.Date + (value.HasValue ? value.Value.TimeOfDay : TimeSpan.Zero) : (DateTime?)null;
        }
    }
}
