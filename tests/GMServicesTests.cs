using Pelrenor.PelvoLio.GMServices;
using Xunit;

namespace Pelrenor.PelvoLio.Tests
{
    /// <summary>
    /// 015 GMServices, explorer tree service. Node holds a WPF BitmapImage, a type Mono cannot
    /// load, so no tree is built here; the service's branch names are: each comes from the shipped
    /// resources ahead of its English default.
    /// </summary>
    public class GMServicesTests
    {
        [Fact]
        public void TreeViewService_TakesBranchNamesFromResources()
        {
            using (new TreeViewService())
            {
                // The resource text, not the default "Connections".
                Assert.Equal("Warehouse Connections", TreeViewBranchNames.STR_CONNECTIONS_ROOT_NAME);
                Assert.Equal("Spatial Models", TreeViewBranchNames.STR_SPATIALMODEL_ROOT_NAME);
            }
        }
    }
}
