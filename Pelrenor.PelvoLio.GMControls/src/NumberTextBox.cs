using System;
using System.Text;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows;

namespace Pelrenor.PelvoLio.GMControls
{
    public class NumberTextBox : TextBox
    {
        // Paste validation - replaces pasted text that is not a valid integer within range
        static NumberTextBox()
        {
            // A class handler runs for every instance. Invalid paste data is swapped for empty
            // text rather than cancelled, so the paste goes ahead with nothing inserted.
            EventManager.RegisterClassHandler(typeof(NumberTextBox), DataObject.PastingEvent, new DataObjectPastingEventHandler(
                                                                                                    delegate(object sender, DataObjectPastingEventArgs e)
                                                                                                    {
                                                                                                        NumberTextBox box = (NumberTextBox)sender;
                                                                                                        if (!IsDataValid(e.DataObject) || !box.IsResultValid(e.DataObject, box.SelectionStart, box.SelectionLength))
                                                                                                        {
                                                                                                            DataObject emptyData = new DataObject();
                                                                                                            emptyData.SetText(string.Empty);
                                                                                                            e.DataObject = emptyData;
                                                                                                            e.Handled = false;
                                                                                                        }
                                                                                                    }
                                                                                            ));
        }

        /// <summary>
        /// Disallow dropping text that is not valid integer within range.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnDrop(DragEventArgs e)
        {
            // Marking the drop handled stops the base TextBox from inserting the dropped text when
            // it is not valid.
            e.Handled = !IsDataValid(e.Data);
            base.OnDrop(e);
        }

        /// <summary>
        /// Disallow dragging text that is not valid integer within range.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnDragOver(DragEventArgs e)
        {
            if (!IsDataValid(e.Data))
            {

                e.Handled = true;
                e.Effects = DragDropEffects.None;
            }

            // The base drag-enter handler is called here, not OnDragOver.
            base.OnDragEnter(e);
        }


        /// <summary>
        /// Check the text to see if it is integer within 1 and 255.
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        private static bool IsDataValid(IDataObject data)
        {
            bool isDataFormatValid = false;

            if (data != null)
            {
                string s = data.GetData(DataFormats.Text) as string;

                // Whitespace-only text is rejected. The untrimmed string is parsed, and
                // int.TryParse allows leading and trailing spaces.
                if (!string.IsNullOrEmpty((s == null) ? s : s.Trim()))
                {
                    int d = -1;
                    // Dropped or pasted values must be 1 to 255, so 0 is rejected here even though
                    // typing can produce 0.
                    if (int.TryParse(s, out d) && d > 0 && d < 256)
                        isDataFormatValid = true;
                }
            }
            return isDataFormatValid;
        }

        private bool IsResultValid(IDataObject data, int start, int length)
        {
            string s = data.GetData(DataFormats.Text) as string;
            int d;
            return int.TryParse(Text.Remove(start, length).Insert(start, s), out d) && d <= 255;
        }

