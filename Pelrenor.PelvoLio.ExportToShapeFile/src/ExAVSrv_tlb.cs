/*
 * Declares the managed side of a COM export service and wires its RecordProcessed callback to .NET
 * event handlers. A caller sets the service's write-only inputs, calls Execute, and can subscribe
 * to RecordProcessed through the service object. Subscriptions reach IEventNotify_EventProvider,
 * which finds the service's connection point on the first subscription and advises one
 * IEventNotify_SinkHelper per handler. The COM object then calls each sink, and the sink forwards
 * the record count and the cancel flag to its delegate. Removing the last handler releases the
 * connection point, and Dispose or the finalizer unadvises whatever sinks are still listed.
 */
namespace Pelrenor.PelvoLio.ExportToShapeFile
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IEventNotify_SinkHelper : Pelrenor.PelvoLio.ExportToShapeFile.IEventNotify
    {
        /// <summary>
        /// Handler this sink forwards to. While it is null, callbacks are dropped and the cancel
        /// flag keeps the value the source passed in.
        /// </summary>
        public IEventNotify_RecordProcessedEventHandler m_RecordProcessedDelegate;
        /// <summary>
        /// Cookie returned by Advise; Unadvise needs it to detach exactly this sink. It stays 0
        /// until AddRecordProcessed stores it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The COM source calls this through IEventNotify. A handler that sets
        /// cancelRemainingRecords to true sends that value back to the source through the ref
        /// parameter.
        /// </summary>
        public void RecordProcessed(int numberOfRecordsProcessed, ref bool cancelRemainingRecords)
        {
            if (m_RecordProcessedDelegate != null)
            {
                m_RecordProcessedDelegate(numberOfRecordsProcessed, ref cancelRemainingRecords);
                return;
            }
        }
        internal IEventNotify_SinkHelper()
        {
            m_dwCookie = 0;
            m_RecordProcessedDelegate = null;
        }
    }
    internal sealed partial class IEventNotify_EventProvider : IEventNotify_Event, System.IDisposable
    {
        /// <summary>
        /// Held weakly so the provider does not keep the service object alive; its Target is read
        /// only in Init.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One sink per subscription, in subscription order. It is null before the first
        /// subscription and again after the last removal or a release.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means not connected, which makes the next subscription call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs under the lock from AddRecordProcessed only while m_ConnectionPoint is null. It
        /// also starts a fresh sink list, so reconnecting after the last removal begins empty.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Guid(byte[]) needs exactly 16 bytes, which the array supplies.
            System.Guid connectionpointiidIEventNotify = new System.Guid(
                new byte[] { 48, 195, 174, 68, 206, 166, 85, 73, 137, 239, 126, 
                    148, 221, 175, 132, 88 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref connectionpointiidIEventNotify, out connectionPoint);
            
			m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event IEventNotify_RecordProcessedEventHandler RecordProcessed
        {
            add { AddRecordProcessed(value); }
            remove { RemoveRecordProcessed(value); }
        }
        /// <summary>
        /// Each call creates its own sink and its own Advise, so adding the same handler twice
        /// makes it run twice for every record.
        /// </summary>
        private void AddRecordProcessed(IEventNotify_RecordProcessedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                Pelrenor.PelvoLio.ExportToShapeFile.IEventNotify_SinkHelper eventSink = new Pelrenor.PelvoLio.ExportToShapeFile.IEventNotify_SinkHelper();
                int cookie = 0;
                // Advise runs before the sink is stored, so if it throws, the list is left
                // unchanged.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_RecordProcessedDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Linear search that removes only the first sink whose delegate equals handler; an unknown
        /// handler does nothing. For example, with handlers A, B, A, removing A drops index 0 and
        /// leaves B, A.
        /// </summary>
        private void RemoveRecordProcessed(IEventNotify_RecordProcessedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < helperCount)
                    {
                        do
                        {
                            Pelrenor.PelvoLio.ExportToShapeFile.IEventNotify_SinkHelper sinkHelper = (Pelrenor.PelvoLio.ExportToShapeFile.IEventNotify_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate equality compares target and method, so a new delegate
                            // built for the same method on the same object still matches.
                            if (sinkHelper.m_RecordProcessedDelegate != null && sinkHelper.m_RecordProcessedDelegate.Equals(handler))
                            {
                                // The sink leaves the list before Unadvise, so it is gone even if
                                // Unadvise throws.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // helperCount was taken before the removal, so a value of 1 or
                                // less means the list is now empty. The connection point is then
                                // released, and the next subscription goes through Init again.
                                if (helperCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            else
                            {
                                ++i;
                            }
                        }
                        while (i < helperCount);
                    }
                }
            }
        }
        /// <summary>
        /// Only records the container; no connection is made until the first handler is added. A
        /// cast failure surfaces here if the object is not an IConnectionPointContainer.
        /// </summary>
        public IEventNotify_EventProvider(object connectionPointContainer)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, false);
        }
        /// <summary>
        /// Runs ReleaseConnection unless Dispose has already suppressed finalization.
        /// </summary>
        ~IEventNotify_EventProvider()
        {
            ReleaseConnection();
        }
        /// <summary>
        /// Shared by Dispose and the finalizer: unadvises every sink still listed, then releases
        /// the connection point, so a second call does nothing.
        /// </summary>
        private void ReleaseConnection()
        {
            if (m_aEventSinkHelpers != null)
            {
                int helperCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < helperCount; ++i)
                {
                    Pelrenor.PelvoLio.ExportToShapeFile.IEventNotify_SinkHelper sinkHelper = (Pelrenor.PelvoLio.ExportToShapeFile.IEventNotify_SinkHelper)m_aEventSinkHelpers[i];
                    try
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    catch (System.Runtime.InteropServices.COMException)
                    {
                        // The host may already be gone; the cookie cannot be reached.
                    }
                }
                // Clearing the list before releasing the connection point is what makes a repeated
                // call skip the Unadvise loop.
                m_aEventSinkHelpers = null;
            }
            if (m_ConnectionPoint != null)
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
            }
        }
        /// <summary>
        /// Release first, then suppress finalization so the same work is not repeated by the
        /// finalizer.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Runtime-backed class for the COM object: its extern members have no managed body and
    /// dispatch to the object created from this Guid. Its RecordProcessed event is served by the
    /// provider through IEventNotify_Event.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport,
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate),
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
        System.Runtime.InteropServices.ComSourceInterfaces("Pelrenor.GeoMedia.ExportToShapeFile.IEventNotify\0\0"),
        System.Runtime.InteropServices.Guid("EC015F03-E387-11D3-92CA-0060974FF140")
    ]
    public class ExportToShapeFileServiceClass : IAVExport, ExportToShapeFileService, IEventNotify_Event
    {
        /// <summary>
        /// PreserveSig hands back the int the service returns as is, instead of turning it into an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)]
        public virtual extern int Execute();
        /// <summary>
        /// Setters only: values flow into the service and cannot be read back through this class.
        /// </summary>
        public virtual extern object InputRecordset { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] set; }
        public virtual extern string GeometryFieldName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        public virtual extern int GeometryType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        public virtual extern string OutputFileName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Adding or removing a handler here goes to IEventNotify_EventProvider rather than to the
        /// COM object directly.
        /// </summary>
        public virtual extern event IEventNotify_RecordProcessedEventHandler RecordProcessed;
    }
    /// <summary>
    /// Coclass interface of ExportToShapeFileServiceClass: the default interface IAVExport with
    /// the service's events.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport,
        System.Runtime.InteropServices.Guid("EC015F02-E387-11D3-92CA-0060974FF140"),
        System.Runtime.InteropServices.CoClass(typeof(ExportToShapeFileServiceClass))
    ]
    public interface ExportToShapeFileService : IAVExport, IEventNotify_Event
    {
    }
    /// <summary>
    /// Dispatch-only interface: calls go through IDispatch, with Execute bound by DispId 7. It
    /// shares its Guid with ExportToShapeFileService.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport,
        System.Runtime.InteropServices.Guid("EC015F02-E387-11D3-92CA-0060974FF140"),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable),
        System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)
    ]
    public interface IAVExport
    {
        /// <summary>
        /// As on the class, the result comes back as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)]
        int Execute();
        /// <summary>
        /// What the service exports (a record set, one of its geometry fields and the geometry type of the
        /// features taken) and where to (a path without extension). The names are the caller's; their
        /// DispIds are not in the decompiled code, so they bind by name. The record set comes from the host's
        /// data-object library, so it is passed as an object.
        /// </summary>
        object InputRecordset { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] set; }
        string GeometryFieldName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        int GeometryType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        string OutputFileName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Callback interface that the COM source calls on each advised sink; IEventNotify_SinkHelper
    /// implements it.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport,
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation),
        System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown),
        System.Runtime.InteropServices.Guid("44AEC330-A6CE-4955-89EF-7E94DDAF8458")
    ]
    public interface IEventNotify
    {
        /// <summary>
        /// The flag is marshaled in and out, so a change made by the handler reaches the source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecordProcessed([System.Runtime.InteropServices.In] int lNumberOfRecordsProcessed, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool vbCancelRemainingRecords);
    }
    /// <summary>
    /// Events of IEventNotify; the runtime creates IEventNotify_EventProvider over the service object
    /// to serve them.
    /// </summary>
    [
        System.Runtime.InteropServices.ComEventInterface(typeof(IEventNotify), typeof(IEventNotify_EventProvider)),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden),
        System.Runtime.InteropServices.ComVisible(false)
    ]
    public interface IEventNotify_Event
    {
        /// <summary>
        /// The single event exposed on the service object, backed by IEventNotify_EventProvider.
        /// </summary>
        event IEventNotify_RecordProcessedEventHandler RecordProcessed;
    }
    /// <summary>
    /// Same parameters as IEventNotify.RecordProcessed, so a sink can pass its arguments straight
    /// through, including the ref cancel flag.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IEventNotify_RecordProcessedEventHandler([System.Runtime.InteropServices.In] int lNumberOfRecordsProcessed, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool vbCancelRemainingRecords);
}
