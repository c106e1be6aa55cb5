// Stand-in for the Telerik WPF control suite: DataItemCollection, the items of a RadGridView as seen by its callers:
// the grid's own item collection, which also tells whether a row is being edited.
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Controls;

namespace Telerik.Windows.Data
{
    public class DataItemCollection : IList
    {
        private readonly ItemCollection items;

        internal DataItemCollection(ItemCollection items)
        {
            this.items = items;
        }

        /// <summary>
        /// True while a row of the grid is being edited.
        /// </summary>
        public bool IsEditingItem
        {
            get { return ((IEditableCollectionView)items).IsEditingItem; }
        }

        // The list members are the grid's item collection's: XAML takes Items as the grid's content property, and the
        // markup compiler wants it to be a list.
        public object this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; }
        }

        public int Count
        {
            get { return items.Count; }
        }

        bool IList.IsReadOnly
        {
            get { return ((IList)items).IsReadOnly; }
        }

        bool IList.IsFixedSize
        {
            get { return ((IList)items).IsFixedSize; }
        }

        object ICollection.SyncRoot
        {
            get { return ((ICollection)items).SyncRoot; }
        }

        bool ICollection.IsSynchronized
        {
            get { return ((ICollection)items).IsSynchronized; }
        }

        public int Add(object item)
        {
            return items.Add(item);
        }

        public void Clear()
        {
            items.Clear();
        }

        public bool Contains(object item)
        {
            return items.Contains(item);
        }

        public int IndexOf(object item)
        {
            return items.IndexOf(item);
        }

        public void Insert(int index, object item)
        {
            items.Insert(index, item);
        }

        public void Remove(object item)
        {
            items.Remove(item);
        }

        public void RemoveAt(int index)
        {
            items.RemoveAt(index);
        }

        public void CopyTo(Array array, int index)
        {
            items.CopyTo(array, index);
        }

        public IEnumerator GetEnumerator()
        {
            return ((IEnumerable)items).GetEnumerator();
        }
    }
}
