using Pelrenor.PelvoLio.BaseClasses;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Media.Imaging;

namespace Pelrenor.PelvoLio.GMServices
{
    /// <summary>
    /// GeoMedia Explorer tree view node datastructure
    /// </summary>
    public class Node:ViewModelBase<Node>, IEquatable<Node>
    {
        #region Public properties

        /// <summary>
        /// Free-form per-node data bag, created empty by the constructor so callers can add entries
        /// without a null check.
        /// </summary>
        public Dictionary<string, object> Properties { get; set; }

        /// <summary>
        /// To display extended name of the node in GeoMedia Explorer view tree view
        /// </summary>
        public string DisplayName { get; set; }


        /// <summary>
        /// To display simple name of the node in GeoMedia Explorer Tree view tooltip
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// List of child nodes
        /// </summary>
        public ObservableCollection<Node> ChildNodes { get; set; }


        /// <summary>
        /// Set by the constructor; Index, NextNode and the orphan checks all depend on it pointing
        /// at the node whose ChildNodes holds this node.
        /// </summary>
        public Node Parent { get; set; }

        /// <summary>
        /// Type of node
        /// </summary>
        public NodeTypeConstant NodeType { get; set; }

        /// <summary>
        /// The Image to be displayed in GeoMedia Explorer tree view for each tree node
        /// </summary>
        public BitmapImage DisplayImage { get; set; }

        /// <summary>
        /// The index of current node in its parent's child list. 
        /// Returns -1 if current node becomes an orphan (no parent node).
        /// </summary>
        internal int Index
        {
            get
            {
                if (Parent == null)
                    return -1;

                // Compared by reference, since Equals(Node) compares DisplayName only and
                // siblings may share a display name.
                for (int i = 0; i < Parent.ChildNodes.Count; i++)
                    if (ReferenceEquals(Parent.ChildNodes[i], this))
                        return i;
                return -1;
            }
        }

        /// <summary>
        /// Get first node from the present sub-tree
        /// </summary>
        internal Node FirstNode
        {
            get
            {
                if (ChildNodes == null || ChildNodes.Count == 0)
                    return null;

                return ChildNodes[0];
            }
        }

        /// <summary>
        /// Get last child node from the present sub-tree
        /// This is quite useful in building folder structure.
        /// </summary>
        internal Node LastNode
        {
            get
            {
                if (ChildNodes == null || ChildNodes.Count == 0)
                    return null;

                return ChildNodes[ChildNodes.Count - 1];
            }
        }

