using System;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// The top-level branches of the explorer tree that ExplorerModel.PopulateBranches builds.
    /// </summary>
    [Flags]
    internal enum BranchNodes
    {
        GeoWorkspaceBranch = 1,
        AllBranches = GeoWorkspaceBranch
    }
}
