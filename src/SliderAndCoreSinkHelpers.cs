/*
 * Two sealed classes each implement an event interface and pass every incoming call on to a
 * matching public delegate field. An event source calls the interface methods, and managed code
 * only has to assign delegates. Each method checks its own field and, when the field is not null,
 * invokes it with the arguments unchanged. When the field is null the call returns without effect,
 * and the event is not stored for later. Each class also holds an integer cookie, which the code
 * here only sets to zero.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace WMPLib
{
	/// <summary>
	/// ClassInterfaceType.None stops interop from generating a class interface, so the only
	/// COM-visible surface is the implemented event interface, and FHidden marks the type as hidden
	/// in type library browsers; together with sealed and the internal constructor, only this
	/// assembly can create instances.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IWMPCustomSliderCtrlEvents_SinkHelper : IWMPCustomSliderCtrlEvents
	{
		/// <summary>
		/// Each delegate field pairs with the interface method of the same event name; a field may
		/// hold a combined multicast delegate, and then one call runs every handler in its
		/// invocation list in order.
		/// </summary>
		public IWMPCustomSliderCtrlEvents_ondragbeginEventHandler m_ondragbeginDelegate;
		public IWMPCustomSliderCtrlEvents_ondragendEventHandler m_ondragendDelegate;
		public IWMPCustomSliderCtrlEvents_onpositionchangeEventHandler m_onpositionchangeDelegate;

		/// <summary>
		/// Public integer set to zero by the constructor; no method in this class reads or changes
		/// it.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// There is no try block, so an exception thrown by the handler leaves this method and
		/// reaches whoever called it.
		/// </summary>
		public void ondragbegin()
		{

			if(m_ondragbeginDelegate != null)
			{
				m_ondragbeginDelegate();

			}

		}

		/// <summary>
		/// Same null-guarded relay as ondragbegin, for the drag-end notification; with no handler
		/// assigned the call does nothing.
		/// </summary>
		public void ondragend()
		{

			if(m_ondragendDelegate != null)
			{
				m_ondragendDelegate();

			}

		}

		/// <summary>
		/// The handler receives no position value, because the interface method takes no arguments.
		/// </summary>
		public void onpositionchange()
		{

			if(m_onpositionchangeDelegate != null)
			{
				m_onpositionchangeDelegate();

			}

		}

		/// <summary>
		/// Starts with no handlers and a zero cookie, so any event that arrives before a delegate
		/// is assigned is discarded.
		/// </summary>
		internal IWMPCustomSliderCtrlEvents_SinkHelper()
		{

			m_dwCookie = 0;
			m_ondragbeginDelegate = null;
			m_ondragendDelegate = null;
			m_onpositionchangeDelegate = null;
		}

	}
	//====================================================================== 
	//  
	//  WMPCore Event Sink Helper class 
	// 
	//====================================================================== 
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _WMPCoreEvents_SinkHelper : _WMPCoreEvents
	{
		/// <summary>
		/// One delegate field per relay method below, each named after the method it serves; any of
		/// them may be null, and a null field means that event is ignored rather than raising an
		/// error.
		/// </summary>
		public _WMPCoreEvents_DomainChangeEventHandler m_DomainChangeDelegate;
		public _WMPCoreEvents_StringCollectionChangeEventHandler m_StringCollectionChangeDelegate;
		public _WMPCoreEvents_MediaCollectionMediaAddedEventHandler m_MediaCollectionMediaAddedDelegate;
		public _WMPCoreEvents_MediaCollectionMediaRemovedEventHandler m_MediaCollectionMediaRemovedDelegate;
		public _WMPCoreEvents_OpenStateChangeEventHandler m_OpenStateChangeDelegate;
		public _WMPCoreEvents_PlayStateChangeEventHandler m_PlayStateChangeDelegate;
		public _WMPCoreEvents_AudioLanguageChangeEventHandler m_AudioLanguageChangeDelegate;
		public _WMPCoreEvents_StatusChangeEventHandler m_StatusChangeDelegate;
		public _WMPCoreEvents_ScriptCommandEventHandler m_ScriptCommandDelegate;
		public _WMPCoreEvents_NewStreamEventHandler m_NewStreamDelegate;
		public _WMPCoreEvents_DisconnectEventHandler m_DisconnectDelegate;
		public _WMPCoreEvents_BufferingEventHandler m_BufferingDelegate;
		public _WMPCoreEvents_ErrorEventHandler m_ErrorDelegate;
		public _WMPCoreEvents_WarningEventHandler m_WarningDelegate;
		public _WMPCoreEvents_EndOfStreamEventHandler m_EndOfStreamDelegate;
		public _WMPCoreEvents_PositionChangeEventHandler m_PositionChangeDelegate;
		public _WMPCoreEvents_MarkerHitEventHandler m_MarkerHitDelegate;
		public _WMPCoreEvents_DurationUnitChangeEventHandler m_DurationUnitChangeDelegate;
		public _WMPCoreEvents_CdromMediaChangeEventHandler m_CdromMediaChangeDelegate;
		public _WMPCoreEvents_PlaylistChangeEventHandler m_PlaylistChangeDelegate;
		public _WMPCoreEvents_CurrentPlaylistChangeEventHandler m_CurrentPlaylistChangeDelegate;
		public _WMPCoreEvents_CurrentPlaylistItemAvailableEventHandler m_CurrentPlaylistItemAvailableDelegate;
		public _WMPCoreEvents_MediaChangeEventHandler m_MediaChangeDelegate;
		public _WMPCoreEvents_CurrentMediaItemAvailableEventHandler m_CurrentMediaItemAvailableDelegate;
		public _WMPCoreEvents_CurrentItemChangeEventHandler m_CurrentItemChangeDelegate;
		public _WMPCoreEvents_MediaCollectionChangeEventHandler m_MediaCollectionChangeDelegate;
		public _WMPCoreEvents_MediaCollectionAttributeStringAddedEventHandler m_MediaCollectionAttributeStringAddedDelegate;
		public _WMPCoreEvents_MediaCollectionAttributeStringRemovedEventHandler m_MediaCollectionAttributeStringRemovedDelegate;
		public _WMPCoreEvents_MediaCollectionAttributeStringChangedEventHandler m_MediaCollectionAttributeStringChangedDelegate;
		public _WMPCoreEvents_PlaylistCollectionChangeEventHandler m_PlaylistCollectionChangeDelegate;
		public _WMPCoreEvents_PlaylistCollectionPlaylistAddedEventHandler m_PlaylistCollectionPlaylistAddedDelegate;
		public _WMPCoreEvents_PlaylistCollectionPlaylistRemovedEventHandler m_PlaylistCollectionPlaylistRemovedDelegate;
		public _WMPCoreEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler m_PlaylistCollectionPlaylistSetAsDeletedDelegate;
		public _WMPCoreEvents_ModeChangeEventHandler m_ModeChangeDelegate;
		public _WMPCoreEvents_MediaErrorEventHandler m_MediaErrorDelegate;
		public _WMPCoreEvents_OpenPlaylistSwitchEventHandler m_OpenPlaylistSwitchDelegate;

		/// <summary>
		/// Integer cookie, zeroed by the constructor and otherwise untouched in this class.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Each method below follows this pattern: test its own field for null, then invoke it with
		/// the parameters passed straight through, so a handler sees exactly the values the caller
		/// supplied, including a null string.
		/// </summary>
		public void DomainChange(string e)
		{
			if (m_DomainChangeDelegate != null)
			{
				m_DomainChangeDelegate(e);
			}
		}

		/// <summary>
		/// The arguments e, g and p are passed on in the same order with the same types; nothing is
		/// checked or converted, so an out-of-range enum value reaches the handler as received.
		/// </summary>
		public void StringCollectionChange(object e, WMPStringCollectionChangeEventType g, int p)
		{
			if (m_StringCollectionChangeDelegate != null)
			{
				m_StringCollectionChangeDelegate(e, g, p);
			}
		}

		public void MediaCollectionMediaAdded(object e)
		{
			if (m_MediaCollectionMediaAddedDelegate != null)
			{
				m_MediaCollectionMediaAddedDelegate(e);
			}
		}

		public void MediaCollectionMediaRemoved(object e)
		{
			if (m_MediaCollectionMediaRemovedDelegate != null)
			{
				m_MediaCollectionMediaRemovedDelegate(e);
			}
		}

		/// <summary>
		/// The int code is forwarded unchanged and is not mapped to any enum, so handlers interpret
		/// the raw number themselves.
		/// </summary>
		public void OpenStateChange(int e)
		{
			if (m_OpenStateChangeDelegate != null)
			{
				m_OpenStateChangeDelegate(e);
			}
		}

		public void PlayStateChange(int e)
		{
			if (m_PlayStateChangeDelegate != null)
			{
				m_PlayStateChangeDelegate(e);
			}
		}

		public void AudioLanguageChange(int e)
		{
			if (m_AudioLanguageChangeDelegate != null)
			{
				m_AudioLanguageChangeDelegate(e);
			}
		}

		/// <summary>
		/// StatusChange, like NewStream, Error, MediaCollectionChange and PlaylistCollectionChange,
		/// takes no parameters and carries no data to its handler.
		/// </summary>
		public void StatusChange()
		{
			if (m_StatusChangeDelegate != null)
			{
				m_StatusChangeDelegate();
			}
		}

		public void ScriptCommand(string e, string g)
		{
			if (m_ScriptCommandDelegate != null)
			{
				m_ScriptCommandDelegate(e, g);
			}
		}

		public void NewStream()
		{
			if (m_NewStreamDelegate != null)
			{
				m_NewStreamDelegate();
			}
		}

		public void Disconnect(int e)
		{
			if (m_DisconnectDelegate != null)
			{
				m_DisconnectDelegate(e);
			}
		}

		/// <summary>
		/// The bool flag is forwarded as is; the helper keeps no record of the last value, so
		/// repeated calls with the same flag each reach the handler.
		/// </summary>
		public void Buffering(bool e)
		{
			if (m_BufferingDelegate != null)
			{
				m_BufferingDelegate(e);
			}
		}

		public void Error()
		{
			if (m_ErrorDelegate != null)
			{
				m_ErrorDelegate();
			}
		}

		/// <summary>
		/// Two ints and a string keep the positions of the interface signature, e then g then p,
		/// when passed to the handler.
		/// </summary>
		public void Warning(int e, int g, string p)
		{
			if (m_WarningDelegate != null)
			{
				m_WarningDelegate(e, g, p);
			}
		}

		public void EndOfStream(int e)
		{
			if (m_EndOfStreamDelegate != null)
			{
				m_EndOfStreamDelegate(e);
			}
		}

		/// <summary>
		/// Both doubles pass through untouched: for a call with e = 10.0 and g = 25.5 the handler
		/// receives exactly 10.0 and then 25.5, with no rounding or unit change.
		/// </summary>
		public void PositionChange(double e, double g)
		{
			if (m_PositionChangeDelegate != null)
			{
				m_PositionChangeDelegate(e, g);
			}
		}

		public void MarkerHit(int e)
		{
			if (m_MarkerHitDelegate != null)
			{
				m_MarkerHitDelegate(e);
			}
		}

		public void DurationUnitChange(int e)
		{
			if (m_DurationUnitChangeDelegate != null)
			{
				m_DurationUnitChangeDelegate(e);
			}
		}

		public void CdromMediaChange(int e)
		{
			if (m_CdromMediaChangeDelegate != null)
			{
				m_CdromMediaChangeDelegate(e);
			}
		}

		/// <summary>
		/// The object argument is passed as received, without a cast, so handlers must cast or test
		/// it themselves; g carries the kind of change as a WMPPlaylistChangeEventType.
		/// </summary>
		public void PlaylistChange(object e, WMPPlaylistChangeEventType g)
		{
			if (m_PlaylistChangeDelegate != null)
			{
				m_PlaylistChangeDelegate(e, g);
			}
		}

		public void CurrentPlaylistChange(WMPPlaylistChangeEventType e)
		{
			if (m_CurrentPlaylistChangeDelegate != null)
			{
				m_CurrentPlaylistChangeDelegate(e);
			}
		}

		public void CurrentPlaylistItemAvailable(string e)
		{
			if (m_CurrentPlaylistItemAvailableDelegate != null)
			{
				m_CurrentPlaylistItemAvailableDelegate(e);
			}
		}

		public void MediaChange(object e)
		{
			if (m_MediaChangeDelegate != null)
			{
				m_MediaChangeDelegate(e);
			}
		}

		public void CurrentMediaItemAvailable(string e)
		{
			if (m_CurrentMediaItemAvailableDelegate != null)
			{
				m_CurrentMediaItemAvailableDelegate(e);
			}
		}

		public void CurrentItemChange(object e)
		{
			if (m_CurrentItemChangeDelegate != null)
			{
				m_CurrentItemChangeDelegate(e);
			}
		}

		public void MediaCollectionChange()
		{
			if (m_MediaCollectionChangeDelegate != null)
			{
				m_MediaCollectionChangeDelegate();
			}
		}

		public void MediaCollectionAttributeStringAdded(string e, string g)
		{
			if (m_MediaCollectionAttributeStringAddedDelegate != null)
			{
				m_MediaCollectionAttributeStringAddedDelegate(e, g);
			}
		}

		public void MediaCollectionAttributeStringRemoved(string e, string g)
		{
			if (m_MediaCollectionAttributeStringRemovedDelegate != null)
			{
				m_MediaCollectionAttributeStringRemovedDelegate(e, g);
			}
		}

		/// <summary>
		/// The three strings are relayed in order; any of them may be null or empty and is passed
		/// on that way.
		/// </summary>
		public void MediaCollectionAttributeStringChanged(string e, string g, string p)
		{
			if (m_MediaCollectionAttributeStringChangedDelegate != null)
			{
				m_MediaCollectionAttributeStringChangedDelegate(e, g, p);
			}
		}

		public void PlaylistCollectionChange()
		{
			if (m_PlaylistCollectionChangeDelegate != null)
			{
				m_PlaylistCollectionChangeDelegate();
			}
		}

		public void PlaylistCollectionPlaylistAdded(string e)
		{
			if (m_PlaylistCollectionPlaylistAddedDelegate != null)
			{
				m_PlaylistCollectionPlaylistAddedDelegate(e);
			}
		}

		public void PlaylistCollectionPlaylistRemoved(string e)
		{
			if (m_PlaylistCollectionPlaylistRemovedDelegate != null)
			{
				m_PlaylistCollectionPlaylistRemovedDelegate(e);
			}
		}

		/// <summary>
		/// ModeChange below has the same string-and-bool shape but its own delegate field, so
		/// assigning one handler never affects the other.
		/// </summary>
		public void PlaylistCollectionPlaylistSetAsDeleted(string e, bool g)
		{
			if (m_PlaylistCollectionPlaylistSetAsDeletedDelegate != null)
			{
				m_PlaylistCollectionPlaylistSetAsDeletedDelegate(e, g);
			}
		}

		public void ModeChange(string e, bool g)
		{
			if (m_ModeChangeDelegate != null)
			{
				m_ModeChangeDelegate(e, g);
			}
		}

		public void MediaError(object e)
		{
			if (m_MediaErrorDelegate != null)
			{
				m_MediaErrorDelegate(e);
			}
		}

		/// <summary>
		/// Like MediaError, this relay hands its handler an untyped object.
		/// </summary>
		public void OpenPlaylistSwitch(object e)
		{
			if (m_OpenPlaylistSwitchDelegate != null)
			{
				m_OpenPlaylistSwitchDelegate(e);
			}
		}

		/// <summary>
		/// Clears the cookie and every delegate field, leaving the sink with no subscribers; an
		/// event that arrives now hits the null check and returns without effect.
		/// </summary>
		internal _WMPCoreEvents_SinkHelper()
		{

			m_dwCookie = 0;
			m_DomainChangeDelegate = null;
			m_StringCollectionChangeDelegate = null;
			m_MediaCollectionMediaAddedDelegate = null;
			m_MediaCollectionMediaRemovedDelegate = null;
			m_OpenStateChangeDelegate = null;
			m_PlayStateChangeDelegate = null;
			m_AudioLanguageChangeDelegate = null;
			m_StatusChangeDelegate = null;
			m_ScriptCommandDelegate = null;
			m_NewStreamDelegate = null;
			m_DisconnectDelegate = null;
			m_BufferingDelegate = null;
			m_ErrorDelegate = null;
			m_WarningDelegate = null;
			m_EndOfStreamDelegate = null;
			m_PositionChangeDelegate = null;
			m_MarkerHitDelegate = null;
			m_DurationUnitChangeDelegate = null;
			m_CdromMediaChangeDelegate = null;
			m_PlaylistChangeDelegate = null;
			m_CurrentPlaylistChangeDelegate = null;
			m_CurrentPlaylistItemAvailableDelegate = null;
			m_MediaChangeDelegate = null;
			m_CurrentMediaItemAvailableDelegate = null;
			m_CurrentItemChangeDelegate = null;
			m_MediaCollectionChangeDelegate = null;
			m_MediaCollectionAttributeStringAddedDelegate = null;
			m_MediaCollectionAttributeStringRemovedDelegate = null;
			m_MediaCollectionAttributeStringChangedDelegate = null;
			m_PlaylistCollectionChangeDelegate = null;
			m_PlaylistCollectionPlaylistAddedDelegate = null;
			m_PlaylistCollectionPlaylistRemovedDelegate = null;
			m_PlaylistCollectionPlaylistSetAsDeletedDelegate = null;
			m_ModeChangeDelegate = null;
			m_MediaErrorDelegate = null;
			m_OpenPlaylistSwitchDelegate = null;
		}

	}

}
