// Stand-in for the Telerik WPF control suite: DocumentSelection, the selected ranges of a RadDocument. Each
// AddSelectionStart begins a further range, which the next AddSelectionEnd closes.
using System;
using System.Collections.Generic;
using System.Text;
using Telerik.Windows.Documents.Model;

namespace Telerik.Windows.Documents.Selection
{
    public class DocumentSelection
    {
        private readonly RadDocument document;
        /// <summary>
        /// Each range is a pair of copied positions, with null until its end is added. Telerik's
        /// DocumentSelection also exposes its ranges through Ranges and IsEmpty, which this stub
        /// lacks.
        /// </summary>
        private readonly List<DocumentPosition[]> ranges = new List<DocumentPosition[]>();

        internal DocumentSelection(RadDocument document)
        {
            this.document = document;
        }

        public void SelectAll()
        {
            ranges.Clear();
            DocumentPosition end = new DocumentPosition(document);
            end.SetOffset(document.Text.Length);
            ranges.Add(new DocumentPosition[] { new DocumentPosition(document), end });
        }

        public void Clear()
        {
            ranges.Clear();
        }

        public void AddSelectionStart(DocumentPosition position)
        {
            ranges.Add(new DocumentPosition[] { new DocumentPosition(position), null });
        }

        public void AddSelectionEnd(DocumentPosition position)
        {
            ranges[ranges.Count - 1][1] = new DocumentPosition(position);
        }

        /// <summary>
        /// The text of the closed ranges, in document order.
        /// </summary>
        public string GetSelectedText()
        {
            List<int[]> spans = new List<int[]>();
            foreach (DocumentPosition[] range in ranges)
            {
                if (range[1] == null)
                    continue;
                int start = range[0].Offset;
                int end = range[1].Offset;
                spans.Add(new int[] { Math.Min(start, end), Math.Max(start, end) });
            }
            spans.Sort((a, b) => a[0].CompareTo(b[0]));
            StringBuilder selected = new StringBuilder();
            foreach (int[] span in spans)
                selected.Append(document.Text, span[0], span[1] - span[0]);
            return selected.ToString();
        }
    }
}
