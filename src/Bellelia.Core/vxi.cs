#if NETCF
using OpenNETCF.Threading;
#else
#endif


namespace Bellelia.Core
{
	public enum EventType
	{
		evt_account_login_state_change = 1,
		evt_buddy_presence,
		evt_subscription,
		evt_session_notification,
		evt_message,
		evt_aux_audio_properties,
		evt_buddy_changed,
		evt_media_stream_updated,
		evt_text_stream_updated,
		evt_sessiongroup_added,
		evt_sessiongroup_removed,
		evt_session_added,
		evt_session_removed,
		evt_participant_added,
		evt_participant_removed,
		evt_participant_updated,
		evt_media_completion,
		evt_audio_device_hot_swap,
		evt_user_to_user_message

	}

	public enum PresenceState
	{
		buddy_presence_unavailable,
		buddy_presence_available,
		buddy_presence_do_not_disturb,
		buddy_presence_chat,
		buddy_presence_away,
		buddy_presence_extended_away
	}


	public enum MediaState
	{
		session_media_none,				///< No media connection
		session_media_disconnected,		///< Media disconnected
		session_media_connected,		///< Media connected
		session_media_connecting,		///< Media connecting
		session_media_disconnecting		///< Media disconnecting
	};

	public enum TextState
	{
		session_text_disconnected,			///< Disconnected
		session_text_connected,				///< Connected
		session_text_connecting,			///< Connecting
		session_text_disconnecting			///< Disconnecting
	};

}
