// Stand-in for the Telerik WPF control suite: RadCompositionInitializer, which holds the catalog of parts (format
// providers) that rich text boxes may discover.
using System.ComponentModel.Composition.Primitives;

namespace Telerik.Windows.Documents.UI.Extensibility
{
    public static class RadCompositionInitializer
    {
        public static ComposablePartCatalog Catalog { get; set; }
    }
}
