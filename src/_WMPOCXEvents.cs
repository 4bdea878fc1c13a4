/*
 * Declares the player control's event interface, a delegate type for each of its events, and a
 * provider that advises one _WMPOCXEvents_SinkHelper on the player's connection point for these
 * events. Construction finds the connection point by the interface's GUID, advises the new sink,
 * and stores the cookie in m_Sink.m_dwCookie. Dispose later unadvises with that cookie. In
 * between, the application assigns delegates on m_Sink and the player calls the interface methods
 * on every connected sink. The interface holds all 36 events of _WMPCoreEvents plus 27 more.
 */
namespace WMPLib
{
	using System;
	using System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// The events of the player control. The player calls these methods on every sink connected to
	/// it; _WMPOCXEvents_SinkHelper implements them.
	/// </summary>
	public interface _WMPOCXEvents
	{
		/// <summary>
		/// DomainChange comes first here as in _WMPCoreEvents; the 27 methods after it, through
		/// FolderScanStateChange, have no counterpart in that interface.
		/// </summary>
		void DomainChange(System.String e);
		void SwitchedToPlayerApplication();
		void SwitchedToControl();
		void PlayerDockedStateChange();
		void PlayerReconnect();
		/// <summary>
		/// Click and the other mouse events take two Int16 values followed by two Int32 values; the
		/// test's MouseDown(1, 2, 30, 40) expects them back at the handler in that same order.
		/// </summary>
		void Click(System.Int16 e, System.Int16 g, System.Int32 p, System.Int32 x);
		void DoubleClick(System.Int16 e, System.Int16 g, System.Int32 p, System.Int32 x);
		/// <summary>
		/// KeyDown and KeyUp take two Int16 values, KeyPress only one.
		/// </summary>
		void KeyDown(System.Int16 e, System.Int16 g);
		void KeyPress(System.Int16 e);
		void KeyUp(System.Int16 e, System.Int16 g);
		void MouseDown(System.Int16 e, System.Int16 g, System.Int32 p, System.Int32 x);
		void MouseMove(System.Int16 e, System.Int16 g, System.Int32 p, System.Int32 x);
		void MouseUp(System.Int16 e, System.Int16 g, System.Int32 p, System.Int32 x);
		/// <summary>
		/// The device, rip, burn and library events hand over the player's own objects through
		/// empty WMPLib interfaces; the test checks that the very instance it raises with reaches
		/// the handler.
		/// </summary>
		void DeviceConnect(IWMPSyncDevice e);
		void DeviceDisconnect(IWMPSyncDevice e);
		void DeviceStatusChange(IWMPSyncDevice e, WMPDeviceStatus g);
		void DeviceSyncStateChange(IWMPSyncDevice e, WMPSyncState g);
		void DeviceSyncError(IWMPSyncDevice e, System.Object g);
		void CreatePartnershipComplete(IWMPSyncDevice e, System.Int32 g);
		/// <summary>
		/// The last two parameters are Int64, and the test relies on that: it passes 6000000000 and
		/// 7000000000, both above Int32.MaxValue of 2147483647.
		/// </summary>
		void DeviceEstimation(IWMPSyncDevice e, System.Int32 g, System.Int64 p, System.Int64 x);
		void CdromRipStateChange(IWMPCdromRip e, WMPRipState g);
		/// <summary>
		/// The System.Object parameter here and in the other error events is passed on as the
		/// player supplies it; nothing in these files inspects it.
		/// </summary>
		void CdromRipMediaError(IWMPCdromRip e, System.Object g);
		void CdromBurnStateChange(IWMPCdromBurn e, WMPBurnState g);
		void CdromBurnMediaError(IWMPCdromBurn e, System.Object g);
		void CdromBurnError(IWMPCdromBurn e, System.Int32 g);
		void LibraryConnect(IWMPLibrary e);
		void LibraryDisconnect(IWMPLibrary e);
		void FolderScanStateChange(WMPFolderScanState e);
		/// <summary>
		/// From here to the end the methods match _WMPCoreEvents in order and type, since
		/// System.Int32, System.String, System.Boolean, System.Double and System.Object are the
		/// same types as int, string, bool, double and object.
		/// </summary>
		void StringCollectionChange(System.Object e, WMPStringCollectionChangeEventType g, System.Int32 p);
		void MediaCollectionMediaAdded(System.Object e);
		void MediaCollectionMediaRemoved(System.Object e);
		void OpenStateChange(System.Int32 e);
		/// <summary>
		/// The example program raises this with 3 while connected and with 1 after every provider
		/// is disposed, when no sink remains to receive it.
		/// </summary>
		void PlayStateChange(System.Int32 e);
		void AudioLanguageChange(System.Int32 e);
		void StatusChange();
		void ScriptCommand(System.String e, System.String g);
		void NewStream();
		void Disconnect(System.Int32 e);
		/// <summary>
		/// No handler is assigned for Buffering in the example program; raising it there prints
		/// nothing and throws nothing.
		/// </summary>
		void Buffering(System.Boolean e);
		/// <summary>
		/// Error takes no arguments; the test shows an exception thrown by its handler propagating
		/// out of StandInPlayer.Raise unchanged.
		/// </summary>
		void Error();
		void Warning(System.Int32 e, System.Int32 g, System.String p);
		void EndOfStream(System.Int32 e);
		void PositionChange(System.Double e, System.Double g);
		void MarkerHit(System.Int32 e);
		void DurationUnitChange(System.Int32 e);
		void CdromMediaChange(System.Int32 e);
		void PlaylistChange(System.Object e, WMPPlaylistChangeEventType g);
		void CurrentPlaylistChange(WMPPlaylistChangeEventType e);
		void CurrentPlaylistItemAvailable(System.String e);
		void MediaChange(System.Object e);
		void CurrentMediaItemAvailable(System.String e);
		void CurrentItemChange(System.Object e);
		void MediaCollectionChange();
		void MediaCollectionAttributeStringAdded(System.String e, System.String g);
		void MediaCollectionAttributeStringRemoved(System.String e, System.String g);
		void MediaCollectionAttributeStringChanged(System.String e, System.String g, System.String p);
		void PlaylistCollectionChange();
		void PlaylistCollectionPlaylistAdded(System.String e);
		void PlaylistCollectionPlaylistRemoved(System.String e);
		void PlaylistCollectionPlaylistSetAsDeleted(System.String e, System.Boolean g);
		void ModeChange(System.String e, System.Boolean g);
		void MediaError(System.Object e);
		void OpenPlaylistSwitch(System.Object e);
	}

