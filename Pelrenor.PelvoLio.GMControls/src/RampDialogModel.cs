namespace Pelrenor.PelvoLio.GMControls
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Media;

    /// <summary>
    /// RampDialogModel: Defines the Model of the MVVM Pattern handling the color ramping.
    /// </summary>
    internal class RampDialogModel
    {
       /// <summary>
       /// Holds Color Collection.
       /// </summary>
       private List<ColorDetail> colorDetails;

       /// <summary>
       /// Holds Start index
       /// </summary>
       private int startIndex = 1;

       /// <summary>
       /// Holds End index
       /// </summary>
       private int endIndex = 0;

       /// <summary>
       /// Holds Color Collection
       /// </summary>
       private List<ColorDetail> colorCollection;

        /// <summary>
        /// Initializes a new instance of the <see cref="RampDialogModel"/> class.
        /// </summary>
        public RampDialogModel()
        {           
            // The initial list is empty; RampColors indexes into the list assigned through
            // ColorCollection, so that list must hold every index in the ramp range.
            this.colorDetails = new List<ColorDetail>(256);
        }
       
        #region PROPERTIES

        /// <summary>
        /// Gets or sets the Start Index.
        /// </summary>
        public int StartIndex
        {
            get 
            { 
                return this.startIndex; 
            }

            set 
            { 
                this.startIndex = value; 
            }
        }

        /// <summary>
        /// Gets or sets the End Index.
        /// </summary>
        public int EndIndex
        {
            get 
            { 
                return this.endIndex; 
            }

            set 
            { 
                this.endIndex = value; 
            }
        }

        /// <summary>
        /// Gets or sets the Color Collection.
        /// </summary>
        public List<ColorDetail> ColorCollection
        {
            get 
            { 
                return this.colorDetails; 
            }

            set 
            {
                this.colorDetails = value;
                // Both fields refer to the same list, so ramped colours are written into the list
                // passed in by the caller.
                this.colorCollection = this.colorDetails;
            }
        }
        #endregion PROPERTIES

        #region METHODS

        /// <summary>
        /// Will get color ramp for changed start and end index.
        /// </summary>
        /// <returns>Returns list of color details</returns>
        internal List<ColorDetail> RampColors()
        {
            try
            {
                // Ramp only when both indices lie within the palette
                if (this.startIndex >= 0 && this.endIndex >= 0 && this.startIndex <= 255 && this.endIndex <= 255)
                {
                    // Number of colors between startindex and endindex
                    int totalSteps;

                    // The indices are swapped in place, so after a ramp StartIndex is always the
                    // smaller of the two.
                    if (this.startIndex > this.endIndex)
                    {                     
                       int temp = this.startIndex;
                       this.startIndex = this.endIndex;
                       this.endIndex = temp;                      
                    }

                    // Only the cells strictly between the ends change. Example: indices 10 and 20
                    // give 9 inner cells; adjacent or equal indices give 0 and nothing changes.
                    totalSteps = (this.endIndex - this.startIndex) - 1;

                    if (totalSteps < 1)
                    {                  
                        return this.colorDetails;
                    }
            
                    System.Windows.Media.Color startColor = (this.colorCollection[this.startIndex].Color as SolidColorBrush).Color;
                    System.Windows.Media.Color endColor = (this.colorCollection[this.endIndex].Color as SolidColorBrush).Color;

                    Double startRed = System.Convert.ToDouble(startColor.R);
                    Double startGreen = System.Convert.ToDouble(startColor.G);
                    Double startBlue = System.Convert.ToDouble(startColor.B);

                    Double endRed = System.Convert.ToDouble(endColor.R);
                    Double endGreen = System.Convert.ToDouble(endColor.G);
                    Double endBlue = System.Convert.ToDouble(endColor.B);

                    int iIndex = 0;

                    // The increments are divided by the distance between the end indices, so the
                    // last inner cell stops one step short of the end colour. Example:
                    // red 0 to 100 across 9 inner cells steps 10 each, reaching 90 at cell 19.
                    Double redIncrement = (endRed - startRed) / System.Convert.ToDouble(totalSteps + 1);
                    Double greenIncrement = (endGreen - startGreen) / System.Convert.ToDouble(totalSteps + 1);
                    Double blueIncrement = (endBlue - startBlue) / System.Convert.ToDouble(totalSteps + 1);

                    for (int iLoop = 1; iLoop <= totalSteps; iLoop++)
                    {
                        System.Windows.Media.Color rampColor = new System.Windows.Media.Color();                    
                        // This alpha is never stored, because the brush is built with FromRgb,
                        // which is fully opaque.
                        rampColor.A = System.Convert.ToByte(200);
                        rampColor.R = this.GetValidByteValue(redIncrement, iLoop, System.Convert.ToDouble(startColor.R));
                        rampColor.G = GetValidByteValue(greenIncrement, iLoop, System.Convert.ToDouble(startColor.G));
                        rampColor.B = this.GetValidByteValue(blueIncrement, iLoop, System.Convert.ToDouble(startColor.B));

                        iIndex = startIndex + iLoop;
                        this.colorDetails[iIndex].Color = new SolidColorBrush(System.Windows.Media.Color.FromRgb(rampColor.R, rampColor.G, rampColor.B));
                        this.colorDetails[iIndex].ColorValue = this.RGBToInt(rampColor.R, rampColor.G, rampColor.B);
                        // The ColorIndex of each ramped entry is set to its list position.
                        this.colorDetails[iIndex].ColorIndex = iIndex;
                        this.colorDetails[iIndex].ColorToolTip = Pelrenor.PelvoLio.GMControls.Properties.Resources.RGB + " " + rampColor.R + Pelrenor.PelvoLio.GMControls.Properties.Resources.COMMA + rampColor.G + Pelrenor.PelvoLio.GMControls.Properties.Resources.COMMA + rampColor.B;                            
                    }
                }
            }
            catch
            {                    
            }

            // On any error, such as a non-solid brush at either end, the list is returned as far
            // as it was ramped.
            return this.colorDetails;
        }

        /// <summary>
        /// Conversion of RGB to an Integer Value
        /// </summary>
        /// <param name="bRed">Byte Red</param>
        /// <param name="bGreen">Byte Green</param>
        /// <param name="bBlue">Byte Blue</param>
        /// <returns>Integer value Returned</returns>
        internal int RGBToInt(byte bRed, byte bGreen, byte bBlue)
        {
            try
            {
                return (Convert.ToInt32(bRed)) + (Convert.ToInt32(bGreen) * 256) + (Convert.ToInt32(bBlue) * 65536);
            }
            catch
            {
                return 0;
            }
        }      
        #endregion METHODS

        /// <summary>
        /// Gets the range valid byte value.
        /// </summary>
        /// <param name="rgbincrement">The rgb increment.</param>
        /// <param name="step">The step number.</param>
        /// <param name="value">The value.</param>
        /// <returns>Valid Byte value</returns>
        private byte GetValidByteValue(Double rgbincrement, Double step, Double value)
        {
            Byte returnByte;
            // Adding 0.5 before converting clamps to 0..255 and rounds. Example: 254.7 + 0.5 =
            // 255.2, clamped to 255.
            Double channelValue = value + (step * rgbincrement) + 0.5;
            if (channelValue < 0.0)
            {
                returnByte = Convert.ToByte(0);
            }
            else if (channelValue > 255.00)
            {
                returnByte = Convert.ToByte(255);
            }
            else
            {
                returnByte = Convert.ToByte(channelValue);
            }

            return returnByte;
        }
    }
}