        /// <summary>
        /// It processes the integer values valid for the text box. This is executed whenver OnKeyDown event happens. 
        /// Algorithm used :
        /// 1. SelectedText = None --> If the current value is single digit, then second digit will be added
        /// 2. Selected Text None --> If the value in the textbox has two digits and the caretIndex is 0 then just append till it is 255
        /// 3. When Selected Text has a single line and the value in the text box is valid - change the digit and see it is in the range.
        /// 4. When Selcted Text has more than one digit - just make caretIndex to that position and appedn the value pressed
        /// 5. Special case :  when the text is "-" then fill 0.
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool IsIntegerValuesInRange(KeyEventArgs e)
        {

            // Returns false once the Text has been set directly and the key must be suppressed.
            // Returns true to let the key through to the TextBox.
            int val = -1;
            int checkedVal = 0;

            // Take care of both cases - pressed key will be D0 to D9 OR NumPad0 - NumPad9
            bool isValid = int.TryParse(e.Key.ToString().Substring(1, 1), out val) || int.TryParse(e.Key.ToString().Substring(6, 1), out val);

            // If it is valid integer, then the key value will be 0 - 9 (while using textbox normal keys or use Num pad)
            if (isValid && val >= 0 && val <= 9)
            {
                int selectedVal = -1;
                if (int.TryParse(Text, out selectedVal))
                {
                    bool changedSelectedText = false;
                    // If the selected value exists and that value is single digit
                    if (SelectedText != string.Empty)
                    {
                        if (SelectedText.Length == 1)
                        {
                            var regVal = Text;
                            int selIndex = SelectionStart;
                            // This assumes the selection starts inside Text, which is true when
                            // one character is selected.
                            char selChar = regVal[selIndex];
                            char[] valCharArr = val.ToString().ToCharArray();

                            var sbrVal = new System.Text.StringBuilder(regVal);
                            // The selected digit is replaced in place: with "125", selecting "2"
                            // and pressing 9 gives "195". Values of 255 or more are set to "255".
                            sbrVal[selIndex] = valCharArr[0];
                            int.TryParse(sbrVal.ToString(), out selectedVal);
                            Text = selectedVal.ToString();
                            changedSelectedText = true;
                            if (selectedVal >= 255)
                            {
                                Text = "255";
                                return false;
                            }
                        }
                    }
                    else if (Text.Length == 2 && CaretIndex == 0)
                    {
                        // A digit typed at the front of two digits: with "45", pressing 1 at caret
                        // 0 gives 145. It is accepted only below 255; otherwise the code falls
                        // through to the append rule below.
                        checkedVal = (val * 100) + selectedVal;
                        if (checkedVal < 255)
                        {
                            Text = checkedVal.ToString();
                            return false;
                        }
                    }
                    if (changedSelectedText && selectedVal <= 255)
                    {
                        checkedVal = selectedVal;
                        return false;
                    }
                    else
                    {
                        // Default rule, which treats the digit as appended: with "25", pressing 6
                        // gives 256, which is then set to 255.
                        checkedVal = (selectedVal * 10) + val;
                    }
                    // A result of zero or less is set to "0", for example with "0" present and 0
                    // pressed.
                    if (checkedVal <= 0)
                    {
                        Text = "0";
                        return false;
                    }
                    else if (checkedVal > 255 && ((SelectedText == string.Empty) || changedSelectedText))
                    {
                        Text = "255";
                        return false;
                    }
                }
                else if (Text == "-")
                {
                    Text = "0";
                    return false;
                }

            }

            return true;
        }

        /// <summary>
        /// Algorithm : 1. Digit keys 0-9 (main keyboard and num pad) are checked to keep the value within range.
        /// 1.a. Control or Shift with the main keyboard digits is not allowed.
        /// 2. Tab, Alt combinations (to switch to other windows), F1 and backspace are let through.
        /// 3. All other keys are blocked.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyDown(KeyEventArgs e)
        {

            if (e.Key >= Key.D0 && e.Key <= Key.D9)
            {
                // Shift or Control alone with a top-row digit is blocked, since Shift would
                // produce symbols. Both held together are not blocked here.
                if (((Keyboard.Modifiers & (ModifierKeys.Control | ModifierKeys.Shift)) == ModifierKeys.Control) ||
                    ((Keyboard.Modifiers & (ModifierKeys.Control | ModifierKeys.Shift)) == ModifierKeys.Shift))
                {
                    e.Handled = true;
                }
                else if (!IsIntegerValuesInRange(e))
                {
                    e.Handled = true;
                }
            }
            else if (e.Key >= Key.NumPad0 && e.Key <= Key.NumPad9)
            {
                if (!IsIntegerValuesInRange(e))
                {
                    e.Handled = true;
                }
            }
            else if (e.Key == Key.Tab
                        || (Keyboard.Modifiers & ModifierKeys.Alt) == ModifierKeys.Alt ||
                         e.Key == Key.F1)
            {
                // Tab, Alt combinations and F1 pass through so focus moves, window switching and
                // help still work. Backspace also passes; every other key is blocked.
                e.Handled = false;
            }
            else if (e.Key != Key.Back)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// When rgb text box feed space character - it throws error. Hence bypassing the character
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            // Space is not caught by the OnKeyDown filter, so it is stopped here in the preview
            // stage.
            if (e.Key == Key.Space)
            {
               e.Handled = true;
            }
        }

        /// <summary>
        /// Check for the empty string and make the limit in the view model  as NULL if it is
        /// </summary>
        /// <param name="e"></param>
        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            // Clearing either box sets the matching ramp limit to null rather than keeping a stale
            // value. This assumes the DataContext is a RampDialogViewModel, and the box is chosen
            // by its XAML name.
            if (Text == string.Empty)
            {
                var v = this.DataContext as RampDialogViewModel;
                if (this.Name == "endNumTxtBox")
                {
                    v.EndIndex = null;
                    return;
                }
                v.StartIndex = null;

            }
        }

    }
}
