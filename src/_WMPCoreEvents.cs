/*
 * Declares the player-core event interface, one delegate type per event, and a provider that
 * connects a sink for these events to a player. The provider's constructor asks the player, as an
 * IConnectionPointContainer, for the connection point matching the interface's GUID. It then
 * creates a _WMPCoreEvents_SinkHelper, advises it, and stores the returned cookie in the sink
 * itself. The application assigns handlers on m_Sink, the player calls the interface methods on
 * each advised sink, and Dispose unadvises with the stored cookie. A provider must be constructed
 * before its sink can receive anything, and disposed to stop it.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace WMPLib
{
	/// <summary>
	/// The events of the player core, implemented by _WMPCoreEvents_SinkHelper.
	/// </summary>
	public interface _WMPCoreEvents
	{
		/// <summary>
		/// All 36 of these methods also appear in _WMPOCXEvents, in the same order and with the
		/// same parameter types.
		/// </summary>
		void DomainChange(string e);
		void StringCollectionChange(object e, WMPStringCollectionChangeEventType g, int p);
		void MediaCollectionMediaAdded(object e);
		void MediaCollectionMediaRemoved(object e);
		void OpenStateChange(int e);
		void PlayStateChange(int e);
		void AudioLanguageChange(int e);
		void StatusChange();
		void ScriptCommand(string e, string g);
		void NewStream();
		void Disconnect(int e);
		void Buffering(bool e);
		void Error();
		void Warning(int e, int g, string p);
		void EndOfStream(int e);
		/// <summary>
		/// PositionChange passes two doubles; the test raises 100.0 and 250.0 and expects the
		/// handler to see them in that order.
		/// </summary>
		void PositionChange(double e, double g);
		void MarkerHit(int e);
		void DurationUnitChange(int e);
		void CdromMediaChange(int e);
		void PlaylistChange(object e, WMPPlaylistChangeEventType g);
		void CurrentPlaylistChange(WMPPlaylistChangeEventType e);
		void CurrentPlaylistItemAvailable(string e);
		void MediaChange(object e);
		void CurrentMediaItemAvailable(string e);
		void CurrentItemChange(object e);
		void MediaCollectionChange();
		void MediaCollectionAttributeStringAdded(string e, string g);
		void MediaCollectionAttributeStringRemoved(string e, string g);
		void MediaCollectionAttributeStringChanged(string e, string g, string p);
		void PlaylistCollectionChange();
		void PlaylistCollectionPlaylistAdded(string e);
		void PlaylistCollectionPlaylistRemoved(string e);
		void PlaylistCollectionPlaylistSetAsDeleted(string e, bool g);
		void ModeChange(string e, bool g);
		void MediaError(object e);
		void OpenPlaylistSwitch(object e);
	}

	/// <summary>
	/// One delegate type per event above, 36 in all, each with the same parameter list in the same
	/// order as its interface method.
	/// </summary>
	public delegate void _WMPCoreEvents_DomainChangeEventHandler(string e);
	public delegate void _WMPCoreEvents_StringCollectionChangeEventHandler(object e, WMPStringCollectionChangeEventType g, int p);
	public delegate void _WMPCoreEvents_MediaCollectionMediaAddedEventHandler(object e);
	public delegate void _WMPCoreEvents_MediaCollectionMediaRemovedEventHandler(object e);
	public delegate void _WMPCoreEvents_OpenStateChangeEventHandler(int e);
	public delegate void _WMPCoreEvents_PlayStateChangeEventHandler(int e);
	public delegate void _WMPCoreEvents_AudioLanguageChangeEventHandler(int e);
	public delegate void _WMPCoreEvents_StatusChangeEventHandler();
	public delegate void _WMPCoreEvents_ScriptCommandEventHandler(string e, string g);
	public delegate void _WMPCoreEvents_NewStreamEventHandler();
	public delegate void _WMPCoreEvents_DisconnectEventHandler(int e);
	public delegate void _WMPCoreEvents_BufferingEventHandler(bool e);
	public delegate void _WMPCoreEvents_ErrorEventHandler();
	public delegate void _WMPCoreEvents_WarningEventHandler(int e, int g, string p);
	public delegate void _WMPCoreEvents_EndOfStreamEventHandler(int e);
	public delegate void _WMPCoreEvents_PositionChangeEventHandler(double e, double g);
	public delegate void _WMPCoreEvents_MarkerHitEventHandler(int e);
	public delegate void _WMPCoreEvents_DurationUnitChangeEventHandler(int e);
	public delegate void _WMPCoreEvents_CdromMediaChangeEventHandler(int e);
	public delegate void _WMPCoreEvents_PlaylistChangeEventHandler(object e, WMPPlaylistChangeEventType g);
	public delegate void _WMPCoreEvents_CurrentPlaylistChangeEventHandler(WMPPlaylistChangeEventType e);
	public delegate void _WMPCoreEvents_CurrentPlaylistItemAvailableEventHandler(string e);
	public delegate void _WMPCoreEvents_MediaChangeEventHandler(object e);
	public delegate void _WMPCoreEvents_CurrentMediaItemAvailableEventHandler(string e);
	public delegate void _WMPCoreEvents_CurrentItemChangeEventHandler(object e);
	public delegate void _WMPCoreEvents_MediaCollectionChangeEventHandler();
	public delegate void _WMPCoreEvents_MediaCollectionAttributeStringAddedEventHandler(string e, string g);
	public delegate void _WMPCoreEvents_MediaCollectionAttributeStringRemovedEventHandler(string e, string g);
	public delegate void _WMPCoreEvents_MediaCollectionAttributeStringChangedEventHandler(string e, string g, string p);
	public delegate void _WMPCoreEvents_PlaylistCollectionChangeEventHandler();
	public delegate void _WMPCoreEvents_PlaylistCollectionPlaylistAddedEventHandler(string e);
	public delegate void _WMPCoreEvents_PlaylistCollectionPlaylistRemovedEventHandler(string e);
	public delegate void _WMPCoreEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler(string e, bool g);
	public delegate void _WMPCoreEvents_ModeChangeEventHandler(string e, bool g);
	public delegate void _WMPCoreEvents_MediaErrorEventHandler(object e);
	public delegate void _WMPCoreEvents_OpenPlaylistSwitchEventHandler(object e);

	/// <summary>
	/// Connects a new sink to the player's connection point for these events, and disconnects it
	/// again on Dispose. The application assigns its handlers on m_Sink.
	/// </summary>
	public sealed class _WMPCoreEvents_EventProvider : IDisposable
	{
		/// <summary>
		/// Kept from the constructor because Dispose must unadvise on the same connection point
		/// that the sink was advised on.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// The reference to the sink cannot change after construction, but the handler fields on it
		/// can be assigned at any time, including after the sink is already advised.
		/// </summary>
		public readonly _WMPCoreEvents_SinkHelper m_Sink;

		/// <summary>
		/// Throws InvalidCastException if player does not implement IConnectionPointContainer, and
		/// nothing is connected in that case.
		/// </summary>
		public _WMPCoreEvents_EventProvider(object player)
		{
			// The interface's GUID is what selects the connection point; StandInPlayer ignores it
			// and hands back itself for every IID.
			Guid iid = typeof(_WMPCoreEvents).GUID;
			((IConnectionPointContainer)player).FindConnectionPoint(ref iid, out m_ConnectionPoint);
			// The sink must exist before Advise, because Advise writes its cookie straight into
			// the sink's m_dwCookie field.
			m_Sink = new _WMPCoreEvents_SinkHelper();
			// With StandInPlayer the cookie is its counter pre-incremented from 0, so the first
			// provider on a fresh player gets 1 and the next 2. Handlers are still unset here, so
			// an event raised at this point reaches the sink with no handler assigned.
			m_ConnectionPoint.Advise(m_Sink, out m_Sink.m_dwCookie);
		}

		/// <summary>
		/// Neither the cookie nor the handlers are cleared, and there is no finalizer, so a
		/// provider that is never disposed stays advised. A second Dispose passes the same cookie
		/// again, which StandInPlayer rejects with ArgumentException because it was already
		/// removed.
		/// </summary>
		public void Dispose()
		{
			m_ConnectionPoint.Unadvise(m_Sink.m_dwCookie);
		}
	}
}