	/// <summary>
	/// One delegate type for each of the 63 events, with the same parameter list as its interface
	/// method.
	/// </summary>
	public delegate void _WMPOCXEvents_DomainChangeEventHandler(System.String e);
	public delegate void _WMPOCXEvents_SwitchedToPlayerApplicationEventHandler();
	public delegate void _WMPOCXEvents_SwitchedToControlEventHandler();
	public delegate void _WMPOCXEvents_PlayerDockedStateChangeEventHandler();
	public delegate void _WMPOCXEvents_PlayerReconnectEventHandler();
	public delegate void _WMPOCXEvents_ClickEventHandler(System.Int16 e, System.Int16 g, System.Int32 p, System.Int32 x);
	public delegate void _WMPOCXEvents_DoubleClickEventHandler(System.Int16 e, System.Int16 g, System.Int32 p, System.Int32 x);
	public delegate void _WMPOCXEvents_KeyDownEventHandler(System.Int16 e, System.Int16 g);
	public delegate void _WMPOCXEvents_KeyPressEventHandler(System.Int16 e);
	public delegate void _WMPOCXEvents_KeyUpEventHandler(System.Int16 e, System.Int16 g);
	public delegate void _WMPOCXEvents_MouseDownEventHandler(System.Int16 e, System.Int16 g, System.Int32 p, System.Int32 x);
	public delegate void _WMPOCXEvents_MouseMoveEventHandler(System.Int16 e, System.Int16 g, System.Int32 p, System.Int32 x);
	public delegate void _WMPOCXEvents_MouseUpEventHandler(System.Int16 e, System.Int16 g, System.Int32 p, System.Int32 x);
	public delegate void _WMPOCXEvents_DeviceConnectEventHandler(IWMPSyncDevice e);
	public delegate void _WMPOCXEvents_DeviceDisconnectEventHandler(IWMPSyncDevice e);
	public delegate void _WMPOCXEvents_DeviceStatusChangeEventHandler(IWMPSyncDevice e, WMPDeviceStatus g);
	public delegate void _WMPOCXEvents_DeviceSyncStateChangeEventHandler(IWMPSyncDevice e, WMPSyncState g);
	public delegate void _WMPOCXEvents_DeviceSyncErrorEventHandler(IWMPSyncDevice e, System.Object g);
	public delegate void _WMPOCXEvents_CreatePartnershipCompleteEventHandler(IWMPSyncDevice e, System.Int32 g);
	/// <summary>
	/// Keeps the Int64 pair of DeviceEstimation, so values above the Int32 range reach a handler of
	/// this type intact.
	/// </summary>
	public delegate void _WMPOCXEvents_DeviceEstimationEventHandler(IWMPSyncDevice e, System.Int32 g, System.Int64 p, System.Int64 x);
	public delegate void _WMPOCXEvents_CdromRipStateChangeEventHandler(IWMPCdromRip e, WMPRipState g);
	public delegate void _WMPOCXEvents_CdromRipMediaErrorEventHandler(IWMPCdromRip e, System.Object g);
	public delegate void _WMPOCXEvents_CdromBurnStateChangeEventHandler(IWMPCdromBurn e, WMPBurnState g);
	public delegate void _WMPOCXEvents_CdromBurnMediaErrorEventHandler(IWMPCdromBurn e, System.Object g);
	public delegate void _WMPOCXEvents_CdromBurnErrorEventHandler(IWMPCdromBurn e, System.Int32 g);
	public delegate void _WMPOCXEvents_LibraryConnectEventHandler(IWMPLibrary e);
	public delegate void _WMPOCXEvents_LibraryDisconnectEventHandler(IWMPLibrary e);
	public delegate void _WMPOCXEvents_FolderScanStateChangeEventHandler(WMPFolderScanState e);
	public delegate void _WMPOCXEvents_StringCollectionChangeEventHandler(System.Object e, WMPStringCollectionChangeEventType g, System.Int32 p);
	public delegate void _WMPOCXEvents_MediaCollectionMediaAddedEventHandler(System.Object e);
	public delegate void _WMPOCXEvents_MediaCollectionMediaRemovedEventHandler(System.Object e);
	public delegate void _WMPOCXEvents_OpenStateChangeEventHandler(System.Int32 e);
	public delegate void _WMPOCXEvents_PlayStateChangeEventHandler(System.Int32 e);
	public delegate void _WMPOCXEvents_AudioLanguageChangeEventHandler(System.Int32 e);
	public delegate void _WMPOCXEvents_StatusChangeEventHandler();
	public delegate void _WMPOCXEvents_ScriptCommandEventHandler(System.String e, System.String g);
	public delegate void _WMPOCXEvents_NewStreamEventHandler();
	public delegate void _WMPOCXEvents_DisconnectEventHandler(System.Int32 e);
	public delegate void _WMPOCXEvents_BufferingEventHandler(System.Boolean e);
	public delegate void _WMPOCXEvents_ErrorEventHandler();
	public delegate void _WMPOCXEvents_WarningEventHandler(System.Int32 e, System.Int32 g, System.String p);
	public delegate void _WMPOCXEvents_EndOfStreamEventHandler(System.Int32 e);
	public delegate void _WMPOCXEvents_PositionChangeEventHandler(System.Double e, System.Double g);
	public delegate void _WMPOCXEvents_MarkerHitEventHandler(System.Int32 e);
	public delegate void _WMPOCXEvents_DurationUnitChangeEventHandler(System.Int32 e);
	public delegate void _WMPOCXEvents_CdromMediaChangeEventHandler(System.Int32 e);
	public delegate void _WMPOCXEvents_PlaylistChangeEventHandler(System.Object e, WMPPlaylistChangeEventType g);
	public delegate void _WMPOCXEvents_CurrentPlaylistChangeEventHandler(WMPPlaylistChangeEventType e);
	public delegate void _WMPOCXEvents_CurrentPlaylistItemAvailableEventHandler(System.String e);
	public delegate void _WMPOCXEvents_MediaChangeEventHandler(System.Object e);
	public delegate void _WMPOCXEvents_CurrentMediaItemAvailableEventHandler(System.String e);
	public delegate void _WMPOCXEvents_CurrentItemChangeEventHandler(System.Object e);
	public delegate void _WMPOCXEvents_MediaCollectionChangeEventHandler();
	public delegate void _WMPOCXEvents_MediaCollectionAttributeStringAddedEventHandler(System.String e, System.String g);
	public delegate void _WMPOCXEvents_MediaCollectionAttributeStringRemovedEventHandler(System.String e, System.String g);
	public delegate void _WMPOCXEvents_MediaCollectionAttributeStringChangedEventHandler(System.String e, System.String g, System.String p);
	public delegate void _WMPOCXEvents_PlaylistCollectionChangeEventHandler();
	public delegate void _WMPOCXEvents_PlaylistCollectionPlaylistAddedEventHandler(System.String e);
	public delegate void _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEventHandler(System.String e);
	public delegate void _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler(System.String e, System.Boolean g);
	public delegate void _WMPOCXEvents_ModeChangeEventHandler(System.String e, System.Boolean g);
	public delegate void _WMPOCXEvents_MediaErrorEventHandler(System.Object e);
	public delegate void _WMPOCXEvents_OpenPlaylistSwitchEventHandler(System.Object e);

