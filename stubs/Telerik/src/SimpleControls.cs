// Stand-in for the Telerik WPF control suite: the controls that 014 and 019 use as they are, each the WPF control it
// is closest to (buttons, combo box, watermark text box, tab control).
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadButton : Button
    {
    }

    public class RadComboBox : ComboBox
    {
    }

    public class RadWatermarkTextBox : TextBox
    {
    }

    public class RadTabControl : TabControl
    {
    }

    public class RadTabItem : TabItem
    {
    }
}
