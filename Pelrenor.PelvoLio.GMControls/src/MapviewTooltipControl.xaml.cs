/*
 * Renders tooltip text in a rich text box by turning it into a Telerik document. Setting
 * ToolTipDisplayText fires OnPropertyChanged, which passes the string to SetRTFText. That method
 * imports the text with the RTF provider when it begins with the RTF header, after escaping
 * non-ASCII characters, and with the plain text provider otherwise. Both providers are created
 * once and shared by every instance, and the static constructor also records the screen DPI.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Telerik.Windows.Controls;
using Telerik.Windows.Documents.Model;
using Telerik.Windows.Documents.FormatProviders.Rtf;
using Telerik.Windows.Documents.FormatProviders.Txt;
using Telerik.Windows.Documents.UI.Extensibility;
using System.Diagnostics.CodeAnalysis;


namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// Interaction logic for MapViewToolTipControl.xaml
    /// </summary>
    public partial class MapViewToolTipControl : UserControl
    {
        /// <summary>
        /// Created lazily on the first import of its kind and then reused for every later tooltip.
        /// </summary>
        private static RtfFormatProvider _rtfProvider = null;
        private static TxtFormatProvider _txtProvider = null;
        /// <summary>
        /// Read once in the static constructor and public, so other code can convert pixel
        /// positions.
        /// </summary>
        public static float _dpiX;
        public static float _dpiY;

        //ToolTipDisplayTextProperty holds the text shown in the rich text box.
        public static readonly DependencyProperty ToolTipDisplayTextProperty = DependencyProperty.RegisterAttached("ToolTipDisplayText", typeof(string),
                                                                            typeof(MapViewToolTipControl), new UIPropertyMetadata("DummyToolTip",
                                                                            new PropertyChangedCallback(OnPropertyChanged)));

        /// <summary>
        /// Only text beginning with this prefix goes to the RTF importer; anything else is shown as
        /// plain text.
        /// </summary>
        private const string _rtfCheck = "{\\rtf1\\ansi"; //all RTF strings have this sequence as the beginning of the string

        /// <summary>
        /// OnPropertyChanged is called after the Property ToolTipDisplayText is changed
        /// </summary>
        private static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The callback receives whatever DependencyObject the attached property is set on, so
            // the type is checked first.
            if (d is MapViewToolTipControl)
            {
                RadDocument document = SetRTFText(e.NewValue as string);
                // A null document, from empty text or a failed import, leaves the previous
                // document on screen.
                if (document != null)
                {
                    (d as MapViewToolTipControl).rtb.Document = document;
                    (d as MapViewToolTipControl).rtb.Document.ParagraphDefaultSpacingAfter = 0;
                    (d as MapViewToolTipControl).rtb.Document.ParagraphDefaultSpacingBefore = 0;
                }
            }
        }

        //Text displayed by the tooltip
        public string ToolTipDisplayText
        {
            get
            {
                return GetValue(ToolTipDisplayTextProperty) as string;        
            }

            set
            {
                 SetValue(ToolTipDisplayTextProperty, value);
            }
        }
        static MapViewToolTipControl()
        {

            // Registers only the RTF and plain text format providers with Telerik's composition
            // catalog.
            RadCompositionInitializer.Catalog = new System.ComponentModel.Composition.Hosting.TypeCatalog(
            typeof(Telerik.Windows.Documents.FormatProviders.Rtf.RtfFormatProvider),
            typeof(Telerik.Windows.Documents.FormatProviders.Txt.TxtFormatProvider));
            // A Graphics made from a zero window handle measures the screen, so these are the
            // desktop's DPI values.
            using (System.Drawing.Graphics gfx = System.Drawing.Graphics.FromHwnd(System.IntPtr.Zero))
            {
                _dpiX = gfx.DpiX;
                _dpiY = gfx.DpiY;
            }
        }


        public MapViewToolTipControl()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Builds a document from RTF or plain tooltip text
        /// </summary>
        /// <param name="toolTipText">RTF or plain text to display</param>
        /// <returns>the document, or null if the text is empty or cannot be imported</returns>
        public static RadDocument SetRTFText(string toolTipText)
        {
            RadDocument rdb = null;
            // Null or empty text returns null, and the property callback then keeps its current
            // document.
            if (string.IsNullOrEmpty(toolTipText))
                return rdb;

            if (toolTipText.StartsWith(_rtfCheck))
            {
                // Non-ASCII characters are rewritten as RTF Unicode escapes before the RTF is
                // imported.
                string resultStr = GetRtfUnicodeEscapedString(toolTipText);
                try
                {
                    if (_rtfProvider is null)
                        _rtfProvider = new RtfFormatProvider();
                    // Any import exception is swallowed, so malformed RTF yields a null document.
                    rdb = _rtfProvider.Import(resultStr);
                }
                catch { }
            }
            else  //  Text string.. do not consider string as Rtf Formatted.
            {
                try
                {
                    if (_txtProvider is null)
                        _txtProvider = new TxtFormatProvider();
                    rdb = _txtProvider.Import(toolTipText);

                    // Only the plain text path clears paragraph spacing here; the property
                    // callback clears it again for both kinds.
                    rdb.ParagraphDefaultSpacingAfter = 0;
                    rdb.ParagraphDefaultSpacingBefore = 0;
                }
                catch { }
            }
            return rdb;
        }

        private static string GetRtfUnicodeEscapedString(string s)
        {
            var sb = new StringBuilder();
            foreach (var c in s)
            {
                if (c <= 0x7f)
                    sb.Append(c);
                else
                    sb.Append("\\u" + Convert.ToUInt32(c) + "?");
            }
            // Line feeds become RTF line breaks; the surrounding spaces keep the control word
            // apart from the text around it.
            sb.Replace("\n", " \\line ");
            return sb.ToString();
        }

    }
}
