/*
 * Forwards each .NET event of _DnvUnifiedControlEvents_Event to this provider's add_ and remove_
 * method of the same name, and tears the event sinks down again. Each of the 25 explicit event
 * implementations passes the subscriber's delegate on unchanged, so the subscription logic sits in
 * the add_ and remove_ methods alone. DetachSinks works on two fields of this class,
 * m_ConnectionPoint and m_aEventSinkHelpers. It unadvises every listed sink helper by its cookie,
 * then releases the connection point and clears both fields, all under a lock on the provider.
 */
using System.Runtime.InteropServices;
namespace nvUnifiedControlLib
{
	internal sealed partial class _DnvUnifiedControlEvents_EventProvider
	{
		/// <summary>
		/// The interface's events, each handed to its add_ or remove_ method. The implementations
		/// are explicit, so their accessors do not clash with those method names.
		/// </summary>
		event _DnvUnifiedControlEvents_OnConnectEventHandler _DnvUnifiedControlEvents_Event.OnConnect
		{
			// A += on OnConnect through the interface arrives here with the subscriber's delegate
			// as value, and a -= arrives in the remove accessor; neither accessor keeps any state
			// of its own.
			add { add_OnConnect(value); }
			remove { remove_OnConnect(value); }
		}

		event _DnvUnifiedControlEvents_OnNetworkLossEventHandler _DnvUnifiedControlEvents_Event.OnNetworkLoss
		{
			add { add_OnNetworkLoss(value); }
			remove { remove_OnNetworkLoss(value); }
		}

		event _DnvUnifiedControlEvents_OnSaveImageEventHandler _DnvUnifiedControlEvents_Event.OnSaveImage
		{
			add { add_OnSaveImage(value); }
			remove { remove_OnSaveImage(value); }
		}

		event _DnvUnifiedControlEvents_OnTimeCodeEventHandler _DnvUnifiedControlEvents_Event.OnTimeCode
		{
			add { add_OnTimeCode(value); }
			remove { remove_OnTimeCode(value); }
		}

		event _DnvUnifiedControlEvents_OnMouseKeyDoubleClickEventHandler _DnvUnifiedControlEvents_Event.OnMouseKeyDoubleClick
		{
			add { add_OnMouseKeyDoubleClick(value); }
			remove { remove_OnMouseKeyDoubleClick(value); }
		}

		/// <summary>
		/// OnDIEvent and OnDIEventEnd are separate events with separate handler types and separate
		/// add_/remove_ pairs, so subscribing to one does not subscribe to the other.
		/// </summary>
		event _DnvUnifiedControlEvents_OnDIEventEventHandler _DnvUnifiedControlEvents_Event.OnDIEvent
		{
			add { add_OnDIEvent(value); }
			remove { remove_OnDIEvent(value); }
		}

		event _DnvUnifiedControlEvents_OnDIEventEndEventHandler _DnvUnifiedControlEvents_Event.OnDIEventEnd
		{
			add { add_OnDIEventEnd(value); }
			remove { remove_OnDIEventEnd(value); }
		}

		event _DnvUnifiedControlEvents_OnMDEventStartEventHandler _DnvUnifiedControlEvents_Event.OnMDEventStart
		{
			add { add_OnMDEventStart(value); }
			remove { remove_OnMDEventStart(value); }
		}

		event _DnvUnifiedControlEvents_OnMDEventEndEventHandler _DnvUnifiedControlEvents_Event.OnMDEventEnd
		{
			add { add_OnMDEventEnd(value); }
			remove { remove_OnMDEventEnd(value); }
		}

		event _DnvUnifiedControlEvents_OnPlayEventHandler _DnvUnifiedControlEvents_Event.OnPlay
		{
			add { add_OnPlay(value); }
			remove { remove_OnPlay(value); }
		}

		event _DnvUnifiedControlEvents_OnMouseKeyDownEventHandler _DnvUnifiedControlEvents_Event.OnMouseKeyDown
		{
			add { add_OnMouseKeyDown(value); }
			remove { remove_OnMouseKeyDown(value); }
		}

		event _DnvUnifiedControlEvents_OnMouseKeyUpEventHandler _DnvUnifiedControlEvents_Event.OnMouseKeyUp
		{
			add { add_OnMouseKeyUp(value); }
			remove { remove_OnMouseKeyUp(value); }
		}

		event _DnvUnifiedControlEvents_OnMouseMoveNotifyEventHandler _DnvUnifiedControlEvents_Event.OnMouseMoveNotify
		{
			add { add_OnMouseMoveNotify(value); }
			remove { remove_OnMouseMoveNotify(value); }
		}

