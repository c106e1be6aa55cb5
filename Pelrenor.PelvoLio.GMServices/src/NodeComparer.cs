using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Pelrenor.PelvoLio.GMServices
{
    /// <summary>
    /// Custom IComparer implementation used for sorting child nodes based on order of 
    /// population / application
    /// </summary>
    public class NodeComparer:IComparer<Node>
    {
        #region Data Members

        /// <summary>
        /// Position in this list is the sort key; the list is kept by reference, so later changes
        /// to it change comparisons.
        /// </summary>
        private Collection<NodeTypeConstant> _order;
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="order">Order of population of GeoMedia Applications</param>
        public NodeComparer(Collection<NodeTypeConstant> order)
        {
            _order = order;
        }

        #endregion
        #region IComparer implementation

        /// <summary>
        /// IComparer interface implementation
        /// </summary>
        /// <param name="x">GeoMedia Explorer tree view node</param>
        /// <param name="y">GeoMedia Explorer tree view node</param>
        /// <returns></returns>
        public int Compare(Node x, Node y)
        {
            int xPosition;
            int yPosition;
            if (x != null)
            {
                // IndexOf returns -1 for a type not in the list, so unlisted types rank before
                // every listed type.
                xPosition = _order.IndexOf(x.NodeType);
            }
            else
            {
                // A null node ranks the same as an unlisted type, equal to it and before all
                // listed types.
                xPosition = -1;
            }
            if (y != null)
            {
                yPosition = _order.IndexOf(y.NodeType);
            }
            else
            {
                yPosition = -1;
            }
            // Difference of two list positions; positions stay small, so the subtraction cannot
            // overflow. Example: indexes 3 and 1 give 2, so x sorts after y.
            return xPosition - yPosition;
        }
        #endregion
    }

}
