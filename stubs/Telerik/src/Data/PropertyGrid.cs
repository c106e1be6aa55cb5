// Stand-in for the Telerik WPF control suite: its property grid namespace. 014's ControlTemplateSelectors.cs names the
// namespace in a using directive (its selectors are left over from a property grid); a namespace needs a type in it
// for that directive to compile, and nothing uses this one's members.
using System.Windows;

namespace Telerik.Windows.Controls.Data.PropertyGrid
{
    public class PropertyDefinition : DependencyObject
    {
    }
}
