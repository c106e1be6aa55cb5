namespace Pelrenor.PelvoLio.PView
{
	/// <summary>
	/// Hidden, interface-only COM sink: the legend calls these methods through the _ILegendEvents
	/// interface, never through a class interface, so each public method here must keep the
	/// interface's exact signature and order.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _ILegendEvents_SinkHelper : _ILegendEvents
	{
		/// <summary>
		/// One public slot per event. _ILegendEvents_EventProvider fills exactly one of them per
		/// sink; a null slot means the event is ignored.
		/// </summary>
		public _ILegendEvents_BeforeLegendEntryAppendEventHandler	m_BeforeLegendEntryAppendDelegate;
		public _ILegendEvents_AfterLegendEntryAppendEventHandler	m_AfterLegendEntryAppendDelegate;
		public _ILegendEvents_BeforeLegendEntryMoveEventHandler	m_BeforeLegendEntryMoveDelegate;
		public _ILegendEvents_AfterLegendEntryMoveEventHandler	m_AfterLegendEntryMoveDelegate;
		public _ILegendEvents_BeforeLegendEntryRemoveEventHandler	m_BeforeLegendEntryRemoveDelegate;
		public _ILegendEvents_AfterLegendEntryRemoveEventHandler	m_AfterLegendEntryRemoveDelegate;
		public _ILegendEvents_BeforeLegendEntryChangeEventHandler	m_BeforeLegendEntryChangeDelegate;
		public _ILegendEvents_AfterLegendEntryChangeEventHandler	m_AfterLegendEntryChangeDelegate;
		public _ILegendEvents_BeforeLegendChangeEventHandler	m_BeforeLegendChangeDelegate;
		public _ILegendEvents_AfterLegendChangeEventHandler	m_AfterLegendChangeDelegate;

		/// <summary>
		/// Connection cookie for this sink's advise on the legend; zero means not connected,
		/// which is the value the constructor sets.
		/// </summary>
		public int	m_dwCookie;

		public void	BeforeLegendEntryAppend(LegendEntry A_1, LegendEntries A_2, int A_3, out bool A_4)
		{
			// With no handler attached the out flag stays false, so the append proceeds.
			A_4 = false;
			if( m_BeforeLegendEntryAppendDelegate != null )
			{
				// The handler must assign the out flag; its value is what the legend reads.
				m_BeforeLegendEntryAppendDelegate(A_1, A_2, A_3, out A_4);
				return;
			}
		}

		public void	AfterLegendEntryAppend(LegendEntry A_1, bool A_2)
		{
			if( m_AfterLegendEntryAppendDelegate != null )
			{
				m_AfterLegendEntryAppendDelegate(A_1, A_2);
				return;
			}
		}

		public void	BeforeLegendEntryMove(LegendEntry A_1, LegendEntries A_2, int A_3, out bool A_4)
		{
			A_4 = false;
			if( m_BeforeLegendEntryMoveDelegate != null )
			{
				m_BeforeLegendEntryMoveDelegate(A_1, A_2, A_3, out A_4);
				return;
			}
		}

		public void	AfterLegendEntryMove(LegendEntry A_1, LegendEntries A_2, int A_3, bool A_4)
		{
			if( m_AfterLegendEntryMoveDelegate != null )
			{
				m_AfterLegendEntryMoveDelegate(A_1, A_2, A_3, A_4);
				return;
			}
		}

		public void	BeforeLegendEntryRemove(LegendEntry A_1, out bool A_2)
		{
			A_2 = false;
			if( m_BeforeLegendEntryRemoveDelegate != null )
			{
				m_BeforeLegendEntryRemoveDelegate(A_1, out A_2);
				return;
			}
		}

		public void	AfterLegendEntryRemove(LegendEntry A_1, LegendEntries A_2, int A_3, bool A_4)
		{
			if( m_AfterLegendEntryRemoveDelegate != null )
			{
				m_AfterLegendEntryRemoveDelegate(A_1, A_2, A_3, A_4);
				return;
			}
		}

		public void	BeforeLegendEntryChange(LegendEntry A_1, short A_2, out bool A_3)
		{
			A_3 = false;
			if( m_BeforeLegendEntryChangeDelegate != null )
			{
				m_BeforeLegendEntryChangeDelegate(A_1, A_2, out A_3);
				return;
			}
		}

		public void	AfterLegendEntryChange(LegendEntry A_1, short A_2, bool A_3)
		{
			if( m_AfterLegendEntryChangeDelegate != null )
			{
				m_AfterLegendEntryChangeDelegate(A_1, A_2, A_3);
				return;
			}
		}

		public void	BeforeLegendChange(short A_1, out bool A_2)
		{
			A_2 = false;
			if( m_BeforeLegendChangeDelegate != null )
			{
				m_BeforeLegendChangeDelegate(A_1, out A_2);
				return;
			}
		}

		public void	AfterLegendChange(short A_1, bool A_2)
		{
			if( m_AfterLegendChangeDelegate != null )
			{
				m_AfterLegendChangeDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Internal so only the owning assembly creates sinks; every slot starts null and the
		/// cookie starts at zero, so no event reaches managed code until a handler is assigned.
		/// </summary>
		internal	_ILegendEvents_SinkHelper() : base()
		{
			m_dwCookie = 0;
			m_BeforeLegendEntryAppendDelegate = null;
			m_AfterLegendEntryAppendDelegate = null;
			m_BeforeLegendEntryMoveDelegate = null;
			m_AfterLegendEntryMoveDelegate = null;
			m_BeforeLegendEntryRemoveDelegate = null;
			m_AfterLegendEntryRemoveDelegate = null;
			m_BeforeLegendEntryChangeDelegate = null;
			m_AfterLegendEntryChangeDelegate = null;
			m_BeforeLegendChangeDelegate = null;
			m_AfterLegendChangeDelegate = null;
		}
	}
}
