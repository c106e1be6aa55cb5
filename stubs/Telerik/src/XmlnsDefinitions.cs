// Stand-in for the Telerik WPF control suite: maps the controls to the suite's XAML namespace, which the .xaml files
// of 014 and 019 declare as xmlns:telerik.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
