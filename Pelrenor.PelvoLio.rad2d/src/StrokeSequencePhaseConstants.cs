namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// Specifies the way the phase is handled when drawing a pattern line.
    /// </summary>
    public enum StrokeSequencePhaseConstants
    {
        
        /// <summary>
        /// Use the phase value, start the drawing in given phase
        /// </summary>
        igPhaseNormal = 0,
        
        /// <summary>
        /// if given a phase value equal to zero, start the line with  the first stroke; if given a phase value equal to the length of the line, end with the last stroke.
        /// </summary>
        igPhaseSingleStroke = 1,
        
        /// <summary>
        /// Use the phase determined by the length of the line. so that the beginning and end of the line have strokes.
        /// </summary>
        igPhaseAutophasing = 2,
    }
}
