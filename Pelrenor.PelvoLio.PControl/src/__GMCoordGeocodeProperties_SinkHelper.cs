/*
 * Wraps one Change handler in an object the COM side can call. Change forwards to the stored
 * delegate when one is set and does nothing otherwise. The cookie field starts at zero and is left
 * for the code that advises the helper to fill in.
 */
using System.Runtime.InteropServices;
using Pelrenor.PelvoLio.PControl;


namespace Pelrenor.PelvoLio.PControl
{
    #region GMCoordGeocodeProperties_EventSinkHelper

    /// <summary>
    ///  Represents helper class to sink events from _GMCoordGeocodeProperties.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __GMCoordGeocodeProperties_SinkHelper: __GMCoordGeocodeProperties
    {
        // Event delegates.
        public __GMCoordGeocodeProperties_ChangeEventHandler m_ChangeDelegate;
        // Sink helper Cookie.
        public int m_dwCookie;
       
        // Event proxies.   
        public void Change()
        {
            // A helper that was never given a handler, or whose handler was set back to null,
            // ignores the call.
            if (m_ChangeDelegate != null)
            {
                // The event carries no arguments, so the delegate is invoked with none.
                m_ChangeDelegate();
            }
        }
                
        // Constructor.
        internal __GMCoordGeocodeProperties_SinkHelper()
        {
            // Zero until the advising code stores the cookie it received from Advise.
            m_dwCookie = 0;
            // Left null until a handler is assigned after construction.
            m_ChangeDelegate = null;
        }
    }
    #endregion GMCoordGeocodeProperties_EventSinkHelper

}
