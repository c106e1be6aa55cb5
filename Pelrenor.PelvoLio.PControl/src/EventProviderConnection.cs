namespace Pelrenor.PelvoLio.PControl
{
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The cleanup that every event provider of this library runs from Dispose and from its
    /// finalizer, the same work that 007's IGMApplicationEvents_EventProvider.ReleaseConnection
    /// does: each sink helper still listed is unadvised, whichever event it was added for, then the
    /// connection point is released. Both fields end null, so a second call does nothing and a
    /// later add_ reconnects through the provider's Init.
    /// </summary>
    internal static class EventProviderConnection
    {
        /// <summary>
        /// Runs under the provider's lock, the one its add_ and remove_ methods take. cookieOf reads
        /// the Advise cookie of one listed sink helper. Errors are dropped, as a finalizer must not
        /// throw, and the fields then keep what they held.
        /// </summary>
        internal static void Release(object provider, ref ArrayList sinkHelpers, ref IConnectionPoint connectionPoint, System.Converter<object, int> cookieOf)
        {
            System.Threading.Monitor.Enter(provider);
            try
            {
                if (sinkHelpers != null)
                {
                    for (int i = 0; i < sinkHelpers.Count; i++)
                    {
                        connectionPoint.Unadvise(cookieOf(sinkHelpers[i]));
                    }
                    sinkHelpers = null;
                }
                // After the Unadvise loop, which still needs the connection point.
                if (connectionPoint != null)
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(connectionPoint);
                    connectionPoint = null;
                }
            }
            catch (System.Exception)
            {
                // A finalizer must not throw, so a failing Unadvise or release is dropped here.
            }
            finally
            {
                System.Threading.Monitor.Exit(provider);
            }
        }
    }
}
