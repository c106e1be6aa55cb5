/*
 * Keeps a palette of ColorDetail cells and reports which cell to highlight through the
 * HighLightColor event. A single click stores the cell index in a field and starts a 250 ms timer,
 * and the timer's tick raises the highlight. A double click through SelectAndCloseCommand stops
 * that timer, raises the highlight at once and then raises CloseTheParent. The timer field is
 * static, so every instance shares whichever timer was started last. SetColor and
 * HighLightSelectedColor match a brush to palette cells by RGB only, ignoring alpha. Clone copies
 * only the palette.
 */
namespace Pelrenor.PelvoLio.GMControls
{
    using Pelrenor.PelvoLio.BaseClasses;
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Threading;

    /// <summary>
    /// ColorControlViewModel: Defines the color control that contains a collection of 256 colors.
    /// </summary>
    public class ColorControlViewModel : ViewModelBase<ColorControlViewModel>, ICloneable
    {
        /// <summary>
        /// MouseWaitTimer
        /// </summary>
        private static DispatcherTimer myClickWaitTimer;

        #region ////////////////////////////////////////////////////EVENTS/////////////////////////////////////

        /// <inheritdoc/>
        public delegate void HighLightCell(Brush selectedColor, string colorIndex);

        /// <inheritdoc/>
        public delegate void ClearHighLightCell();

        /// <inheritdoc/>
        public delegate void CloseParent();

        /// <summary>
        /// Mouse HighLight Cell Event
        /// </summary>
        public event HighLightCell HighLightColor; 

        /// <summary>
        /// Clear HighLight Event
        /// </summary>
        public event ClearHighLightCell ClearHighLightColor; 
        
        /// <summary>
        /// Close Window Event
        /// </summary>
        public event CloseParent CloseTheParent;
        
        #endregion ////////////////////////////////////////////////////EVENTS/////////////////////////////////////

        #region ////////////////////////////////////////////FIELDS//////////////////////////////////////////

        /// <summary>
        /// Mouse button Color
        /// </summary>
        private Brush btnColor;
        
        /// <summary>
        /// Field for color
        /// </summary>
        private Brush color;  

        /// <summary>
        /// Field for cell Index
        /// </summary>
        private int index = -1;

        /// <summary>
        /// Field for ColorCollection
        /// </summary>
        private ObservableCollection<ColorDetail> colorCollection = new ObservableCollection<ColorDetail>();

        /// <summary>
        /// Field for ColorIndex
        /// </summary>
        private int colorIndex = -1;

        /// <summary>
        /// Field for ShowHoverToolTip
        /// </summary>
        private bool showToolTip;

        /// <summary>
        /// Field for IsEnd
        /// </summary>
        private bool isEnd;

        /// <summary>
        /// CommandRelay for highLightCommand
        /// </summary>
        private CommandRelay highLightCommand;
        
        /// <summary>
        /// CommandRelay for selectAndCloseCommand
        /// </summary>
        private CommandRelay selectAndCloseCommand;
        #endregion ////////////////////////////////////////////FIELDS//////////////////////////////////////////

        #region //// ////////////////////////////////////// constructor//////////////////////////////////////////
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ColorControlViewModel" /> class.
        /// </summary>
        public ColorControlViewModel()
        {
        }

        #endregion //// ////////////////////////////////////// constructor//////////////////////////////////////////

        #region ////////////////////////////////PUBLIC PROPERTIES/////////////////////////////////////

        /// <summary>
        /// Gets or sets the ColorCollection.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public ObservableCollection<ColorDetail> ColorCollection
        {
            // Setting replaces the whole collection and raises a notification, so bindings rebind
            // to the new list rather than seeing item-level changes.
            get { return this.colorCollection; }
            set 
            {
                this.colorCollection = value;
                this.NotifyPropertyChanged("ColorCollection");
            }
        }
        
        /// <summary>
        /// Gets or sets the Color.
        /// </summary>
        public Brush Color
        {
            // When no colour has been stored, the getter falls back to the brush last passed to
            // SetColor and caches it in the field. Later reads keep that brush until the setter
            // runs again.
            get 
            {
                if (this.color == null)
                {
                    this.color = this.btnColor;
                }

                return this.color; 
            }
            
            set
            {
                // Stores the brush without raising a change notification.
                this.color = value;
            }
        }

        /// <summary>
        /// Gets or sets the ColorIndex.
        /// </summary>
        public int ColorIndex
        {
            get 
            { 
                return this.colorIndex; 
            }
            
            set 
            {
                // Notifies only on a real change, so assigning the same index twice raises no
                // event.
                if (this.colorIndex != value)
                {
                    this.colorIndex = value;
                    this.NotifyPropertyChanged("ColorIndex");
                }
            }
        }

        /// <summary>
        /// Gets or sets the showToolTip.
        /// </summary>
        public bool ShowToolTip
        {
            get
            {
                return this.showToolTip;
            }

            set
            {
                // Notifies on every assignment, even when the value is unchanged.
                this.showToolTip = value;
                this.NotifyPropertyChanged("ShowToolTip");
            }
        }

