/*
 * Holds one cell of a color table for data binding: the brush to draw, the packed integer color,
 * the cell's position and its tooltip text. Each setter stores the value and then calls the base
 * class's NotifyPropertyChanged with the property name so bound views can refresh, and Clone gives
 * a new instance with the same four values.
 */
namespace Pelrenor.PelvoLio.GMControls
{
    #region Using Directives
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    using System.Windows.Media;
    using Pelrenor.PelvoLio.BaseClasses;
    #endregion

    #region ColorDetail.cs
	/// <summary>
    /// class for color table cell binding
    /// </summary>
    public class ColorDetail : ViewModelBase<ColorDetail>, ICloneable
    {
        private Brush color = Brushes.Gray;
        /// <summary>
        /// 8421504 is 128 + 128*256 + 128*65536, the packed form of 128,128,128, which matches the
        /// default Gray brush above.
        /// </summary>
        private int colorValue = 8421504;
        private string colorToolTip = string.Empty;
        private int colorIndex = 0;

        public Brush Color
        {
            get { return color; }
            set
            {
                color = value;
                this.NotifyPropertyChanged("Color");
            }
        }

        public int ColorValue
        {
            get { return this.colorValue; }
            set
            {
                this.colorValue = value;
                this.NotifyPropertyChanged("ColorValue");
            }
        }

        public int ColorIndex
        {
            get { return this.colorIndex; }
            set
            {
                this.colorIndex = value;
                this.NotifyPropertyChanged("ColorIndex");
            }
        }

        public string ColorToolTip
        {
            get { return colorToolTip; }
            set
            {
                colorToolTip = value;
                this.NotifyPropertyChanged("ColorToolTip");
            }
        }

        #region ICloneable Members

        /// <summary>
        /// The new instance shares the same Brush reference rather than a new brush; the other
        /// three values are plain values or strings.
        /// </summary>
        public object Clone()
        {
            return new ColorDetail
            {
                Color = this.Color,
                ColorIndex = this.ColorIndex,
                ColorToolTip = this.ColorToolTip,
                ColorValue = this.ColorValue
            };
        }

        #endregion
    }
    #endregion
}