	/// <summary>
	/// Connects a new sink to the player's connection point for these events, and disconnects it
	/// again on Dispose. The application assigns its handlers on m_Sink.
	/// </summary>
	public sealed class _WMPOCXEvents_EventProvider : IDisposable
	{
		/// <summary>
		/// Set through the out parameter of FindConnectionPoint and held so that Dispose unadvises
		/// on the same connection point the constructor used.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// The sink object is fixed once constructed, but its handler fields stay writable;
		/// handlers assigned after Advise still take effect for events raised later.
		/// </summary>
		public readonly _WMPOCXEvents_SinkHelper m_Sink;

		/// <summary>
		/// player must implement IConnectionPointContainer; otherwise the cast throws
		/// InvalidCastException before any sink is created.
		/// </summary>
		public _WMPOCXEvents_EventProvider(System.Object player)
		{
			// With StandInPlayer the GUID makes no difference, since its FindConnectionPoint
			// returns the player itself for every IID.
			System.Guid iid = typeof(_WMPOCXEvents).GUID;
			((IConnectionPointContainer)player).FindConnectionPoint(ref iid, out m_ConnectionPoint);
			// Created before Advise because Advise writes the cookie into this sink's m_dwCookie
			// field through an out argument.
			m_Sink = new _WMPOCXEvents_SinkHelper();
			// If Advise throws, the constructor fails and no provider exists to unadvise later.
			// StandInPlayer's counter starts at 0 and is pre-incremented, so the first sink it
			// accepts gets cookie 1.
			m_ConnectionPoint.Advise(m_Sink, out m_Sink.m_dwCookie);
		}

		/// <summary>
		/// Unadvises only this provider's sink; other providers on the same player keep theirs.
		/// Handlers are not cleared, and calling Dispose again reuses the removed cookie, which
		/// StandInPlayer rejects with ArgumentException.
		/// </summary>
		public void Dispose()
		{
			m_ConnectionPoint.Unadvise(m_Sink.m_dwCookie);
		}
	}
}
