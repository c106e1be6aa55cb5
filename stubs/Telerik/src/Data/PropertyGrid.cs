// Stand-in for the Telerik WPF control suite: its property grid namespace. 014's ControlTemplateSelectors.cs names the
// namespace in a using directive (its selectors are left over from a property grid) and uses nothing in it, so the
// stand-in declares no type of the suite; the internal type below only makes the namespace exist, so that the using
// directive binds.
namespace Telerik.Windows.Controls.Data.PropertyGrid
{
    internal static class NamespaceAnchor
    {
    }
}
