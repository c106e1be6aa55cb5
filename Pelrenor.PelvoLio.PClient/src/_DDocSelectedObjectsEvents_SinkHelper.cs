/*
 * Each sink object stands for one handler added through _DDocSelectedObjectsEvents_EventProvider,
 * which sets a single delegate field and the cookie. Every method the source calls forwards to its
 * own delegate when that field is set and does nothing otherwise. All sinks share one connection
 * point, so each sink receives every event, but only the sink whose matching field is set runs a
 * handler. The Before methods return the handler's Cancel, or false when there is no handler.
 */
namespace Pelrenor.PelvoLio.PClient {
    using System.Runtime.InteropServices;


    /// <summary>
    /// With no class interface generated, COM reaches the object only through the interfaces it
    /// implements, and FHidden marks it hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DDocSelectedObjectsEvents_SinkHelper : _DDocSelectedObjectsEvents {
        public _DDocSelectedObjectsEvents_AddObjectEventHandler m_AddObjectDelegate = null;
        
        public _DDocSelectedObjectsEvents_RemoveObjectEventHandler m_RemoveObjectDelegate = null;
        
        public _DDocSelectedObjectsEvents_ClearObjectsEventHandler m_ClearObjectsDelegate = null;
        
        public _DDocSelectedObjectsEvents_AfterAddObjectEventHandler m_AfterAddObjectDelegate = null;
        
        public _DDocSelectedObjectsEvents_AfterRemoveObjectEventHandler m_AfterRemoveObjectDelegate = null;
        
        public _DDocSelectedObjectsEvents_AfterClearObjectsEventHandler m_AfterClearObjectsDelegate = null;
        
        public _DDocSelectedObjectsEvents_BeforeAddObjectEventHandler m_BeforeAddObjectDelegate = null;
        
        public _DDocSelectedObjectsEvents_BeforeRemoveObjectEventHandler m_BeforeRemoveObjectDelegate = null;
        
        public _DDocSelectedObjectsEvents_BeforeClearObjectsEventHandler m_BeforeClearObjectsDelegate = null;
        
        public _DDocSelectedObjectsEvents__stubeventEventHandler m__stubeventDelegate = null;
        
        /// <summary>
        /// Holds the cookie Advise returned for this sink; the provider passes it to Unadvise on
        /// remove or in ReleaseConnection.
        /// </summary>
        public int m_dwCookie = 0;
        
        /// <summary>
        /// Internal, so only code in this assembly, such as the event providers, creates sinks.
        /// </summary>
        internal _DDocSelectedObjectsEvents_SinkHelper() {
        }
        
        /// <summary>
        /// Value is passed through unchanged as object, so the handler gets whatever the source
        /// sent.
        /// </summary>
        public void AddObject(object Value) {
            if ((m_AddObjectDelegate != null)) {
                m_AddObjectDelegate(Value);
                return;
            }
        }
        
        public void RemoveObject(object Value) {
            if ((m_RemoveObjectDelegate != null)) {
                m_RemoveObjectDelegate(Value);
                return;
            }
        }
        
        public void ClearObjects() {
            if ((m_ClearObjectsDelegate != null)) {
                m_ClearObjectsDelegate();
                return;
            }
        }
        
        public void AfterAddObject(object Value, bool WasAdded) {
            if ((m_AfterAddObjectDelegate != null)) {
                m_AfterAddObjectDelegate(Value, WasAdded);
                return;
            }
        }
        
        public void AfterRemoveObject(object Value, bool WasRemoved) {
            if ((m_AfterRemoveObjectDelegate != null)) {
                m_AfterRemoveObjectDelegate(Value, WasRemoved);
                return;
            }
        }
        
        public void AfterClearObjects(bool WasCleared) {
            if ((m_AfterClearObjectsDelegate != null)) {
                m_AfterClearObjectsDelegate(WasCleared);
                return;
            }
        }
        
        /// <summary>
        /// Cancel is an out argument to the handler, so the handler must assign it, and that value
        /// goes back to the source. With no handler, Cancel comes back false.
        /// </summary>
        public void BeforeAddObject(object Value, out bool Cancel) {
            Cancel = false;
            if ((m_BeforeAddObjectDelegate != null)) {
                m_BeforeAddObjectDelegate(Value, out Cancel);
                return;
            }
        }
        
        /// <summary>
        /// Cancel is set to false first because an out parameter must be assigned on every path,
        /// including the one with no handler.
        /// </summary>
        public void BeforeRemoveObject(object Value, out bool Cancel) {
            Cancel = false;
            if ((m_BeforeRemoveObjectDelegate != null)) {
                m_BeforeRemoveObjectDelegate(Value, out Cancel);
                return;
            }
        }
        
        /// <summary>
        /// Follows the same rule with no object argument; a true from the handler is what goes back
        /// to the source as Cancel.
        /// </summary>
        public void BeforeClearObjects(out bool Cancel) {
            Cancel = false;
            if ((m_BeforeClearObjectsDelegate != null)) {
                m_BeforeClearObjectsDelegate(out Cancel);
                return;
            }
        }
        
        /// <summary>
        /// Forwarded the same way as the other events; it takes no arguments and returns nothing to
        /// the source.
        /// </summary>
        public void _stubevent() {
            if ((m__stubeventDelegate != null)) {
                m__stubeventDelegate();
                return;
            }
        }
    }
}