        /// <summary>
        /// Get next sibling node. Returns null if current node is the last node. 
        /// This is quite useful in building GeoMedia Explorer folder structure.
        /// </summary>
        internal Node NextNode
        {
            get
            {
                var ndx = Index;

                // For the last child, ndx + 1 equals the child count, so there is no next sibling.
                // Example: 3 children, this at index 2, 2 + 1 == 3 returns null.
                if (Parent == null || Parent.GetNodeCount(false) == (ndx + 1))
                    return null;

                return Parent.ChildNodes[ndx + 1];
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Every node starts as ExplorerRoot with empty names and an empty child list; callers must
        /// set NodeType afterwards or sorting treats the node as the root.
        /// </summary>
        public Node(Node parent)
        {
            ChildNodes = new ObservableCollection<Node>();
            Parent = parent;

            Properties = new Dictionary<string, object>();
            DisplayImage = new BitmapImage();
            DisplayName = string.Empty;
            Name = string.Empty;
            NodeType = NodeTypeConstant.ExplorerRoot;
        }

        /// <summary>
        /// A node with no parent yet; the caller sets Parent when it adds the node to a ChildNodes list.
        /// </summary>
        public Node() : this(null)
        {
        }

        #endregion

        #region Public member methods

        internal int GetNodeCount(bool includeSubtrees)
        {
            if (!includeSubtrees)
            {
                return this.ChildNodes.Count;
            }

            // Counts direct children, then adds each child's full subtree count. Example: 2
            // children with 3 and 0 descendants gives 2 + 3 + 0 = 5.
            var cnt = ChildNodes.Count;

            foreach (var child in ChildNodes)
            {
                cnt += child.GetNodeCount(true);
            }

            return cnt;
        }

        /// <summary>
        /// Add node to the current list of nodes
        /// </summary>
        /// <param name="name"></param>
        /// <param name="displayName"></param>
        /// <returns>A node added to the current level node tree</returns>
        internal Node AddNode(string name, string displayName)
        {
            // The new node takes this node as Parent, keeping Index and NextNode consistent with
            // ChildNodes.
            var node = new Node(this) { DisplayName = displayName, Name = name };
            ChildNodes.Add(node);

            return node;
        }

        /// <summary>
        /// Sort all child subtrees based on order of population passed
        /// </summary>
        /// <param name="orderOfPopulation">The specification of how to sort child sub trees</param>
        public void SortChildSubtree(Collection<NodeTypeConstant> orderOfPopulation)
        {
            if(ChildNodes == null)
            {
                return;
            }

            if(ChildNodes.Count == 0)
            {
                return;
            }

            // Children are ordered first, then each child recurses, so every level is sorted by
            // its own node type rule.
            SortChildNodes(orderOfPopulation);

            //recursively call the child sort child subtree to sort all childs. 
            foreach(var node in ChildNodes)
            {
                node.SortChildSubtree(orderOfPopulation);
            }
        }

        /// <summary>
        /// Sort all child subtrees, each level by the default order of its node type
        /// </summary>
        public void SortChildSubtree()
        {
            SortChildSubtree(null);
        }

        /// <summary>
        /// Sort child nodes based on the order of population of sub tree and alphabetical
        /// order.
        /// </summary>
        /// <param name="orderOfPopulation">The order of how child nodes must be sorted.
        /// Some nodes are sorted based on the order of population passed, for eg workspace 
        /// background nodes are always sorted based on the order of population while query
        /// node is always sorted alphabetically. Top Level nodes are always sorted based on
        /// the order of population of application.</param>
        public void SortChildNodes(Collection<NodeTypeConstant> orderOfPopulation)
        {
            //If a node (this object) is application node, always sort the top
            //root nodes based on order of population
            if (NodeType == NodeTypeConstant.ExplorerRoot)
            {
                // A null order falls back to the default top-level order; types absent from the
                // list get index -1 and sort before all listed types.
                if (orderOfPopulation == null)
                {
                    orderOfPopulation = new Collection<NodeTypeConstant>();

                    //This represents the default order of population of an aplication. 
                    //GeoWorkspace nodes are populated first, followed by MapPack,
                    //MapProject and library nodes.
                    orderOfPopulation.Add(NodeTypeConstant.GeoWorkspaceBranch);
                    orderOfPopulation.Add(NodeTypeConstant.MAppChestBranch);
                    orderOfPopulation.Add(NodeTypeConstant.ApolloBranch);
                    orderOfPopulation.Add(NodeTypeConstant.LibraryBranch);
                }

                var gmEplorerNodeComparer = new NodeComparer(orderOfPopulation);
                // Sorting is skipped when there are no children, since the quicksort reads
                // position 0 of the list.
                if (this.ChildNodes.Count > 0)
                    QuickSortNodesByGiveOrder(this.ChildNodes, 0, this.ChildNodes.Count - 1, gmEplorerNodeComparer);
            }
            //If node is GeoWorkspace node, alwasy sort the child ndoes in the order of population
            //specified
            else if (NodeType == NodeTypeConstant.GeoWorkspaceBranch)
            {
                if (orderOfPopulation == null)
                {
                    orderOfPopulation = new Collection<NodeTypeConstant>();
                    orderOfPopulation.Add(NodeTypeConstant.GeoWorkspaceCategories);
                    orderOfPopulation.Add(NodeTypeConstant.GeoWorkspaceQueries);
                    orderOfPopulation.Add(NodeTypeConstant.GeoWorkspaceSpatialModels);
                    orderOfPopulation.Add(NodeTypeConstant.GeoWorkspaceStyles);
                    orderOfPopulation.Add(NodeTypeConstant.GeoWorkspaceWarehouseConnections);
                }

                var comparer = new NodeComparer(orderOfPopulation);
                if (this.ChildNodes.Count > 0)
                    QuickSortNodesByGiveOrder(this.ChildNodes, 0, this.ChildNodes.Count - 1, comparer);
            }
            //If node is geoworkspace category node, the child nodes preceding the first
            //child category are sorted alphabetically
            else if (NodeType == NodeTypeConstant.GeoWorkspaceCategory)
            {
                //If number of child nodes is more than one, then only sorting is required
                if (ChildNodes.Count > 1)
                {
                    // Finds the first child that is itself a category; only the children before it
                    // are sorted, so nested categories and everything after keep their order.
                    int folderEndPosition = 0;
                    for (folderEndPosition = 0; folderEndPosition < ChildNodes.Count; folderEndPosition++)
                    {
                        if (ChildNodes[folderEndPosition].NodeType == NodeTypeConstant.GeoWorkspaceCategory)
                        {
                            break;
                        }
                    }

                    // If the first child is a category, folderEndPosition is 0 and the right bound
                    // is -1.
                    QuickSortNodesAlbhabetical(this.ChildNodes, 0, (folderEndPosition - 1));
                }
            }
            //for any other node, always sort child nodes alphabetically
            else
            {
                if (ChildNodes.Count > 1)
                {
                    QuickSortNodesAlbhabetical(this.ChildNodes, 0, this.ChildNodes.Count - 1);
                }
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Sort the child nodes based on display name alphabetically
        /// </summary>
        /// <param name="elements"></param>
        /// <param name="left"></param>
        /// <param name="right"></param>
        private void QuickSortNodesAlbhabetical(ObservableCollection<Node> elements, int left, int right)
        {
            // Hoare-style quicksort in place over the inclusive range left..right; the pivot node
            // is read once, so swaps do not change the value compared against.
            int LeftIndex = left;
            int RightIndex = right;
            Node middle = elements[(left + right) / 2];
            while (LeftIndex <= RightIndex)
            {
                // Uses culture-sensitive string.Compare on DisplayName, so the order follows the
                // current culture.
                while (string.Compare(elements[LeftIndex].DisplayName, middle.DisplayName) < 0)
                {
                    LeftIndex++;
                }

                while (string.Compare(elements[RightIndex].DisplayName, middle.DisplayName) > 0)
                {
                    RightIndex--;
                }

                if (LeftIndex <= RightIndex)
                {
                    Node tmp = elements[LeftIndex];
                    elements[LeftIndex] = elements[RightIndex];
                    elements[RightIndex] = tmp;
                    LeftIndex = LeftIndex + 1;
                    RightIndex = RightIndex - 1;
                }
            }

            if (left < RightIndex)
            {
                QuickSortNodesAlbhabetical(elements, left, RightIndex);
            }

            if (LeftIndex < right)
            {
                QuickSortNodesAlbhabetical(elements, LeftIndex, right);
            }
        }

        /// <summary>
        /// Sort child nodes based on given order
        /// </summary>
        /// <param name="elements">Array of tree nodes to be sorted</param>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <param name="cmp">IComparer</param>
        private void QuickSortNodesByGiveOrder(ObservableCollection<Node> elements, int left, int right, IComparer<Node> cmp)
        {
            // Same in-place quicksort as the alphabetical version, but ordering comes from the
            // comparer; equal keys may be reordered.
            int LeftIndex = left;
            int RightIndex = right;
            Node middle = elements[(left + right) / 2];
            while (LeftIndex <= RightIndex)
            {
                while (cmp.Compare(elements[LeftIndex], middle) < 0)
                {
                    LeftIndex++;
                }

                while (cmp.Compare(elements[RightIndex], middle) > 0)
                {
                    RightIndex--;
                }

                if (LeftIndex <= RightIndex)
                {
                    Node tmp = elements[LeftIndex];
                    elements[LeftIndex] = elements[RightIndex];
                    elements[RightIndex] = tmp;
                    LeftIndex = LeftIndex + 1;
                    RightIndex = RightIndex - 1;
                }
            }

            if (left < RightIndex)
            {
                QuickSortNodesByGiveOrder(elements, left, RightIndex, cmp);
            }

            if (LeftIndex < right)
            {
                QuickSortNodesByGiveOrder(elements, LeftIndex, right, cmp);
            }
        }
        #endregion

        #region Object Overrides
        public bool Equals(Node other)
        {
            // Equality is by DisplayName only, which affects IndexOf and Contains on ChildNodes.
            return other.DisplayName == DisplayName;
        }
        #endregion
    }
}
