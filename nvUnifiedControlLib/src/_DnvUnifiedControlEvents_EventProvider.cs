/*
 * Routes subscriptions for the events of a COM object's outgoing interface through the standard
 * connection-point mechanism. The constructor keeps the object as an IConnectionPointContainer.
 * The first add_ call runs Init to look up one connection point and create a list of sink helpers.
 * Each add_ method advises a new _DnvUnifiedControlEvents_SinkHelper that carries only that
 * event's handler. Each remove_ method finds the first helper whose field for that event equals
 * the handler, unadvises it by its cookie and, if it was the only helper left, releases the
 * connection point and drops the list so the next add_ starts over. Every add_ and remove_ body
 * runs under lock(this), so the shared fields change for one caller at a time.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace nvUnifiedControlLib
{
	internal sealed partial class _DnvUnifiedControlEvents_EventProvider : _DnvUnifiedControlEvents_Event, IDisposable
	{

		/// <summary>
		/// Set once by the constructor and read only by Init, which asks it for the connection
		/// point each time the provider is rebuilt.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per add_ call whose Advise succeeded, for every event together. It
		/// is null before the first add_ and again after the last helper is removed, and remove_
		/// methods treat null as "nothing subscribed".
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means Init has not run yet or the point was released when the last helper was
		/// removed. add_ methods test this field, not the list, to decide whether to call Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and gives the provider a fresh, empty helper list. Only
        /// add_ methods call it, and only when m_ConnectionPoint is null, which is also when the
        /// list is null, so no listed helper is lost by replacing the list.
        /// </summary>
        private void Init()
		{
			IConnectionPoint pCP = null;
			// Identifies the outgoing interface whose connection point is requested. The byte
			// array goes to the Guid(byte[]) constructor unchanged, and every subscription in this
			// class uses this one point.
			Guid id = new Guid(new byte[]{0xc8,0x03,0xfe,0x3c,0xfd,0x2a,0x78,0x4f,0x99,0x58,0x1f,0xa1,0x03,0x99,0x83,0x64});
			// The id is passed by ref because the interface signature requires it. The returned
			// point is the one every later Advise and Unadvise goes through.
			m_ConnectionPointContainer.FindConnectionPoint(ref id,out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}

        
		// Adds a new event
		public void add_OnConnect(_DnvUnifiedControlEvents_OnConnectEventHandler h)
		{
		    // Locking the instance makes the null test, the Init call, Advise and the list update
		    // happen as one step, so two threads cannot both run Init or interleave list changes.
		    lock(this)
			{
				// Lazy setup: no connection point is looked up until some handler is added, and it
				// is looked up again after a full release.
				if (m_ConnectionPoint == null) Init();
				// Each call gets its own helper, even for a handler that is already subscribed.
				// Adding the same h twice gives two helpers and two registrations, and each
				// remove_OnConnect(h) takes away one of them.
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				// Registers the helper with the COM object. The cookie it returns identifies this
				// one registration and is the only handle Unadvise accepts later.
				m_ConnectionPoint.Advise(s,out cookie);
				// The cookie is stored on the helper itself, so the remove path needs nothing but
				// the list entry to undo the registration.
				s.m_dwCookie = cookie;
				// Only the OnConnect field is filled. The helper's other event fields stay null,
				// and that is how every remove_ method tells which event a helper belongs to.
				s.m_OnConnectDelegate = h;
				// Added only after Advise returned. If Advise throws, the helper never reaches the
				// list, so the list holds only advised helpers.
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnConnect(_DnvUnifiedControlEvents_OnConnectEventHandler h)
		{
		    // Same lock as the add_ methods, so a removal cannot run while Init or an Advise is in
		    // progress.
		    lock(this)
			{
				// A null list means nothing was ever added or everything was removed, so the call
				// does nothing. A handler that was never added also falls through the loop without
				// effect.
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					// n is the list size before any removal. It counts helpers of all events, not
					// just OnConnect ones, and is compared with 1 afterwards.
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						// The null test skips helpers made for other events. Delegate equality
						// compares target and method, so a new delegate built from the same method
						// on the same object matches the one that was added.
						if (s.m_OnConnectDelegate != null && s.m_OnConnectDelegate.Equals(h))
						{
							// The helper leaves the list first and is then unadvised with its
							// stored cookie.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							// Example: with helpers [A for OnConnect, B for OnPlay], n is 2, so
							// removing A leaves B listed and the point open. With only A listed, n
							// is 1 and the provider is torn down.
							if (n == 1)// Last sink
							{
								// Drops the runtime callable wrapper's reference to the connection
								// point once no helper needs it.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Both fields go back to null together, which is the state Init
								// expects. The next add_ of any event looks the point up again.
								m_aEventSinkHelpers = null;
							}
							// Stops after the first match, so one call removes one subscription.
							// It also keeps the loop from reading past the now shorter list,
							// because n was not updated.
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnNetworkLoss(_DnvUnifiedControlEvents_OnNetworkLossEventHandler h)
		{
		    lock(this)
			{
				// Like every add_, this rebuilds a provider that was fully released, so
				// subscribing again after all handlers were removed works.
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// Because only m_OnNetworkLossDelegate is set, remove_OnNetworkLoss is the only
				// remove_ method that can ever find this helper.
				s.m_OnNetworkLossDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnNetworkLoss(_DnvUnifiedControlEvents_OnNetworkLossEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Example: list [A for OnConnect, B for OnNetworkLoss = h]. At i = 0, A's
						// OnNetworkLoss field is null and is skipped. At i = 1, B matches, is
						// removed and unadvised, and n = 2 keeps the point open.
						if (s.m_OnNetworkLossDelegate != null && s.m_OnNetworkLossDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnSaveImage(_DnvUnifiedControlEvents_OnSaveImageEventHandler h)
		{
		    lock(this)
			{
				// Called with the lock held, so Init's lookup finishes before any Advise on the
				// point it sets.
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// A null h is still advised and listed, but no remove_ call can find it later,
				// since every search skips helpers whose field is null.
				s.m_OnSaveImageDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnSaveImage(_DnvUnifiedControlEvents_OnSaveImageEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnSaveImageDelegate != null && s.m_OnSaveImageDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							// Because n counts helpers of every event, removing the last
							// OnSaveImage handler keeps the connection point open while any other
							// event still has a helper listed.
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnTimeCode(_DnvUnifiedControlEvents_OnTimeCodeEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				// Every add_ advises on the same shared m_ConnectionPoint, so all events share one
				// point and one list.
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				s.m_OnTimeCodeDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnTimeCode(_DnvUnifiedControlEvents_OnTimeCodeEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Matching uses Equals rather than reference identity, so an equal
						// delegate built separately from the added one still removes it.
						if (s.m_OnTimeCodeDelegate != null && s.m_OnTimeCodeDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnMouseKeyDoubleClick(_DnvUnifiedControlEvents_OnMouseKeyDoubleClickEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// The handler sits on its own helper, so removing it never disturbs helpers for
				// other mouse or control events.
				s.m_OnMouseKeyDoubleClickDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnMouseKeyDoubleClick(_DnvUnifiedControlEvents_OnMouseKeyDoubleClickEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						// When a handler was added twice, the earlier-added helper is found first
						// and removed. The later one stays advised until another remove_ call.
						if (s.m_OnMouseKeyDoubleClickDelegate != null && s.m_OnMouseKeyDoubleClickDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnDIEvent(_DnvUnifiedControlEvents_OnDIEventEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// Each add_ runs the same sequence: ensure the point, create the helper, Advise,
				// store the cookie, set one field, then list the helper.
				s.m_OnDIEventDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnDIEvent(_DnvUnifiedControlEvents_OnDIEventEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnDIEventDelegate != null && s.m_OnDIEventDelegate.Equals(h))
						{
							// RemoveAt shifts later helpers down one index. The break right after
							// the match means the loop never uses those shifted indexes.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnDIEventEnd(_DnvUnifiedControlEvents_OnDIEventEndEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// The cookie was written before this field, and both are set before the helper
				// becomes visible in the list to remove_ callers, who wait on the same lock.
				s.m_OnDIEventEndDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnDIEventEnd(_DnvUnifiedControlEvents_OnDIEventEndEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnDIEventEndDelegate != null && s.m_OnDIEventEndDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							// Teardown depends only on the overall list size. A helper for this
							// event that was the single remaining entry of any kind triggers the
							// release.
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnMDEventStart(_DnvUnifiedControlEvents_OnMDEventStartEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// Several handlers for this one event each get their own helper and cookie rather
				// than being combined into one multicast delegate.
				s.m_OnMDEventStartDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnMDEventStart(_DnvUnifiedControlEvents_OnMDEventStartEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnMDEventStartDelegate != null && s.m_OnMDEventStartDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (n == 1)// Last sink
							{
								// After this release the provider holds no COM reference from this
								// class until an add_ runs Init again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnMDEventEnd(_DnvUnifiedControlEvents_OnMDEventEndEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// Only the end-event field is filled, so remove_OnMDEventStart cannot take this
				// helper away even when passed the same method group.
				s.m_OnMDEventEndDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnMDEventEnd(_DnvUnifiedControlEvents_OnMDEventEndEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Helpers whose field for this event is null are skipped without a
						// comparison.
						if (s.m_OnMDEventEndDelegate != null && s.m_OnMDEventEndDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnPlay(_DnvUnifiedControlEvents_OnPlayEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// The helper is advised for the whole outgoing interface, but this code fills only
				// its play handler field.
				s.m_OnPlayDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnPlay(_DnvUnifiedControlEvents_OnPlayEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnPlayDelegate != null && s.m_OnPlayDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							// Example: three helpers listed and this one removed gives n = 3, so
							// the list keeps two entries and the point stays open.
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnMouseKeyDown(_DnvUnifiedControlEvents_OnMouseKeyDownEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// Each down-handler added here is listed separately from up, move and double-click
				// handlers, which fill different helper fields.
				s.m_OnMouseKeyDownDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnMouseKeyDown(_DnvUnifiedControlEvents_OnMouseKeyDownEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnMouseKeyDownDelegate != null && s.m_OnMouseKeyDownDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (n == 1)// Last sink
							{
								// Runs only when this removal emptied the list.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnMouseKeyUp(_DnvUnifiedControlEvents_OnMouseKeyUpEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// The cookie and handler live on the helper instance, so each list entry describes
				// one registration completely.
				s.m_OnMouseKeyUpDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnMouseKeyUp(_DnvUnifiedControlEvents_OnMouseKeyUpEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnMouseKeyUpDelegate != null && s.m_OnMouseKeyUpDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							// The list, not this event alone, decides teardown. Up handlers
							// removed while down handlers remain keep the connection point alive.
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnMouseMoveNotify(_DnvUnifiedControlEvents_OnMouseMoveNotifyEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// A separate helper is created even while other helpers already exist on the same
				// point; nothing here merges subscriptions.
				s.m_OnMouseMoveNotifyDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnMouseMoveNotify(_DnvUnifiedControlEvents_OnMouseMoveNotifyEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnMouseMoveNotifyDelegate != null && s.m_OnMouseMoveNotifyDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							// After the first matching helper is removed, any further helpers
							// carrying an equal handler remain registered.
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnConnectionRecorvery(_DnvUnifiedControlEvents_OnConnectionRecorveryEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// Event names are used exactly as the interface declares them, so this add_ and
				// its remove_ agree on the helper field they use.
				s.m_OnConnectionRecorveryDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnConnectionRecorvery(_DnvUnifiedControlEvents_OnConnectionRecorveryEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnConnectionRecorveryDelegate != null && s.m_OnConnectionRecorveryDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							// The single-entry test fires for whichever event happens to own the
							// last listed helper.
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnStartRecord(_DnvUnifiedControlEvents_OnStartRecordEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// Starts a subscription on the shared point. Nothing prevents adding while another
				// thread waits to remove; the lock orders them.
				s.m_OnStartRecordDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnStartRecord(_DnvUnifiedControlEvents_OnStartRecordEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnStartRecordDelegate != null && s.m_OnStartRecordDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// The cookie recorded when this helper was advised is passed back, so
							// only this registration ends.
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnStopRecord(_DnvUnifiedControlEvents_OnStopRecordEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// Only the stop-record field is set, keeping this helper separate from the
				// start-record subscriptions added just above.
				s.m_OnStopRecordDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnStopRecord(_DnvUnifiedControlEvents_OnStopRecordEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnStopRecordDelegate != null && s.m_OnStopRecordDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (n == 1)// Last sink
							{
								// Releasing here and re-running Init on the next add_ means a full
								// unsubscribe followed by a subscribe costs another
								// connection-point lookup.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnVideoLoss(_DnvUnifiedControlEvents_OnVideoLossEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// Same sequence as the other add_ methods. Advise runs before the handler is
				// attached to the helper.
				s.m_OnVideoLossDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnVideoLoss(_DnvUnifiedControlEvents_OnVideoLossEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnVideoLossDelegate != null && s.m_OnVideoLossDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							// When n is greater than 1, only this helper's registration ends and
							// the shared state stays as it is.
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnVideoRecorvery(_DnvUnifiedControlEvents_OnVideoRecorveryEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// Recovery handlers live in their own helpers, independent of the loss handlers
				// added by add_OnVideoLoss.
				s.m_OnVideoRecorveryDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnVideoRecorvery(_DnvUnifiedControlEvents_OnVideoRecorveryEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						// If the list is not null but holds no matching helper, the loop ends
						// without any change.
						if (s.m_OnVideoRecorveryDelegate != null && s.m_OnVideoRecorveryDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnMDSetting(_DnvUnifiedControlEvents_OnMDSettingEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// Listed after a successful Advise, so the helper is counted in n by every later
				// remove_ of any event.
				s.m_OnMDSettingDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnMDSetting(_DnvUnifiedControlEvents_OnMDSettingEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnMDSettingDelegate != null && s.m_OnMDSettingDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							// Whichever event removes the last helper performs the release, so
							// teardown does not depend on removal order between events.
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnMDSettingChange(_DnvUnifiedControlEvents_OnMDSettingChangeEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// The setting-change field is distinct from the setting field above, so the two
				// subscriptions never match each other on removal.
				s.m_OnMDSettingChangeDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnMDSettingChange(_DnvUnifiedControlEvents_OnMDSettingChangeEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnMDSettingChangeDelegate != null && s.m_OnMDSettingChangeDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (n == 1)// Last sink
							{
								// Once this runs, m_ConnectionPoint is null, and another remove_
								// call finds a null list and returns at once.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnStop(_DnvUnifiedControlEvents_OnStopEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// Init is skipped when a point already exists, so all stop handlers share the
				// point found by the first add_.
				s.m_OnStopDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnStop(_DnvUnifiedControlEvents_OnStopEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						// The search runs in list order, which is the order in which helpers were
						// added across all events.
						if (s.m_OnStopDelegate != null && s.m_OnStopDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnDisconnect(_DnvUnifiedControlEvents_OnDisconnectEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// Adding under the lock means a concurrent remove_ sees either no helper or a
				// fully set up one with its cookie and handler.
				s.m_OnDisconnectDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnDisconnect(_DnvUnifiedControlEvents_OnDisconnectEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnDisconnectDelegate != null && s.m_OnDisconnectDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (n == 1)// Last sink
							{
								// The release applies to the point obtained from the container,
								// not to the container, which stays referenced in
								// m_ConnectionPointContainer.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnRS232Event(_DnvUnifiedControlEvents_OnRS232EventEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// This helper reaches the list only if its Advise did not throw.
				s.m_OnRS232EventDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnRS232Event(_DnvUnifiedControlEvents_OnRS232EventEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						// The null test also keeps handlers added as null for this event from ever
						// matching.
						if (s.m_OnRS232EventDelegate != null && s.m_OnRS232EventDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnPlaybackComplete(_DnvUnifiedControlEvents_OnPlaybackCompleteEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// Each completion handler has its own cookie, so removing one leaves the others
				// registered.
				s.m_OnPlaybackCompleteDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnPlaybackComplete(_DnvUnifiedControlEvents_OnPlaybackCompleteEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnPlaybackCompleteDelegate != null && s.m_OnPlaybackCompleteDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							// Teardown is keyed to n read before RemoveAt, so n == 1 means the
							// list is empty at this point.
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        
		// Adds a new event
		public void add_OnPlayAudioFileComplete(_DnvUnifiedControlEvents_OnPlayAudioFileCompleteEventHandler h)
		{
		    lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DnvUnifiedControlEvents_SinkHelper s = new _DnvUnifiedControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(s,out cookie);
				s.m_dwCookie = cookie;
				// Last of the add_ methods, filling the remaining helper field.
				s.m_OnPlayAudioFileCompleteDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
		}
        
		// Removes an event
		public void remove_OnPlayAudioFileComplete(_DnvUnifiedControlEvents_OnPlayAudioFileCompleteEventHandler h)
		{
		    lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					_DnvUnifiedControlEvents_SinkHelper s;
					int i,n = m_aEventSinkHelpers.Count;
					for (i = 0; i < n; i++)
					{
						s = (_DnvUnifiedControlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnPlayAudioFileCompleteDelegate != null && s.m_OnPlayAudioFileCompleteDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							// Same teardown as every remove_ method: release the point, then null
							// both shared fields so Init can run again.
							if (n == 1)// Last sink
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
        

		/// <summary>
		/// Stores the container for later lookups. Nothing is advised here, and the connection
		/// point is not found until the first add_ call. The cast throws if the object does not
		/// implement IConnectionPointContainer.
		/// </summary>
		public _DnvUnifiedControlEvents_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		/// <summary>
		/// Calls DetachSinks and then tells the runtime not to run a finalizer for this instance.
		/// </summary>
		public void Dispose()
		{
			DetachSinks();
			// Finalization is suppressed only after DetachSinks returns, so if DetachSinks throws,
			// this call is skipped.
			GC.SuppressFinalize(this);
		}
    }
}
