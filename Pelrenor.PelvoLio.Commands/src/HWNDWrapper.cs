namespace Pelrenor.PelvoLio.Commands
{
    /// <summary>
    /// This class can be used to allow a GeoMedia command to easily pass its handle to a .Net dialog.
    /// </summary>
    public class HWNDWrapper : System.Windows.Forms.IWin32Window
    {
        // Variable that holds the HWND is a private member 
        private System.IntPtr _HWND;

        /// <summary>
        /// The handle is stored unchecked. A zero IntPtr is kept as it is.
        /// </summary>
        public HWNDWrapper(System.IntPtr HWND)
        {
            // Save the HWND 
            _HWND = HWND;
        }

        // Implement the IWin32Window interface by returning a read-only property for the HWND 
        System.IntPtr System.Windows.Forms.IWin32Window.Handle
        {
            // This is an explicit implementation, so Handle can only be read through an
            // IWin32Window reference.
            get
            {
                return _HWND;
            }
        }
    }
}
