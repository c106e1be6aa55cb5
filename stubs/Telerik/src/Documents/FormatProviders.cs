// Stand-in for the Telerik WPF control suite: the RTF and plain text format providers, which turn text into a
// RadDocument. RTF is read with WPF's own RTF reader; the document keeps its text.
using System.IO;
using System.Text;
using System.Windows;
using System.Windows.Documents;
using Telerik.Windows.Documents.Model;

namespace Telerik.Windows.Documents.FormatProviders.Rtf
{
    public class RtfFormatProvider
    {
        /// <summary>
        /// Reads the RTF; text that is not RTF throws (ArgumentException from the reader).
        /// </summary>
        public RadDocument Import(string input)
        {
            FlowDocument flowDocument = new FlowDocument();
            using (MemoryStream stream = new MemoryStream(Encoding.Default.GetBytes(input)))
            {
                new TextRange(flowDocument.ContentStart, flowDocument.ContentEnd).Load(stream, DataFormats.Rtf);
            }
            // Every paragraph's text ends with a line break, the last one included.
            string text = new TextRange(flowDocument.ContentStart, flowDocument.ContentEnd).Text;
            if (text.EndsWith("\r\n"))
                text = text.Substring(0, text.Length - 2);
            return new RadDocument(text);
        }
    }
}

namespace Telerik.Windows.Documents.FormatProviders.Txt
{
    public class TxtFormatProvider
    {
        public RadDocument Import(string input)
        {
            return new RadDocument(input);
        }
    }
}
