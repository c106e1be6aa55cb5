using Pelrenor.PelvoLio.BaseClasses;
using Pelrenor.PelvoLio.GMServices;
using Pelrenor.PelvoLio.Utilities;
using System.Collections.ObjectModel;
using System.Windows.Media.Imaging;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// A node of the Smart MApp Tree/Explorer.
    /// </summary>
    public class SmartMAppNode : ViewModelBase<SmartMAppNode>
    {
        #region Properties
        /// <summary>
        /// a property to display the name of the node on the Smart MApp Tree View
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// a property to display the image of the node in the Smart MApp Tree View
        /// </summary>
        public BitmapImage DispImage { get; set; }

        /// <summary>
        /// a property holding the name of the node
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// the parent of this smart mapp node
        /// </summary>
        public SmartMAppNode Parent { get; set; }

        /// <summary>
        /// a property containing subdirectories for smart mapp node
        /// </summary>
        public ObservableCollection<SmartMAppNode> Nodes { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Parent is null for a root node; it lets a node walk back up the tree.
        /// </summary>
        public SmartMAppNode(SmartMAppNode parent)
        {
            // Nodes starts empty but never null, so children can be added at once. Being an
            // ObservableCollection, it lets a bound tree view follow additions and removals.
            this.Nodes = new ObservableCollection<SmartMAppNode>();
            this.Parent = parent;
        }
        #endregion
    }

    public class SmartMAppService
    {
        public SmartMAppService()
        {

        }
    }
}