		/// <summary>
		/// The spelling Recorvery is part of the interface's event name and of the method names
		/// called here; renaming only one side breaks either the explicit implementation or the
		/// call.
		/// </summary>
		event _DnvUnifiedControlEvents_OnConnectionRecorveryEventHandler _DnvUnifiedControlEvents_Event.OnConnectionRecorvery
		{
			add { add_OnConnectionRecorvery(value); }
			remove { remove_OnConnectionRecorvery(value); }
		}

		event _DnvUnifiedControlEvents_OnStartRecordEventHandler _DnvUnifiedControlEvents_Event.OnStartRecord
		{
			add { add_OnStartRecord(value); }
			remove { remove_OnStartRecord(value); }
		}

		event _DnvUnifiedControlEvents_OnStopRecordEventHandler _DnvUnifiedControlEvents_Event.OnStopRecord
		{
			add { add_OnStopRecord(value); }
			remove { remove_OnStopRecord(value); }
		}

		event _DnvUnifiedControlEvents_OnVideoLossEventHandler _DnvUnifiedControlEvents_Event.OnVideoLoss
		{
			add { add_OnVideoLoss(value); }
			remove { remove_OnVideoLoss(value); }
		}

		event _DnvUnifiedControlEvents_OnVideoRecorveryEventHandler _DnvUnifiedControlEvents_Event.OnVideoRecorvery
		{
			add { add_OnVideoRecorvery(value); }
			remove { remove_OnVideoRecorvery(value); }
		}

		event _DnvUnifiedControlEvents_OnMDSettingEventHandler _DnvUnifiedControlEvents_Event.OnMDSetting
		{
			add { add_OnMDSetting(value); }
			remove { remove_OnMDSetting(value); }
		}

		event _DnvUnifiedControlEvents_OnMDSettingChangeEventHandler _DnvUnifiedControlEvents_Event.OnMDSettingChange
		{
			add { add_OnMDSettingChange(value); }
			remove { remove_OnMDSettingChange(value); }
		}

		event _DnvUnifiedControlEvents_OnStopEventHandler _DnvUnifiedControlEvents_Event.OnStop
		{
			add { add_OnStop(value); }
			remove { remove_OnStop(value); }
		}

		event _DnvUnifiedControlEvents_OnDisconnectEventHandler _DnvUnifiedControlEvents_Event.OnDisconnect
		{
			add { add_OnDisconnect(value); }
			remove { remove_OnDisconnect(value); }
		}

		event _DnvUnifiedControlEvents_OnRS232EventEventHandler _DnvUnifiedControlEvents_Event.OnRS232Event
		{
			add { add_OnRS232Event(value); }
			remove { remove_OnRS232Event(value); }
		}

		event _DnvUnifiedControlEvents_OnPlaybackCompleteEventHandler _DnvUnifiedControlEvents_Event.OnPlaybackComplete
		{
			add { add_OnPlaybackComplete(value); }
			remove { remove_OnPlaybackComplete(value); }
		}

		/// <summary>
		/// Each event of _DnvUnifiedControlEvents_Event needs an explicit implementation in this
		/// class, so adding an event to that interface means adding a matching block here.
		/// </summary>
		event _DnvUnifiedControlEvents_OnPlayAudioFileCompleteEventHandler _DnvUnifiedControlEvents_Event.OnPlayAudioFileComplete
		{
			add { add_OnPlayAudioFileComplete(value); }
			remove { remove_OnPlayAudioFileComplete(value); }
		}

		/// <summary>
		/// Run by Dispose: unadvises every sink helper still listed and releases the connection
		/// point, so the control holds no sink of this provider afterwards.
		/// </summary>
		void DetachSinks()
		{
			// Locking on the provider makes the teardown exclusive with any other code that locks
			// the same instance, so the list is not walked while such code changes it.
			lock(this)
			{
				// Once the connection point is null, the whole block is skipped, so a second call
				// after a teardown does nothing and does not touch the list.
				if (m_ConnectionPoint != null)
				{
					// The list must not be null while the connection point is set, because foreach
					// over null throws; an empty list unadvises nothing but still lets the release
					// below run.
					foreach (_DnvUnifiedControlEvents_SinkHelper s in m_aEventSinkHelpers)
					{
						// Each helper's cookie identifies its own advise, so each Unadvise removes
						// only that sink from the control.
						m_ConnectionPoint.Unadvise(s.m_dwCookie);
					}
					// The release comes after all the Unadvise calls because they go through this
					// same connection point object.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					// Clearing the field stops a later call from using the released wrapper and
					// turns that call into the skipped case above.
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}
	}
}