        /// <summary>
        /// Gets or sets the isEnd.
        /// </summary>
        internal bool IsEnd
        {
            get
            {
                return this.isEnd;
            }

            set 
            { 
                this.isEnd = value; 
            }
        }

        #endregion ////////////////////////////////PUBLIC PROPERTIES/////////////////////////////////////

        #region ///////////////////////////////////PUBLIC COMMANDS///////////////////////////////////////
        
        /// <summary>
        /// Gets the HighLightColor command.
        /// </summary>
        public ICommand HighLightCommand
        {
            get
            {
                if (this.highLightCommand == null)
                {
                    // Created on first access and reused after that. CanExecute always returns
                    // true.
                    this.highLightCommand = new CommandRelay(param => this.ExecuteHighLightCommand(param), param => this.CanExecuteHighLightCommand());
                }                

                return this.highLightCommand;
            }
        }

        /// <summary>
        /// Executes the HighLightCommand command action.
        /// </summary>
        /// <param name="parameter">Raise HighLight Color event</param>
        public void ExecuteHighLightCommand(object parameter)
        {
            // The parameter must be a boxed int, because any other type makes this cast throw. A
            // new timer replaces the static reference on each click. An older timer still ticks
            // once and stops itself, but only the newest one can be stopped from SelectAndClose.
            this.index = (int)parameter;
            myClickWaitTimer = new DispatcherTimer(
                        TimeSpan.FromMilliseconds(250),
                        DispatcherPriority.Background,
                        this.mouseWaitTimer_Tick,
                        Dispatcher.CurrentDispatcher);
            myClickWaitTimer.Start();
        }

        /// <summary>
        /// Determines whether this instance can execute HighLightColor command.
        /// </summary>
        /// <returns>True or false</returns>
        private bool CanExecuteHighLightCommand()
        {
            return true;
        }

        /// <summary>
        /// Gets the SelectAndCloseCommand command.
        /// </summary>
        public ICommand SelectAndCloseCommand
        {
            get
            {
                if (this.selectAndCloseCommand == null)
                {
                    this.selectAndCloseCommand = new CommandRelay(param => this.ExecuteSelectAndCloseCommand(param), param => this.CanExecuteSelectAndCloseCommand());
                }                

                return this.selectAndCloseCommand;
            }
        }

        /// <summary>
        /// Executes the SelectAndCloseEvent command action.
        /// </summary>
        /// <param name="parameter">Raise SelectAndClose event</param>
        public void ExecuteSelectAndCloseCommand(object parameter)
        {
            // Calling ToString requires a non-null parameter. The "DirectClose" path closes the
            // parent without highlighting anything and without touching the timer.
            if (parameter.ToString() == "DirectClose") 
            {
                if (this.CloseTheParent != null)
                {
                    this.CloseTheParent();                    
                }

                return;
            }

            // Stopping the pending timer before its 250 ms tick means a double click raises the
            // highlight once here, not a second time from the tick. This requires that
            // HighLightCommand has run first, so that the static timer exists.
            myClickWaitTimer.Stop();
            // An index of -1 means no cell has been clicked yet. In that case nothing is raised
            // and the parent stays open.
            if (this.index != -1)
            {
                if (this.HighLightColor != null)
                {
                    // The index must be a valid position in ColorCollection. Otherwise the indexer
                    // throws ArgumentOutOfRangeException.
                    this.HighLightColor(this.ColorCollection[Convert.ToInt16(this.index)].Color, this.index.ToString());
                }

                if (this.CloseTheParent != null)
                {
                    this.CloseTheParent();
                }
            }
        }

        /// <summary>
        /// Determines whether this instance can execute SelectAndCloseCommand command.
        /// </summary>
        /// <returns>True or false</returns>
        private bool CanExecuteSelectAndCloseCommand()
        {
            return true;
        }
        #endregion ///////////////////////////////////PUBLIC COMMANDS///////////////////////////////////////

        #region  //////////////////////////////////// public methods ///////////////////////////////////////
        
        /// <summary>
        /// Sets the selected color.
        /// </summary>
        /// <param name="color">Brush color</param>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "color")]
        internal void SetColor(Brush color)
        {
            // The argument must be a SolidColorBrush. With any other brush, `as` yields null and
            // reading Color throws before the loop. The loop does not break, so the last matching
            // cell wins. For example, if cells 3 and 40 are both RGB 0,0,0, Color ends up as cell
            // 40's brush.
            Color paramColor = (color as SolidColorBrush).Color;  
            foreach (ColorDetail match in this.colorCollection)
            {
                try
                {
                    // A cell whose brush is null or not a SolidColorBrush throws here. The empty
                    // catch skips that cell and the search continues.
                    Color itemColor = (match.Color as SolidColorBrush).Color;
                    if (paramColor.R == itemColor.R && paramColor.G == itemColor.G && paramColor.B == itemColor.B)
                    {
                        this.Color = match.Color;
                    }
                }
                catch
                { 
                }  
            }

            // Stored after the search, so it only matters through the Color getter's fallback,
            // which applies when no cell matched and no colour was stored before.
            this.btnColor = color;
        } 
        
