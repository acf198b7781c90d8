/*
 * Routes events from the unified control's event interface to .NET delegates. Each interface
 * method checks its own public delegate field and, if one is set, calls it with the arguments
 * unchanged and in the same order. If the field is null, the event is dropped without error. Code
 * in this assembly creates the helper, fills the fields it cares about, and keeps an integer in
 * m_dwCookie. The methods share no other state, so the order in which they are called does not
 * matter.
 */
namespace nvUnifiedControlLib
{
	/// <summary>
	/// ClassInterfaceType.None means COM clients see only the implemented event interface, not a
	/// generated class interface; FHidden keeps the type out of type-library browsers.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _DnvUnifiedControlEvents_SinkHelper
	: _DnvUnifiedControlEvents
	{
		/// <summary>
		/// There is one public delegate field per event method, and each method reads only its own
		/// field. A field can hold several handlers combined; invoking it runs each in turn, and if
		/// one throws, the rest are skipped and the exception goes back to the caller of the event
		/// method.
		/// </summary>
		public _DnvUnifiedControlEvents_OnConnectEventHandler m_OnConnectDelegate;
		public _DnvUnifiedControlEvents_OnNetworkLossEventHandler m_OnNetworkLossDelegate;
		public _DnvUnifiedControlEvents_OnSaveImageEventHandler m_OnSaveImageDelegate;
		public _DnvUnifiedControlEvents_OnTimeCodeEventHandler m_OnTimeCodeDelegate;
		public _DnvUnifiedControlEvents_OnMouseKeyDoubleClickEventHandler m_OnMouseKeyDoubleClickDelegate;
		public _DnvUnifiedControlEvents_OnDIEventEventHandler m_OnDIEventDelegate;
		public _DnvUnifiedControlEvents_OnDIEventEndEventHandler m_OnDIEventEndDelegate;
		public _DnvUnifiedControlEvents_OnMDEventStartEventHandler m_OnMDEventStartDelegate;
		public _DnvUnifiedControlEvents_OnMDEventEndEventHandler m_OnMDEventEndDelegate;
		public _DnvUnifiedControlEvents_OnPlayEventHandler m_OnPlayDelegate;
		public _DnvUnifiedControlEvents_OnMouseKeyDownEventHandler m_OnMouseKeyDownDelegate;
		public _DnvUnifiedControlEvents_OnMouseKeyUpEventHandler m_OnMouseKeyUpDelegate;
		public _DnvUnifiedControlEvents_OnMouseMoveNotifyEventHandler m_OnMouseMoveNotifyDelegate;
		public _DnvUnifiedControlEvents_OnConnectionRecorveryEventHandler m_OnConnectionRecorveryDelegate;
		public _DnvUnifiedControlEvents_OnStartRecordEventHandler m_OnStartRecordDelegate;
		public _DnvUnifiedControlEvents_OnStopRecordEventHandler m_OnStopRecordDelegate;
		public _DnvUnifiedControlEvents_OnVideoLossEventHandler m_OnVideoLossDelegate;
		public _DnvUnifiedControlEvents_OnVideoRecorveryEventHandler m_OnVideoRecorveryDelegate;
		public _DnvUnifiedControlEvents_OnMDSettingEventHandler m_OnMDSettingDelegate;
		public _DnvUnifiedControlEvents_OnMDSettingChangeEventHandler m_OnMDSettingChangeDelegate;
		public _DnvUnifiedControlEvents_OnStopEventHandler m_OnStopDelegate;
		public _DnvUnifiedControlEvents_OnDisconnectEventHandler m_OnDisconnectDelegate;
		public _DnvUnifiedControlEvents_OnRS232EventEventHandler m_OnRS232EventDelegate;
		public _DnvUnifiedControlEvents_OnPlaybackCompleteEventHandler m_OnPlaybackCompleteDelegate;
		public _DnvUnifiedControlEvents_OnPlayAudioFileCompleteEventHandler m_OnPlayAudioFileCompleteDelegate;
		
		/// <summary>
		/// Integer kept alongside the delegates. It starts at 0, and nothing in this class reads it
		/// or changes it after construction.
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		/// The null check is needed because invoking a null delegate throws NullReferenceException.
		/// With it, an event that has no handler does nothing.
		/// </summary>
		public void OnConnect(int a, int b)
		{
			if (m_OnConnectDelegate != null) 
			{
				m_OnConnectDelegate(a, b);
				return;
			} 
		}

		public void OnNetworkLoss(int a)
		{
			if (m_OnNetworkLossDelegate != null) 
			{
				m_OnNetworkLossDelegate(a);
				return;
			} 
		}

		/// <summary>
		/// The two ints and the string are passed through as they arrive, so a null string reaches
		/// the handler as null.
		/// </summary>
		public void OnSaveImage(int a, int b, string c)
		{
			if (m_OnSaveImageDelegate != null) 
			{
				m_OnSaveImageDelegate(a, b, c);
				return;
			} 
		}

		public void OnTimeCode(int a, string b)
		{
			if (m_OnTimeCodeDelegate != null) 
			{
				m_OnTimeCodeDelegate(a, b);
				return;
			} 
		}

		public void OnMouseKeyDoubleClick(int a, int b, int c, int d)
		{
			if (m_OnMouseKeyDoubleClickDelegate != null) 
			{
				m_OnMouseKeyDoubleClickDelegate(a, b, c, d);
				return;
			} 
		}

		public void OnDIEvent(int a, int b)
		{
			if (m_OnDIEventDelegate != null) 
			{
				m_OnDIEventDelegate(a, b);
				return;
			} 
		}

		public void OnDIEventEnd(int a)
		{
			if (m_OnDIEventEndDelegate != null) 
			{
				m_OnDIEventEndDelegate(a);
				return;
			} 
		}

		public void OnMDEventStart(int a, int b)
		{
			if (m_OnMDEventStartDelegate != null) 
			{
				m_OnMDEventStartDelegate(a, b);
				return;
			} 
		}

		public void OnMDEventEnd(int a)
		{
			if (m_OnMDEventEndDelegate != null) 
			{
				m_OnMDEventEndDelegate(a);
				return;
			} 
		}

		public void OnPlay(int a)
		{
			if (m_OnPlayDelegate != null) 
			{
				m_OnPlayDelegate(a);
				return;
			} 
		}

		public void OnMouseKeyDown(int a, int b, int c, int d)
		{
			if (m_OnMouseKeyDownDelegate != null) 
			{
				m_OnMouseKeyDownDelegate(a, b, c, d);
				return;
			} 
		}

		public void OnMouseKeyUp(int a, int b, int c, int d)
		{
			if (m_OnMouseKeyUpDelegate != null) 
			{
				m_OnMouseKeyUpDelegate(a, b, c, d);
				return;
			} 
		}

		/// <summary>
		/// Unlike the other mouse events, this one carries three ints instead of four.
		/// </summary>
		public void OnMouseMoveNotify(int a, int b, int c)
		{
			if (m_OnMouseMoveNotifyDelegate != null) 
			{
				m_OnMouseMoveNotifyDelegate(a, b, c);
				return;
			} 
		}

		public void OnConnectionRecorvery(int a, string b)
		{
			if (m_OnConnectionRecorveryDelegate != null) 
			{
				m_OnConnectionRecorveryDelegate(a, b);
				return;
			} 
		}

		public void OnStartRecord(int a, int b, string c)
		{
			if (m_OnStartRecordDelegate != null) 
			{
				m_OnStartRecordDelegate(a, b, c);
				return;
			} 
		}

		public void OnStopRecord(int a, string b)
		{
			if (m_OnStopRecordDelegate != null) 
			{
				m_OnStopRecordDelegate(a, b);
				return;
			} 
		}

		public void OnVideoLoss(int a)
		{
			if (m_OnVideoLossDelegate != null) 
			{
				m_OnVideoLossDelegate(a);
				return;
			} 
		}

		public void OnVideoRecorvery(int a)
		{
			if (m_OnVideoRecorveryDelegate != null) 
			{
				m_OnVideoRecorveryDelegate(a);
				return;
			} 
		}

		/// <summary>
		/// Seven ints are forwarded in the same order, so OnMDSetting(1, 2, 3, 4, 5, 6, 7) calls
		/// m_OnMDSettingDelegate(1, 2, 3, 4, 5, 6, 7).
		/// </summary>
		public void OnMDSetting(int a, int b, int c, int d, int e, int f, int g)
		{
			if (m_OnMDSettingDelegate != null) 
			{
				m_OnMDSettingDelegate(a, b, c, d, e, f, g);
				return;
			} 
		}

		public void OnMDSettingChange(int a, int b)
		{
			if (m_OnMDSettingChangeDelegate != null) 
			{
				m_OnMDSettingChangeDelegate(a, b);
				return;
			} 
		}

		public void OnStop(int a)
		{
			if (m_OnStopDelegate != null) 
			{
				m_OnStopDelegate(a);
				return;
			} 
		}

		public void OnDisconnect(int a)
		{
			if (m_OnDisconnectDelegate != null) 
			{
				m_OnDisconnectDelegate(a);
				return;
			} 
		}

		/// <summary>
		/// The argument order is int, string, int, and the handler must accept that exact shape.
		/// </summary>
		public void OnRS232Event(int a, string b, int c)
		{
			if (m_OnRS232EventDelegate != null) 
			{
				m_OnRS232EventDelegate(a, b, c);
				return;
			}
		}

		public void OnPlaybackComplete(int a)
		{
			if (m_OnPlaybackCompleteDelegate != null) 
			{
				m_OnPlaybackCompleteDelegate(a);
				return;
			}
		}

		/// <summary>
		/// This is the last event handled; the same null-check rule applies here as in every method
		/// above.
		/// </summary>
		public void OnPlayAudioFileComplete(int a)
		{
			if (m_OnPlayAudioFileCompleteDelegate != null) 
			{
				m_OnPlayAudioFileCompleteDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Because the constructor is internal, only code in this assembly can create a sink;
		/// outside callers can reach it only through an existing reference.
		/// </summary>
		internal _DnvUnifiedControlEvents_SinkHelper()
		{
			// Setting these fields only repeats the default values; a new helper begins with no
			// handlers attached and a cookie of 0.
			m_dwCookie = 0;

			m_OnConnectDelegate = null;

			m_OnNetworkLossDelegate = null;

			m_OnSaveImageDelegate = null;

			m_OnTimeCodeDelegate = null;

			m_OnMouseKeyDoubleClickDelegate = null;

			m_OnDIEventDelegate = null;

			m_OnDIEventEndDelegate = null;

			m_OnMDEventStartDelegate = null;

			m_OnMDEventEndDelegate = null;

			m_OnPlayDelegate = null;

			m_OnMouseKeyDownDelegate = null;

			m_OnMouseKeyUpDelegate = null;

			m_OnMouseMoveNotifyDelegate = null;

			m_OnConnectionRecorveryDelegate = null;

			m_OnStartRecordDelegate = null;
			
			m_OnStopRecordDelegate = null;
			
			m_OnVideoLossDelegate = null;
		
			m_OnVideoRecorveryDelegate = null;

			m_OnMDSettingDelegate = null;
			
			m_OnMDSettingChangeDelegate = null;

			m_OnStopDelegate = null;

			m_OnDisconnectDelegate = null;

			m_OnRS232EventDelegate = null;

			m_OnPlaybackCompleteDelegate = null;

			m_OnPlayAudioFileCompleteDelegate = null;
		}
	}
}
