using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Threading;

namespace CrtImplementationDetails
{
    // This class exists solely to add an entry into the 
    // Stack from which we will call uninitializers, so that
    // they run when the application domain unloads or the
    // process exits.
    internal class ModuleUninitializer : Stack
    {
        // Uninitializers can't be removed, and will hang
        // around until they execute on domain or process 
        // shutdown.  Therefore, there's no problem in 
        // locking while doing so - because if we remove 
        // from the list, we can't call uninitializers later 
        // anyways.
        private static Object _lock = new Object();

        /// <summary>
        /// Set once by the static constructor and shared by every caller within this application
        /// domain.
        /// </summary>
        internal static ModuleUninitializer _ModuleUninitializer;

        [SecuritySafeCritical]
        internal void AddHandler(EventHandler handler)
        {
            // Tracks whether Monitor.Enter actually took the lock, so the finally block exits only
            // a lock it holds, even if an asynchronous exception interrupts the acquire.
            bool __gc_lockTaken = false;
            RuntimeHelpers.PrepareConstrainedRegions(); try {
                RuntimeHelpers.PrepareConstrainedRegions(); Monitor.Enter(_lock, ref __gc_lockTaken);
                // Prepared up front so the handler can run during domain unload without needing
                // JIT compilation at that point.
                RuntimeHelpers.PrepareDelegate(handler);
                Push(handler);
            } finally { if (__gc_lockTaken) Monitor.Exit(_lock); }
        }

        // This constructor will only be called once per module
        // (appdomain).  This is guaranteed by the CLR.
        [SecurityCritical]
        static ModuleUninitializer() {
            // Initialize our singleton
            _ModuleUninitializer = new ModuleUninitializer(); 
        }

        [SecuritySafeCritical]
        private ModuleUninitializer()
        {
            // Register for our DomainUnload & ProcessExit entries.  
            // Note: Before this point, we must not throw exceptions.
            EventHandler handler = new EventHandler(SingletonDomainUnload);
            // One handler is attached to both events, so a handler on the stack can run twice if
            // both events fire.
            AppDomain.CurrentDomain.DomainUnload += handler;
            AppDomain.CurrentDomain.ProcessExit += handler;
        }

        [SecurityCritical]
        [PrePrepareMethod]
        private void SingletonDomainUnload(Object source, EventArgs arguments)
        {
            bool __gc_lockTaken = false;
            RuntimeHelpers.PrepareConstrainedRegions(); try {
                RuntimeHelpers.PrepareConstrainedRegions();
                // Lock all other uninitializers
                Monitor.Enter(_lock, ref __gc_lockTaken);
                // Enumerating a Stack yields handlers in last-pushed-first order, so later
                // registrations are uninitialized first.
                foreach (EventHandler handler in this) {
                    // Call the function held inside of 
                    // the Stack.
                    handler(source, arguments);
                }
            }
            finally {
                if (__gc_lockTaken) { Monitor.Exit(_lock); }
            }
        }
    }
}
