// Stand-in for the Telerik WPF control suite: RadRichTextBox, a box that shows and edits a RadDocument. Typing goes
// into the document; changes made through the document (Insert, Undo, the caret) show in the box.
using System;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Documents.Model;

namespace Telerik.Windows.Controls
{
    public class RadRichTextBox : TextBox
    {
        private RadDocument document;
        private bool updating;

        public RadRichTextBox()
        {
            AcceptsReturn = true;
            TextWrapping = TextWrapping.Wrap;
            Document = new RadDocument(string.Empty);
        }

        public RadDocument Document
        {
            get { return document; }
            set
            {
                if (document != null)
                {
                    document.DocumentContentChanged -= OnDocumentContentChanged;
                    document.CaretPosition.PositionChanged -= OnCaretPositionChanged;
                }
                document = value;
                document.DocumentContentChanged += OnDocumentContentChanged;
                document.CaretPosition.PositionChanged += OnCaretPositionChanged;
                ShowDocument();
            }
        }

        /// <summary>
        /// Inserts the text into the document at the caret.
        /// </summary>
        public void Insert(string text)
        {
            document.Insert(text);
        }

        /// <summary>
        /// Undoes the document's last change.
        /// </summary>
        public new void Undo()
        {
            document.Undo();
        }

        /// <summary>
        /// Sets the spacing after paragraphs; the document's paragraphs share it.
        /// </summary>
        public void ChangeParagraphSpacingAfter(double spacingAfter)
        {
            document.ParagraphDefaultSpacingAfter = spacingAfter;
        }

        /// <summary>
        /// Sets the line spacing of paragraphs; the document's paragraphs share it.
        /// </summary>
        public void ChangeParagraphLineSpacing(double lineSpacing)
        {
            document.LineSpacing = lineSpacing;
        }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            if (updating)
                return;
            updating = true;
            try
            {
                document.Replace(Text, CaretIndex);
            }
            finally
            {
                updating = false;
            }
        }

        protected override void OnSelectionChanged(RoutedEventArgs e)
        {
            base.OnSelectionChanged(e);
            if (updating)
                return;
            updating = true;
            try
            {
                document.CaretPosition.SetOffset(CaretIndex);
            }
            finally
            {
                updating = false;
            }
        }

        private void OnDocumentContentChanged(object sender, EventArgs e)
        {
            if (!updating)
                ShowDocument();
        }

        private void OnCaretPositionChanged(object sender, EventArgs e)
        {
            if (updating)
                return;
            updating = true;
            try
            {
                CaretIndex = document.CaretPosition.Offset;
            }
            finally
            {
                updating = false;
            }
        }

        private void ShowDocument()
        {
            updating = true;
            try
            {
                Text = document.Text;
                CaretIndex = document.CaretPosition.Offset;
            }
            finally
            {
                updating = false;
            }
        }
    }
}
