/*
 * Sink that the COM object calls for three events, each forwarded to its own delegate field, with
 * any unset delegate skipped. The ref arguments go to the handler by reference, so it receives the
 * same variables the sink method was given.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event sink helper class
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __GMPointPlacement_SinkHelper : __GMPointPlacement {

        public __GMPointPlacement_PointPlacementModeChangedEventHandler m_PointPlacementModeChangedDelegate;

        public __GMPointPlacement_PlacementAngleChangedEventHandler m_PlacementAngleChangedDelegate;

        public __GMPointPlacement_KeyUpEventHandler m_KeyUpDelegate;

        /// <summary>
        /// Public so that whatever advises this sink can store the connection cookie on it; zero
        /// until then.
        /// </summary>
        public int m_dwCookie;

        // The following events are exposed by the class.

        public void PointPlacementModeChanged() {
            if ((this.m_PointPlacementModeChangedDelegate != null)) {
                this.m_PointPlacementModeChangedDelegate();
            }
        }

        /// <summary>
        /// A handler that assigns A_1 changes this method's own by-reference parameter.
        /// </summary>
        public void PlacementAngleChanged(ref double A_1) {
            if ((this.m_PlacementAngleChangedDelegate != null)) {
                this.m_PlacementAngleChangedDelegate(ref A_1);
            }
        }

        public void KeyUp(ref short A_1, ref short A_2) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref A_1, ref A_2);
            }
        }

        internal __GMPointPlacement_SinkHelper() {
            m_dwCookie = 0;
            m_PointPlacementModeChangedDelegate = null;
            m_PlacementAngleChangedDelegate = null;
            m_KeyUpDelegate = null;
        }
    }
}
