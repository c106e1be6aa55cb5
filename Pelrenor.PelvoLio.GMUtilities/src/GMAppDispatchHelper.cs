using System;
using System.Runtime.InteropServices;
using Pelrenor.PelvoLio.GeoMedia;


namespace Pelrenor.PelvoLio.GMUtilities
{
    /// <summary>
    /// Holds the application object returned by PSupt1.dll. It is fetched once, in the constructor.
    /// </summary>
    public class GMAppDispatchHelper : IDisposable
    {
        bool _disposed = false;
        bool _singleUseDone = false;
        Application _app = null;

        /// <summary>
        /// The native function returns the application as a COM interface, which the marshaler
        /// wraps in a runtime callable wrapper.
        /// </summary>
        [DllImport("PSupt1.dll")]
        static extern Application GetGMApplicationDispatch();

        public GMAppDispatchHelper()
        {
            _app = GetGMApplicationDispatch();
        }

        public Application GMApp
        {
            get
            {
                // The application can be read only once per instance. A second read throws, so a
                // caller needing it again creates a new helper.
                if (_singleUseDone)
                {
                    throw new Exception("This property can be get only once per GMAppDispatchHelper instance, instantiate new object and get it.");
                }

                _singleUseDone = true;
                return _app;
            }
        }

        #region IDisposable Implementation

        public void Dispose()
        {
            // Dispose of the managed and unmanaged resources.
            Dispose(true);

            /// Indicate to the Garbage Collector that this object
            /// doesn't need to be finalized when collected since the
            /// finalization code has just been run.
            GC.SuppressFinalize(this);
        }

        // Dispose(bool disposing) executes in two distinct scenarios.
        // If disposing equals 'true', the method has been called directly
        // or indirectly by a user's code. Managed and unmanaged resources
        // can be disposed.
        // If disposing equals 'false', the method has been called by the 
        // runtime from inside the finalizer and you should not reference 
        // other objects. Only unmanaged resources can be disposed.
        protected virtual void Dispose(bool disposing)
        {
            /// Exit if Dispose has already been called.
            if (!_disposed)
            {
                // Disposing only drops this reference and releases nothing else. The finalizer
                // path does exactly the same.
                if (_app != null)
                {
                    _app = null;
                }
            }

            // Note disposing has been done.
            _disposed = true;
        }

        // Use C# destructor syntax for finalization code.
        ~GMAppDispatchHelper()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal for readability and maintainability.
            Dispose(false);
        }

        #endregion
    }
}
