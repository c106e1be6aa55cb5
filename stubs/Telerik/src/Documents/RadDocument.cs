// Stand-in for the Telerik WPF control suite: RadDocument, the document that a RadRichTextBox shows and edits. Here a
// document is its text; every paragraph shares the document's paragraph settings.
using System;
using System.Collections.Generic;
using Telerik.Windows.Documents.Selection;

namespace Telerik.Windows.Documents.Model
{
    public class RadDocument
    {
        private string text;
        private readonly Stack<KeyValuePair<string, int>> history = new Stack<KeyValuePair<string, int>>();

        internal RadDocument(string text)
        {
            this.text = text;
            CaretPosition = new DocumentPosition(this);
            Selection = new DocumentSelection(this);
        }

        public DocumentPosition CaretPosition { get; private set; }

        public DocumentSelection Selection { get; private set; }

        public double ParagraphDefaultSpacingAfter { get; set; }

        public double ParagraphDefaultSpacingBefore { get; set; }

        internal double LineSpacing { get; set; }

        public event EventHandler DocumentContentChanged;

        internal string Text
        {
            get { return text; }
        }

        /// <summary>
        /// Inserts the text at the caret and leaves the caret after it; the selection is cleared.
        /// </summary>
        internal void Insert(string value)
        {
            Selection.Clear();
            int offset = CaretPosition.Offset;
            Change(text.Insert(offset, value), offset + value.Length);
        }

        /// <summary>
        /// Takes the text as typed in the box showing the document.
        /// </summary>
        internal void Replace(string value, int caretOffset)
        {
            Change(value, caretOffset);
        }

        /// <summary>
        /// Puts back the text and caret from before the last change. Returns false when there is nothing to undo.
        /// </summary>
        internal bool Undo()
        {
            if (history.Count == 0)
                return false;
            KeyValuePair<string, int> previous = history.Pop();
            Selection.Clear();
            SetContent(previous.Key, previous.Value);
            return true;
        }

        private void Change(string value, int caretOffset)
        {
            history.Push(new KeyValuePair<string, int>(text, CaretPosition.Offset));
            SetContent(value, caretOffset);
        }

        private void SetContent(string value, int caretOffset)
        {
            text = value;
            CaretPosition.SetOffset(caretOffset);
            if (DocumentContentChanged != null)
                DocumentContentChanged(this, EventArgs.Empty);
        }
    }
}
