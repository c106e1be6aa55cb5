namespace Pelrenor.PelvoLio.GMControls.FADialog.Common
{
    /// <summary>
    /// Dialog result values compatible with VB6.
    /// </summary>

    public enum GMVB6DialogResultConstants
    {
        /// <summary>
        /// Numbers match VB6 vbOK and vbCancel, which COM callers compare against.
        /// </summary>
        vbOK = 1,
        vbCancel = 2
    }

    /// <summary>
    /// Indicates where (context) this control was built.
    /// </summary>
    public enum GMFADContextConstants
    {
        /// <summary>
        /// No explicit values, so members are numbered from 0; inserting a member shifts those
        /// after it.
        /// </summary>
        gmfadContextDefault,
        gmfadContextView,
    }

    /// <summary>
    /// Indicates which control on this control should receive focus upon activation.
    /// </summary>
    public enum GMFADFocusTypeConstants
    {
        /// <summary>
        /// Numbered from 0 in declaration order, so gmfadNoFocus is 0 and reordering changes stored
        /// values.
        /// </summary>
        gmfadNoFocus,
        gmfadFormatFocus,
        gmfadPrecisionFocus,
        gmfadTextLengthFocus,
        gmfadFieldNameFocus
    }

    /// <summary>
    /// Specifies wether we are removing a single functional attribute or a group of them.
    /// </summary>
    public enum GMFADScopeTypeConstants
    {
        /// <summary>
        /// Starts at 1, so 0 is not a valid scope.
        /// </summary>
        gmfadSingleScope = 1,
        gmfadGroupScope = 2
    }
}
