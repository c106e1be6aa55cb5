/*
 * Wraps a CommonBrowse control (commonBrowseControl) as a parameter editor for a file or folder
 * path. The ctlBrowseMode property maps a SpatialModelerType onto the inner control's BrowseMode.
 * Each new StringFormatValue is checked on disk against the ctlBrowseMode in effect at that
 * moment. When the file or folder is missing, a resource message is left in the private
 * errorMessage field. The dependency properties and that field together hold the control's state,
 * and both change handlers act only on a BrowseControl instance.
 */
using GMService = Pelrenor.PelvoLio.PService;
using GMServices = Pelrenor.PelvoLio.GMServices;
using System.Windows;
using System.Windows.Controls;
using System.Diagnostics.CodeAnalysis;
using System.IO;

namespace Pelrenor.PelvoLio.SpatialModels
{
    /// <summary>
    /// Interaction logic for BrowseControl.xaml
    /// </summary>
    public partial class BrowseControl : UserControl, IParameterUserControl
    {
        /// <summary>
        /// This is reset to null at each StringFormatValue change and set only when the disk check
        /// fails. It stays null for any modeler type other than File and Folder.
        /// </summary>
        private string errorMessage;

        public BrowseControl()
        {
            InitializeComponent();
        }

        #region Properties

        public GMServices.SpatialModelerType ctlBrowseMode
        {
            get { return (GMServices.SpatialModelerType)GetValue(ctlBrowseModeProperty); }
            set { SetValue(ctlBrowseModeProperty, value); }
        }
        public static readonly DependencyProperty ctlBrowseModeProperty =
       DependencyProperty.Register("ctlBrowseMode",
                                   typeof(GMServices.SpatialModelerType),
                                   typeof(BrowseControl),
                                   new PropertyMetadata(GMServices.SpatialModelerType.File, OnctlBrowseModeChanged));

        /// <summary>
        /// Only File and Folder are mapped; any other SpatialModelerType leaves the inner
        /// cbBrowseMode at its last value. The default File does not raise this handler, so the
        /// inner control keeps its own default FileOpen, which matches. Setting the inner mode
        /// makes CommonBrowse revalidate the text already in its box.
        /// </summary>
        private static void OnctlBrowseModeChanged(DependencyObject d,
                                                    DependencyPropertyChangedEventArgs e)
        {
            if (d == null || !(d is BrowseControl) || e.NewValue == null)
                return;
            BrowseControl browseCtrl = d as BrowseControl;
            switch ((GMServices.SpatialModelerType)e.NewValue)
            {
                case GMServices.SpatialModelerType.File:
                    browseCtrl.commonBrowseControl.cbBrowseMode = BrowseMode.FileOpen;
                    break;
                case GMServices.SpatialModelerType.Folder:
                    browseCtrl.commonBrowseControl.cbBrowseMode = BrowseMode.FolderOpen;
                    break;
            }
        }

        public string PortName
        {
            get
            {
                return GetValue(PortNameProperty) as string;
            }
            set
            {
                SetValue(PortNameProperty, value);
            }
        }
        /// <summary>
        /// No default value is given, so PortName starts as null.
        /// </summary>
        public static readonly DependencyProperty PortNameProperty =
        DependencyProperty.Register("PortName",
                                    typeof(string),
                                    typeof(BrowseControl),
                                    new FrameworkPropertyMetadata
                                    {
                                        BindsTwoWayByDefault = true
                                    });

        public string StringFormatValue
        {
            get
            {
                return GetValue(StringFormatValueProperty) as string;

            }
            set
            {
                SetValue(StringFormatValueProperty, value);
            }
        }
        /// <summary>
        /// The default null does not run the change handler, so no check happens until a value is
        /// actually set.
        /// </summary>
        public static readonly DependencyProperty StringFormatValueProperty =
        DependencyProperty.Register("StringFormatValue",
                                    typeof(string),
                                    typeof(BrowseControl),
                                    new FrameworkPropertyMetadata(null, OnStringFormateValueChanged)
                                    {
                                        BindsTwoWayByDefault = true
                                    });
        /// <summary>
        /// The check uses ctlBrowseMode as it is when the value changes. Setting the path before
        /// the mode therefore checks it against the default File.
        /// </summary>
        private static void OnStringFormateValueChanged(DependencyObject d,
                               DependencyPropertyChangedEventArgs e)
        {
            if (d == null || !(d is BrowseControl))
                return;

            BrowseControl browseCtrl = d as BrowseControl;
            browseCtrl.errorMessage = null;
            switch (browseCtrl.ctlBrowseMode)
            {
                case GMServices.SpatialModelerType.File:
                    // File.Exists returns false for null or empty input instead of throwing, so
                    // clearing the path also yields FILE_NOT_FOUND.
                    if (!File.Exists((string)e.NewValue))
                        browseCtrl.errorMessage = Properties.Resources.FILE_NOT_FOUND;
                    break;
                case GMServices.SpatialModelerType.Folder:
                    // Directory.Exists likewise returns false for null. It also returns false for
                    // a path that names a file rather than a folder.
                    if (!Directory.Exists((string)e.NewValue))
                        browseCtrl.errorMessage = Properties.Resources.FOLDER_NOT_FOUND;
                    break;
            }
        }
        #endregion
    }
}
