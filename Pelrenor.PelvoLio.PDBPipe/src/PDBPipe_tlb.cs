/*
 * Bridges COM recordset-collection events to .NET delegates and declares managed wrappers for
 * several COM classes. For each handler added, the event provider asks the source object's
 * connection point for a new sink helper and advises it, keeping the cookie. When the source
 * raises an event, the sink helper forwards it to its single stored delegate. Removing a handler
 * unadvises its sink, and removing the last one releases the connection point. Dispose or
 * finalization unadvises whatever is left. The remaining classes are COM imports whose extern
 * members the runtime forwards to the COM object behind them.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	
	/// <summary>
	/// Receives event calls from the connection point on behalf of one handler. A sink gets exactly
	/// one of its four delegates set by the provider, so the source calls all four methods on every
	/// advised sink and three of them find a null delegate and do nothing.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _GMRecordsetsEvents_SinkHelper : _GMRecordsetsEvents
	{
		/// <summary>
		/// Public so the provider can fill in the one delegate this sink serves after creating it;
		/// the others stay null.
		/// </summary>
		public _GMRecordsetsEvents_BeforeAppendEventHandler m_BeforeAppendDelegate;
		public _GMRecordsetsEvents_AfterAppendEventHandler m_AfterAppendDelegate;
		public _GMRecordsetsEvents_BeforeRemoveEventHandler m_BeforeRemoveDelegate;
		public _GMRecordsetsEvents_AfterRemoveEventHandler m_AfterRemoveDelegate;
		/// <summary>
		/// Cookie returned by Advise for this sink; the provider passes it back to Unadvise when
		/// the handler is removed or on cleanup.
		/// </summary>
		public int m_dwCookie;

		public void BeforeAppend(GRecordset A_1, out bool A_2)
		{
			// The out flag must be set on every path, so it starts false; with no handler, a sink
			// that serves some other event reports false here.
			A_2 = false;
			if (m_BeforeAppendDelegate != null)
			{
				// The handler gets the flag as out, so it must assign it. Whatever it assigns is
				// returned to the source; with no handler the flag goes back false.
				m_BeforeAppendDelegate(A_1, out A_2);
				return;
			}
		}


		/// <summary>
		/// Passes the flag and recordset straight through; with no handler set, the call does
		/// nothing.
		/// </summary>
		public void AfterAppend(bool A_1, GRecordset A_2)
		{
			if (m_AfterAppendDelegate != null)
			{
				m_AfterAppendDelegate(A_1, A_2);
				return;
			}
		}


		public void BeforeRemove(GRecordset A_1, out bool A_2)
		{
			// Same contract as BeforeAppend: the flag stays false unless a handler is set, in
			// which case the handler must assign it.
			A_2 = false;
			if (m_BeforeRemoveDelegate != null)
			{
				m_BeforeRemoveDelegate(A_1, out A_2);
				return;
			}
		}


		public void AfterRemove(bool A_1, GRecordset A_2)
		{
			if (m_AfterRemoveDelegate != null)
			{
				m_AfterRemoveDelegate(A_1, A_2);
				return;
			}
		}


		/// <summary>
		/// Internal, so only this assembly creates sinks; the assignments repeat the field
		/// defaults, and the cookie is filled only after Advise succeeds.
		/// </summary>
		internal _GMRecordsetsEvents_SinkHelper()
			: base()
		{
			m_dwCookie = 0;
			m_BeforeAppendDelegate = null;
			m_AfterAppendDelegate = null;
			m_BeforeRemoveDelegate = null;
			m_AfterRemoveDelegate = null;
		}
	}


	internal sealed partial class _GMRecordsetsEvents_EventProvider : System.IDisposable, _GMRecordsetsEvents_Event
	{
		/// <summary>
		/// Invokes the class's own finalizer through reflection, which runs Cleanup, then
		/// suppresses finalization so the GC does not run Cleanup a second time. Cleanup leaves the
		/// connection point null, so a later add_ call runs Init again.
		/// </summary>
		public void Dispose()
		{
			this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Weak, so the provider does not keep the source object alive; Init reads Target, and if
		/// the container has already been collected Target is null and the cast call throws.
		/// </summary>
		System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// One sink per added handler, in add order; null until the first add and again after the
		/// last remove or Cleanup.
		/// </summary>
		System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected; every add_ method tests it to decide whether Init is needed,
		/// and the remove and cleanup paths reset it together with the sink list.
		/// </summary>
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Runs only under the lock and only when the connection point is null, so the sink list is
		/// always created fresh alongside a newly found connection point.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
			// FindConnectionPoint takes the interface ID of the outgoing event interface; this
			// Guid is built from those 16 bytes.
			System.Guid guid = new System.Guid(new Byte[] { 47,52,                  113,9,114,157,213,17,146,131,0,0,226,43,158,240 });

			//Find the right connection point from the connection point container.
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref guid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;

			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}


		/// <summary>
		/// Each added handler gets its own sink and its own Advise, so adding the same delegate
		/// twice produces two sinks and two callbacks per event.
		/// </summary>
		public void add_BeforeAppend(_GMRecordsetsEvents_BeforeAppendEventHandler A_1)
		{
			bool lockTaken = false;
			try
			{
				// The ref flag tells the finally block whether the lock was really taken, so Exit
				// is called only when Enter succeeded. Locking on this serializes every add,
				// remove and cleanup call.
				System.Threading.Monitor.Enter(this, ref lockTaken);
				
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_GMRecordsetsEvents_SinkHelper sink = new _GMRecordsetsEvents_SinkHelper();
				int dwCookie = 0;

				// If Advise throws, the sink is never added to the list and the exception
				// propagates after the lock is released.
				m_ConnectionPoint.Advise(sink, out dwCookie);
				sink.m_dwCookie = dwCookie;
				sink.m_BeforeAppendDelegate = A_1;
				// The sink is listed only after its cookie and delegate are set, so cleanup never
				// unadvises a sink without a valid cookie.
				m_aEventSinkHelpers.Add(sink);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		
		/// <summary>
		/// Finds the first sink whose BeforeAppend delegate equals the argument and disconnects it.
		/// A handler that is not found, or a call made before any add, changes nothing.
		/// </summary>
		public void remove_BeforeAppend(_GMRecordsetsEvents_BeforeAppendEventHandler A_1)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					// The count is taken before any removal, so it still counts the sink being
					// removed.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_GMRecordsetsEvents_SinkHelper sink = (_GMRecordsetsEvents_SinkHelper) (m_aEventSinkHelpers[i]);
						// Delegate equality compares target and method, so a newly created
						// delegate for the same method on the same object matches.
						if ((sink.m_BeforeAppendDelegate != null) 
							&& sink.m_BeforeAppendDelegate.Equals(A_1))
						{
							// Removed from the list before Unadvise, so if Unadvise throws the
							// sink is no longer listed and cleanup will not try it again.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sink.m_dwCookie);
							// Example: with one sink listed, count is 1, so after removing it the
							// list is empty and the connection point is released. With three
							// sinks, count is 3 and only that one sink goes.
							if (count <= 1)
							{
								//Last delegate removed - clean up
								System.Runtime.InteropServices.Marshal.ReleaseComObject((m_ConnectionPoint));
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stops after the first match, so a handler added twice needs two
							// removes.
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		
		/// <summary>
		/// Same steps as add_BeforeAppend, but the new sink carries the AfterAppend delegate.
		/// </summary>
		public void add_AfterAppend(_GMRecordsetsEvents_AfterAppendEventHandler A_1)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_GMRecordsetsEvents_SinkHelper sink = new _GMRecordsetsEvents_SinkHelper();
				int dwCookie = 0;

				m_ConnectionPoint.Advise(sink, out dwCookie);
				sink.m_dwCookie = dwCookie;
				sink.m_AfterAppendDelegate = A_1;
				m_aEventSinkHelpers.Add(sink);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		
		/// <summary>
		/// Same matching and release rules as remove_BeforeAppend, but compares each sink's
		/// AfterAppend delegate.
		/// </summary>
		public void remove_AfterAppend(_GMRecordsetsEvents_AfterAppendEventHandler A_1)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_GMRecordsetsEvents_SinkHelper sink = (_GMRecordsetsEvents_SinkHelper) (m_aEventSinkHelpers[i]);
						if ((sink.m_AfterAppendDelegate != null) 
							&& sink.m_AfterAppendDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sink.m_dwCookie);
							if (count <= 1)
							{
								//Last delegate removed - clean up
								System.Runtime.InteropServices.Marshal.ReleaseComObject((m_ConnectionPoint));
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		
		/// <summary>
		/// Same steps as add_BeforeAppend, but the new sink carries the BeforeRemove delegate.
		/// </summary>
		public void add_BeforeRemove(_GMRecordsetsEvents_BeforeRemoveEventHandler A_1)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_GMRecordsetsEvents_SinkHelper sink = new _GMRecordsetsEvents_SinkHelper();
				int dwCookie = 0;

				m_ConnectionPoint.Advise(sink, out dwCookie);
				sink.m_dwCookie = dwCookie;
				sink.m_BeforeRemoveDelegate = A_1;
				m_aEventSinkHelpers.Add(sink);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		
		/// <summary>
		/// Same matching and release rules as remove_BeforeAppend, but compares each sink's
		/// BeforeRemove delegate.
		/// </summary>
		public void remove_BeforeRemove(_GMRecordsetsEvents_BeforeRemoveEventHandler A_1)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_GMRecordsetsEvents_SinkHelper sink = (_GMRecordsetsEvents_SinkHelper) (m_aEventSinkHelpers[i]);
						if ((sink.m_BeforeRemoveDelegate != null) 
							&& sink.m_BeforeRemoveDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sink.m_dwCookie);
							if (count <= 1)
							{
								//Last delegate removed - clean up
								System.Runtime.InteropServices.Marshal.ReleaseComObject((m_ConnectionPoint));
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		
		/// <summary>
		/// Same steps as add_BeforeAppend, but the new sink carries the AfterRemove delegate.
		/// </summary>
		public void add_AfterRemove(_GMRecordsetsEvents_AfterRemoveEventHandler A_1)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_GMRecordsetsEvents_SinkHelper sink = new _GMRecordsetsEvents_SinkHelper();
				int dwCookie = 0;

				m_ConnectionPoint.Advise(sink, out dwCookie);
				sink.m_dwCookie = dwCookie;
				sink.m_AfterRemoveDelegate = A_1;
				m_aEventSinkHelpers.Add(sink);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		
		/// <summary>
		/// Same matching and release rules as remove_BeforeAppend, but compares each sink's
		/// AfterRemove delegate.
		/// </summary>
		public void remove_AfterRemove(_GMRecordsetsEvents_AfterRemoveEventHandler A_1)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_GMRecordsetsEvents_SinkHelper sink = (_GMRecordsetsEvents_SinkHelper) (m_aEventSinkHelpers[i]);
						if ((sink.m_AfterRemoveDelegate != null) 
							&& sink.m_AfterRemoveDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sink.m_dwCookie);
							if (count <= 1)
							{
								//Last delegate removed - clean up
								System.Runtime.InteropServices.Marshal.ReleaseComObject((m_ConnectionPoint));
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}


		/// <summary>
		/// The cast throws InvalidCastException if the object is not a connection point container;
		/// nothing connects until the first handler is added.
		/// </summary>
		public _GMRecordsetsEvents_EventProvider(System.Object A_1)
		{
			m_wkConnectionPointContainer = new System.WeakReference(
				(System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)A_1, false);
		}


		/// <summary>
		/// The finalizer that Dispose runs: it unadvises every sink still listed and releases the
		/// connection point. Errors are swallowed, since a finalizer must not throw.
		/// </summary>
		~_GMRecordsetsEvents_EventProvider()
		{
			Cleanup();
		}


		/// <summary>
		/// Shared by the finalizer and, through it, Dispose. The list and the connection point are
		/// tested separately, so the method also works after a remove has already nulled both.
		/// </summary>
		private void Cleanup()
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_GMRecordsetsEvents_SinkHelper sink = (_GMRecordsetsEvents_SinkHelper) (m_aEventSinkHelpers[i]);
						// Unadvises with each sink's stored cookie without taking sinks out one by
						// one; the whole list is dropped afterwards.
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);
					}
					m_aEventSinkHelpers = null;
				}
				// Released only if still held, then nulled so a second Cleanup does nothing.
				if (m_ConnectionPoint != null)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
				}
			}
			catch (System.Exception)
			{
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
	}


	/// <summary>
	/// ComImport makes the runtime create the COM object named by the Guid; each extern
	/// InternalCall member is forwarded to it, and the DispId must match the type library for
	/// late-bound calls.
	/// </summary>
	[ComImport]
	[DefaultMember("FieldProviderCallback")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("96E481B3-BD98-11D0-8CA0-080036ADCA02")]
	public class AddFieldsPipeClass : DGMAddFieldsPipe, AddFieldsPipe
	{
		/// <summary>
		/// Optional object parameters marshal as VARIANTs; an argument left out in C# is passed as
		/// the missing-parameter value. The new field comes back through the out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void AddReadOnlyField([MarshalAs(UnmanagedType.Interface)] out GField NewField, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Collating, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SourceDatabase, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SourceTable, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SourceField);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void AddReadWriteField([MarshalAs(UnmanagedType.Interface)] out GField NewField, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Collating, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SourceDatabase, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SourceTable, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SourceField);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void CriteriaChanged();

		/// <summary>
		/// The new field is returned through the out parameter; the input field and the flag are
		/// passed in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void AddDelegateField([MarshalAs(UnmanagedType.Interface)] out GField ppNewField, [MarshalAs(UnmanagedType.Interface), In] GField pInputField, [In] bool vbMaintainAttributes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void SetFieldExtension([MarshalAs(UnmanagedType.Interface), In] GField pAddedField, [MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.IDispatch), In] object pExtension);
	}


	/// <summary>
	/// The large DispIds are the values the type library assigns to these members and must not be
	/// renumbered.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5161EB31-D756-11D4-939F-0060973D48EE")]
	public class AttributeFilterServiceClass : IAttributeFilterService, AttributeFilterService
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern bool OnSave([MarshalAs(UnmanagedType.Interface), In] ExtendedPropertySet pIExtendedPropertySet);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void OnLoad([MarshalAs(UnmanagedType.Interface), In] ExtendedPropertySet pIExtendedPropertySet);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void OnClose();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void OnBeginCompletePass();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern void OnEndCompletePass();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		public virtual extern void ValidateInputs([MarshalAs(UnmanagedType.Interface), In] GRecordset pInputGRecordset);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		public virtual extern bool EvaluateRecord([MarshalAs(UnmanagedType.Interface), In] GRecordset pInputGRecordset);
	}


	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6F959241-66D2-11D5-98A0-006097382AF3")]
	public class AttributeFilterWrapperClass : IGMCustomPipeWrapper, AttributeFilterWrapper
	{
		/// <summary>
		/// Takes the pipe as an IDispatch pointer, so any COM object with a dispatch interface can
		/// be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnLoad([MarshalAs(UnmanagedType.IDispatch), In] object pCustomPipe);
	}


	[ComImport]
	[Guid("52393AE3-FDDC-11D0-8CB5-080036ADCA02")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public class BaseTableClass : DGMBaseTable, BaseTable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		public virtual extern void AppendRows([In] int Count);
		
		/// <summary>
		/// Takes the bookmark as a SAFEARRAY by reference and maps it to a row number;
		/// GetBookmarkFromRowNumber goes the other way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		public virtual extern int GetRowNumberFromBookmark([In] ref Array ppsach);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		public virtual extern Array GetBookmarkFromRowNumber([In] int RowNumber);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		public virtual extern void BroadcastChanges();
	}


	/// <summary>
	/// Enum values cross COM as their integers, so these numbers are fixed by the type library.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("0971339C-9D72-11D5-9283-0000E22B9EF0")]
	public enum CacheFileModeConstants
	{
		gmicpAlwaysRegenerate = 0,
		gmicpRegenerateOnSchemaChange = 1,
		gmicpUseExisting = 2,
	}


	/// <summary>
	/// Creatable COM class; its members are forwarded to the COM object, with optional VARIANT
	/// arguments and BSTR strings marshalled as declared.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("09713385-9D72-11D5-9283-0000E22B9EF0")]
	public class CustomDataPipeClass : DGMCustomDataPipe, CustomDataPipe
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GField CreateField([In, Optional, MarshalAs(UnmanagedType.Struct)] object Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Size);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetExtension([MarshalAs(UnmanagedType.BStr), In] string Name);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Import([MarshalAs(UnmanagedType.Struct), In] object vInput, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vRows);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void ClearData();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void ClearAll();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void SetFieldExtension([MarshalAs(UnmanagedType.Interface)] GField pAddedField, [MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.IDispatch)] object pExtension);

		/// <summary>
		/// Extern properties put InternalCall on the accessor, so the getter is forwarded to the
		/// COM object like the methods.
		/// </summary>
		public virtual extern GFields GFields
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		public virtual extern GRecordset OutputRecordset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Set-only; the COM class exposes no getter for this value here.
		/// </summary>
		public virtual extern bool OutputUpdatable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}


	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("1D534CF0-10C3-11D4-8084-006008A495B4")]
	[ClassInterface(ClassInterfaceType.None)]
	public class CustomFieldsPipeClass : IGMCustomFieldsPipe, CustomFieldsPipe, IGMCustomField
	{
		/// <summary>
		/// Name and type are required; the subtype and coordinate system extension are optional
		/// VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GField CreateField([MarshalAs(UnmanagedType.BStr), In] string bstrName, [In] short shType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vSubtype, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vCoordinateSystemExtension);
	}


	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E8E18172-95FE-11D3-A2E1-006097383113")]
	[DefaultMember("CustomFilterService")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CustomFilterPipeClass : IGMCustomFilterPipe, CustomFilterPipe
	{
		/// <summary>
		/// Hidden in the type library but still callable; the bookmarks are passed as a single
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(10)]
		public virtual extern void SetInitialBookmarks([MarshalAs(UnmanagedType.Struct), In] object vBookmarks);
	}


	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("09713390-9D72-11D5-9283-0000E22B9EF0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	public class CustomFunctionsServiceClass : DGMCustomFunctionsService, CustomFunctionsService
	{
		/// <summary>
		/// The package is named by a COM ProgID string passed as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void RegisterCustomFunctionPackage([MarshalAs(UnmanagedType.BStr), In] string ProgID);
		
		/// <summary>
		/// SpecialName together with the get_ prefix marks this as the accessor of an indexed
		/// property, which C# cannot declare, so it is called as a method with the category index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Category([In] int lCategoryIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetFunctionInfo([In] int lCategoryIndex, [In] int lFunctionInfoIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFunctionNameByEnglishFullName([MarshalAs(UnmanagedType.BStr), In] string bstrEnglishFullName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void SetMCUFunctions([MarshalAs(UnmanagedType.Interface), In] FunctionalAttribute pDGMFunctionalAttribute);

		/// <summary>
		/// Set-only property forwarded to the COM object.
		/// </summary>
		public virtual extern int Context
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		public virtual extern int CategoryCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Indexed property accessor like get_Category, returning the count for one category.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_FunctionInfoCount([In] int lCategoryIndex);
	}
}
