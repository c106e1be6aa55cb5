using Pelrenor.PelvoLio.Utilities;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Controls;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// This is the variant for callers outside the host. It exposes public Done, SelectionChanged
    /// and hover events and keeps IsGeneric true.
    /// </summary>
    public class GenericPickQuickDialog : PickQuickDialogBase
    {
        public delegate void DoneEventView(ref Collection<int> collection);
        public event DoneEventView Done;

        public delegate void MouseMoveEventView(ref int item);
        public delegate void SelectionChangedEventView(ref Collection<int> unSelectedCollection, ref Collection<int> selectedCollection);
        public event SelectionChangedEventView SelectionChanged;

        public event MouseMoveEventView PickQuickMouseMove;

        private List<string> toolTipNames;
        /// <summary>
        /// List of tooltip string to generate tooltips on each PickQuick items.
        /// </summary>
        public List<string> ToolTipNames
        {
            get { return toolTipNames; }
            set { toolTipNames = value; viewModelObject.ToolTipNames = value; }
        }

        private bool showTotal;
        /// <summary>
        /// To display the total PickQuick count.
        /// </summary>
        public bool ShowTotal
        {
            get { return showTotal; }
            set { showTotal = value; viewModelObject.ShowTotal = value; }
        }

        /// <summary>
        /// The default of 2 is kept only in this field and is not pushed to the view model until
        /// the setter runs.
        /// </summary>
        private int count = 2;
        /// <summary>
        /// To set the total PickQuick items count.
        /// </summary>
        public int Count
        {
            get { return count; }
            set { count = value; viewModelObject.Count = value; }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public GenericPickQuickDialog()
        {
            //viewmodel -> view
            RaisePickQuickMouseMoveEvent += RaisePickQuickMouseMove;
            RaiseDoneEvent += DoneVM;
            RaiseSelectionChanged += SelectionChangedVM;
        }

        /// <summary>
        /// Binding PickQuick mouse move event for getting item number on moving the mouse over it in View to show in the Calculation style of PickQuick.
        /// </summary>
        /// <param name="item"></param>
        private void RaisePickQuickMouseMove(ref int item)
        {
            if (PickQuickMouseMove != null)
            {
                PickQuickMouseMove(ref item);
            }
        }

        private void SelectionChangedVM(ref Collection<int> unSelectedCollection, ref Collection<int> selectedCollection)
        {
            if (SelectionChanged != null)
                SelectionChanged(ref unSelectedCollection, ref selectedCollection);
        }

        private void DoneVM(ref Collection<int> collection)
        {
            if (Done != null)
                Done(ref collection);
        }

        /// <summary>
        /// Method to call the PickQuick with standard UI and functionality.
        /// </summary>
        /// <returns></returns>
        public bool Show()
        {
            try
            {
                if (viewModelObject.CanShowDialog())
                {
                    viewModelObject.ExecutePickQuick();
                    // base.Show checks CanShowDialog and runs ExecutePickQuick a second time.
                    bool? result = base.Show();
                    if (result.HasValue)
                        return result.Value;
                }
            }
            catch
            {
                return false;
            }

            return false;
        }
    }
}