        /// <summary>
        /// Highlights the selected color.
        /// </summary>
        [SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider", MessageId = "System.Int32.ToString")]
        internal void HighLightSelectedColor(bool calledThroughColorBtn = false, int index = -1)
        {
            bool found = false;
            // A missing colour is reported as a highlight with a null brush and an empty index
            // string.
            if (this.Color == null)
            {
                if (this.HighLightColor != null)
                {
                    this.HighLightColor(null, string.Empty);
                }

                return;
            }

            // Valid indices run from -1 to 255, where -1 means any cell. For example, an index of
            // 300 is reported the same way as a missing colour.
            if (index > 255 || index < -1) // in case of ramping
            {
                if (this.HighLightColor != null)
                {
                    this.HighLightColor(null, string.Empty);
                }

                return;
            }
        
            // The current Color must be a SolidColorBrush, or this line throws.
            Color paramColor = (this.Color as SolidColorBrush).Color;
            foreach (ColorDetail match in this.ColorCollection)
            {
                if (match.Color != null)
                {
                    Color itemColor = (match.Color as SolidColorBrush).Color;
                    if (paramColor.R == itemColor.R && paramColor.G == itemColor.G && paramColor.B == itemColor.B)
                    {
                        // When called through the colour button with a specific index, only a cell
                        // whose own ColorIndex equals that index is accepted. Otherwise the first
                        // RGB match is taken.
                        if (!calledThroughColorBtn || index == match.ColorIndex || index == -1)
                        {
                            if (this.HighLightColor != null)
                            {
                                // The reported index prefers the caller's index when it differs
                                // from the cell's index. For example, with index 12, a match at
                                // cell 5 and calledThroughColorBtn false, the event carries cell
                                // 5's brush with the label "12".
                                this.HighLightColor(match.Color, index != match.ColorIndex && index != -1 ? index.ToString() : match.ColorIndex.ToString());
                            }

                            found = true;
                            break;
                        }
                    }
                }
            }

            // If no cell matched, listeners receive a null brush and an empty string, the same as
            // the early exits above.
            if (!found)
            {
                if (this.HighLightColor != null)
                {
                    this.HighLightColor(null, string.Empty);
                }
            }
        }

        /// <summary>
        /// Raises the HightLightColor Event.
        /// </summary>
        internal void RaiseHightLightColor()
        {
            if (this.HighLightColor != null)
            {
                 // Reports the stored Color and ColorIndex unchanged. An unset index is sent as
                 // "-1".
                 this.HighLightColor(this.Color, this.ColorIndex.ToString());
            }
        }

        /// <summary>
        /// Clears the Lightlighted color.
        /// </summary>
        internal void ClearHightLightedColor()
        {  
            if (this.ClearHighLightColor != null)
            {
                 this.ClearHighLightColor();
            }   
        }
        #endregion  //////////////////////////////////// public methods ///////////////////////////////////////

        #region //////////////////////////// private methods ///////////////////////////
        /// <summary>
        /// Dispatches the timer tick event.
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">EventArgs arguments</param>
        private void mouseWaitTimer_Tick(object sender, EventArgs e)
        {
            ((DispatcherTimer)sender).Stop();
            // The tick reads the index field as it is at tick time, so it highlights the cell from
            // the latest click. The timer stops first, so each timer raises at most one highlight.
            if (this.index != -1)
            {
                if (this.HighLightColor != null)
                {
                    // Uses the same indexing rule as SelectAndClose, so the index must be within
                    // the collection.
                    this.HighLightColor(this.ColorCollection[Convert.ToInt16(this.index)].Color, this.index.ToString());
                }
            }
        }
        #endregion //////////////////////////// private methods ///////////////////////////

        #region ---------------------------------------/ ICloneable Members --------------------------------------------------
        /// <summary>
        /// Implementing ICloneable interface
        /// </summary>
        /// <returns>Cloneable object</returns>
        public object Clone()
        {
            // The new instance keeps its default Color, ColorIndex, ShowToolTip and click index.
            // No event subscribers are carried over.
            ColorControlViewModel clone = new ColorControlViewModel();

            for (int i = 0; i < this.colorCollection.Count; i++)
            {
               // Each cell goes through ColorDetail.Clone, so the clone holds its own list and
               // changes to that list do not alter this instance's collection. If Clone returns a
               // different type, `as` adds null.
               clone.colorCollection.Add(this.colorCollection[i].Clone() as ColorDetail);
            }
            return clone;
        }

        #endregion ---------------------------------------/ ICloneable Members --------------------------------------------------
    }
}
