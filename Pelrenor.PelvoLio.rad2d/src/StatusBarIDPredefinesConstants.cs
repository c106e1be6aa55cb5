namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// Define the statusbar constants
    /// </summary>
    public enum StatusBarIDPredefinesConstants
    {
        
        /// <summary>
        /// id_seperator
        /// </summary>
        igID_SEPARATOR = 0,
        
        /// <summary>
        /// id_indicator_ext
        /// </summary>
        igID_INDICATOR_EXT = 59136,
        
        /// <summary>
        /// id_indicator_caps
        /// </summary>
        igID_INDICATOR_CAPS = 59137,
        
        /// <summary>
        /// id_indicator_num
        /// </summary>
        igID_INDICATOR_NUM = 59138,
        
        /// <summary>
        /// id_indicator_scrl
        /// </summary>
        igID_INDICATOR_SCRL = 59139,
        
        /// <summary>
        /// id_indicator_ovr
        /// </summary>
        igID_INDICATOR_OVR = 59140,
        
        /// <summary>
        /// id_indicator_rec
        /// </summary>
        igID_INDICATOR_REC = 59141,
        
        /// <summary>
        /// id_indicator_kana
        /// </summary>
        igID_INDICATOR_KANA = 59142,
        
        /// <summary>
        /// id_message
        /// </summary>
        igID_INDICATOR_MSG = 1,
    }
}
