namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// A special constants used to describe linestyle strokes.
    /// </summary>
    public enum StrokeLengthTypeConstants
    {
        
        /// <summary>
        /// This means no Stroke(blank section of the line)
        /// </summary>
        igStrokeNoLength = -2147483648,
        
        /// <summary>
        /// This means a length of dot
        /// </summary>
        igStrokeLengthDot = -2147483647,
    }
}
