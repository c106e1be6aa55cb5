// Stand-in for the Telerik WPF control suite: DocumentPosition, a place in a RadDocument's text. A line break
// ("\r\n") is one step.
using System;
using Telerik.Windows.Documents.Model;

namespace Telerik.Windows.Documents
{
    public class DocumentPosition
    {
        private readonly RadDocument document;
        /// <summary>
        /// The whole position is this character offset into the document's text. Telerik's
        /// DocumentPosition instead points into the document's spans and layout boxes.
        /// </summary>
        private int offset;

        internal DocumentPosition(RadDocument document)
        {
            this.document = document;
        }

        /// <summary>
        /// A new position at the same place in the same document.
        /// </summary>
        public DocumentPosition(DocumentPosition position)
        {
            document = position.document;
            offset = position.Offset;
        }

        internal event EventHandler PositionChanged;

        internal int Offset
        {
            get { return Math.Min(offset, document.Text.Length); }
        }

        public bool MoveToNext()
        {
            string text = document.Text;
            int current = Offset;
            if (current >= text.Length)
                return false;
            SetOffset(current + (text[current] == '\r' && current + 1 < text.Length && text[current + 1] == '\n' ? 2 : 1));
            return true;
        }

        public bool MoveToPrevious()
        {
            string text = document.Text;
            int current = Offset;
            if (current == 0)
                return false;
            SetOffset(current - (current >= 2 && text[current - 1] == '\n' && text[current - 2] == '\r' ? 2 : 1));
            return true;
        }

        public void MoveToPosition(DocumentPosition position)
        {
            SetOffset(position.Offset);
        }

        internal void SetOffset(int value)
        {
            offset = value;
            if (PositionChanged != null)
                PositionChanged(this, EventArgs.Empty);
        }
    }
}
