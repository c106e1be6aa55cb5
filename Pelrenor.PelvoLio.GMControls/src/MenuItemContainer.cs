using System.Windows;
namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// A container for Header string, is it has a visible seperator and if it is enabled for context menu items
    /// </summary>
    internal class MenuItemContainer
    {
        /// <summary>
        /// Backing field for IsContextMenuItemEnabled.
        /// </summary>
        private bool _isEnabled;
        
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id"></param>
        /// <param name="header"></param>
        /// <param name="isSeperatorVisible"></param>
        /// <param name="isContextMenuItemEnabled"></param>
        public MenuItemContainer(ContextMenuActionIdentifier id, string header, Visibility isSeperatorVisible, bool isContextMenuItemEnabled)
        {
            // Separator visibility is held as a WPF Visibility rather than a bool, so it can feed
            // a Visibility property with no converter.
            this.Identifier = id;
            this.HeaderString = header;
            this.IsSeperatorVisible = isSeperatorVisible;
            // The enabled state sits in a backing field; the property setter only assigns when the
            // value changes and raises no change notification.
            _isEnabled = isContextMenuItemEnabled;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Identifier for this menu item
        /// </summary>
        public ContextMenuActionIdentifier Identifier { get; set; }
        /// <summary>
        /// Header string
        /// </summary>
        public string HeaderString { get; set; }
        /// <summary>
        /// Wehter or not to show seperator
        /// </summary>
        public System.Windows.Visibility IsSeperatorVisible { get; set; }
        /// <summary>
        /// Whether or not this menu item is enabled or not
        /// </summary>
        public bool IsContextMenuItemEnabled
        {
            get
            {
                return this._isEnabled;
            }
            set
            {
                if (this._isEnabled != value)
                {
                    this._isEnabled = value;
                }
            }
        }
        #endregion
    }
}
