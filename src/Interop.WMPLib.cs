namespace WMPLib
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The COM event source sees this sink only through the _WMPOCXEvents interface it implements.
	/// ClassInterfaceType.None keeps the runtime from generating a second class interface. FHidden
	/// keeps the type out of type-library browsers. Every public method below must keep the exact
	/// name, parameter types and order declared on _WMPOCXEvents, or the class no longer satisfies
	/// that interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _WMPOCXEvents_SinkHelper : _WMPOCXEvents
	{
		/// <summary>
		/// This is the connection cookie for this sink. It starts at zero, and nothing shown here
		/// assigns any other value. Whatever connects the sink to the player is expected to store
		/// the cookie it receives here and pass the same value back when it disconnects, so it must
		/// not be overwritten while the sink is connected.
		/// </summary>
		public int m_dwCookie = 0;
		//DomainChange
		//IN:_WMPOCXEvents_DomainChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_DomainChangeEventHandler m_DomainChangeDelegate = null;
		//event method for event DomainChange
		public void DomainChange(System.String e)
		{
			// Every event method follows the same rule: with no delegate stored, the event is
			// dropped silently and the player gets a normal return. A delegate field can hold a
			// combined multicast delegate. Invoking it runs each handler in the order it was
			// combined. If one handler throws, the remaining handlers are skipped and the
			// exception propagates back out of this method to the player that raised the event.
			if(m_DomainChangeDelegate != null)
				m_DomainChangeDelegate(e);
		}

		//SwitchedToPlayerApplication
		//IN:_WMPOCXEvents_SwitchedToPlayerApplicationEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_SwitchedToPlayerApplicationEventHandler m_SwitchedToPlayerApplicationDelegate = null;
		//event method for event SwitchedToPlayerApplication
		public void SwitchedToPlayerApplication()
		{
			// This event carries no arguments, so the handler can only learn that the switch
			// happened. It must query the player itself for any state it needs.
			if(m_SwitchedToPlayerApplicationDelegate != null)
				m_SwitchedToPlayerApplicationDelegate();
		}

		//SwitchedToControl
		//IN:_WMPOCXEvents_SwitchedToControlEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_SwitchedToControlEventHandler m_SwitchedToControlDelegate = null;
		//event method for event SwitchedToControl
		public void SwitchedToControl()
		{
			if(m_SwitchedToControlDelegate != null)
				m_SwitchedToControlDelegate();
		}

		//PlayerDockedStateChange
		//IN:_WMPOCXEvents_PlayerDockedStateChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_PlayerDockedStateChangeEventHandler m_PlayerDockedStateChangeDelegate = null;
		//event method for event PlayerDockedStateChange
		public void PlayerDockedStateChange()
		{
			if(m_PlayerDockedStateChangeDelegate != null)
				m_PlayerDockedStateChangeDelegate();
		}

		//PlayerReconnect
		//IN:_WMPOCXEvents_PlayerReconnectEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_PlayerReconnectEventHandler m_PlayerReconnectDelegate = null;
		//event method for event PlayerReconnect
		public void PlayerReconnect()
		{
			if(m_PlayerReconnectDelegate != null)
				m_PlayerReconnectDelegate();
		}

		//Click
		//IN:_WMPOCXEvents_ClickEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_ClickEventHandler m_ClickDelegate = null;
		//event method for event Click
		public void Click(System.Int16 e, System.Int16 g, System.Int32 p, System.Int32 x)
		{
			// The four values go to the handler in the order received, with their widths
			// unchanged: two 16-bit values followed by two 32-bit values. Changing any parameter
			// type here breaks the match with the interface signature.
			if(m_ClickDelegate != null)
				m_ClickDelegate(e,g,p,x);
		}

		//DoubleClick
		//IN:_WMPOCXEvents_DoubleClickEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_DoubleClickEventHandler m_DoubleClickDelegate = null;
		//event method for event DoubleClick
		public void DoubleClick(System.Int16 e, System.Int16 g, System.Int32 p, System.Int32 x)
		{
			// This has the same argument layout as Click: two 16-bit values, then two 32-bit
			// values, passed through in order.
			if(m_DoubleClickDelegate != null)
				m_DoubleClickDelegate(e,g,p,x);
		}

		//KeyDown
		//IN:_WMPOCXEvents_KeyDownEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_KeyDownEventHandler m_KeyDownDelegate = null;
		//event method for event KeyDown
		public void KeyDown(System.Int16 e, System.Int16 g)
		{
			// Both 16-bit values go to the handler unchanged. KeyUp below uses the same two-value
			// layout, so handlers written for one can share logic with the other.
			if(m_KeyDownDelegate != null)
				m_KeyDownDelegate(e,g);
		}

		//KeyPress
		//IN:_WMPOCXEvents_KeyPressEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_KeyPressEventHandler m_KeyPressDelegate = null;
		//event method for event KeyPress
		public void KeyPress(System.Int16 e)
		{
			// Only a single 16-bit value arrives here, unlike KeyDown and KeyUp, which receive
			// two.
			if(m_KeyPressDelegate != null)
				m_KeyPressDelegate(e);
		}

		//KeyUp
		//IN:_WMPOCXEvents_KeyUpEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_KeyUpEventHandler m_KeyUpDelegate = null;
		//event method for event KeyUp
		public void KeyUp(System.Int16 e, System.Int16 g)
		{
			if(m_KeyUpDelegate != null)
				m_KeyUpDelegate(e,g);
		}

		//MouseDown
		//IN:_WMPOCXEvents_MouseDownEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_MouseDownEventHandler m_MouseDownDelegate = null;
		//event method for event MouseDown
		public void MouseDown(System.Int16 e, System.Int16 g, System.Int32 p, System.Int32 x)
		{
			// This shares the four-argument layout of Click. MouseMove and MouseUp below use the
			// same layout.
			if(m_MouseDownDelegate != null)
				m_MouseDownDelegate(e,g,p,x);
		}

		//MouseMove
		//IN:_WMPOCXEvents_MouseMoveEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_MouseMoveEventHandler m_MouseMoveDelegate = null;
		//event method for event MouseMove
		public void MouseMove(System.Int16 e, System.Int16 g, System.Int32 p, System.Int32 x)
		{
			// This can fire many times in quick succession. Whatever the handler does runs
			// synchronously inside this call before control returns to the player.
			if(m_MouseMoveDelegate != null)
				m_MouseMoveDelegate(e,g,p,x);
		}

		//MouseUp
		//IN:_WMPOCXEvents_MouseUpEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_MouseUpEventHandler m_MouseUpDelegate = null;
		//event method for event MouseUp
		public void MouseUp(System.Int16 e, System.Int16 g, System.Int32 p, System.Int32 x)
		{
			if(m_MouseUpDelegate != null)
				m_MouseUpDelegate(e,g,p,x);
		}

		//DeviceConnect
		//IN:_WMPOCXEvents_DeviceConnectEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_DeviceConnectEventHandler m_DeviceConnectDelegate = null;
		//event method for event DeviceConnect
		public void DeviceConnect(WMPLib.IWMPSyncDevice e)
		{
			// The device object is passed through as received. This sink keeps no reference to it,
			// so any lifetime management belongs to the handler.
			if(m_DeviceConnectDelegate != null)
				m_DeviceConnectDelegate(e);
		}

		//DeviceDisconnect
		//IN:_WMPOCXEvents_DeviceDisconnectEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_DeviceDisconnectEventHandler m_DeviceDisconnectDelegate = null;
		//event method for event DeviceDisconnect
		public void DeviceDisconnect(WMPLib.IWMPSyncDevice e)
		{
			if(m_DeviceDisconnectDelegate != null)
				m_DeviceDisconnectDelegate(e);
		}

		//DeviceStatusChange
		//IN:_WMPOCXEvents_DeviceStatusChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_DeviceStatusChangeEventHandler m_DeviceStatusChangeDelegate = null;
		//event method for event DeviceStatusChange
		public void DeviceStatusChange(WMPLib.IWMPSyncDevice e, WMPLib.WMPDeviceStatus g)
		{
			// The device and its status value are passed through together. The status is a
			// WMPDeviceStatus enumeration value and is not range-checked here.
			if(m_DeviceStatusChangeDelegate != null)
				m_DeviceStatusChangeDelegate(e,g);
		}

		//DeviceSyncStateChange
		//IN:_WMPOCXEvents_DeviceSyncStateChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_DeviceSyncStateChangeEventHandler m_DeviceSyncStateChangeDelegate = null;
		//event method for event DeviceSyncStateChange
		public void DeviceSyncStateChange(WMPLib.IWMPSyncDevice e, WMPLib.WMPSyncState g)
		{
			// The sync state is a WMPSyncState value, forwarded without any checking.
			if(m_DeviceSyncStateChangeDelegate != null)
				m_DeviceSyncStateChangeDelegate(e,g);
		}

		//DeviceSyncError
		//IN:_WMPOCXEvents_DeviceSyncErrorEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_DeviceSyncErrorEventHandler m_DeviceSyncErrorDelegate = null;
		//event method for event DeviceSyncError
		public void DeviceSyncError(WMPLib.IWMPSyncDevice e, System.Object g)
		{
			// The second argument is typed as object and is forwarded as is. The handler must cast
			// it to whatever type it expects.
			if(m_DeviceSyncErrorDelegate != null)
				m_DeviceSyncErrorDelegate(e,g);
		}

		//CreatePartnershipComplete
		//IN:_WMPOCXEvents_CreatePartnershipCompleteEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_CreatePartnershipCompleteEventHandler m_CreatePartnershipCompleteDelegate = null;
		//event method for event CreatePartnershipComplete
		public void CreatePartnershipComplete(WMPLib.IWMPSyncDevice e, System.Int32 g)
		{
			// The 32-bit value is forwarded unchanged along with the device. It is not checked or
			// interpreted here.
			if(m_CreatePartnershipCompleteDelegate != null)
				m_CreatePartnershipCompleteDelegate(e,g);
		}

		//DeviceEstimation
		//IN:_WMPOCXEvents_DeviceEstimationEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_DeviceEstimationEventHandler m_DeviceEstimationDelegate = null;
		//event method for event DeviceEstimation
		public void DeviceEstimation(WMPLib.IWMPSyncDevice e, System.Int32 g, System.Int64 p, System.Int64 x)
		{
			// The third and fourth arguments are 64-bit. The second is 32-bit. All three are
			// passed through without narrowing, so large values arrive intact.
			if(m_DeviceEstimationDelegate != null)
				m_DeviceEstimationDelegate(e,g,p,x);
		}

		//CdromRipStateChange
		//IN:_WMPOCXEvents_CdromRipStateChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_CdromRipStateChangeEventHandler m_CdromRipStateChangeDelegate = null;
		//event method for event CdromRipStateChange
		public void CdromRipStateChange(WMPLib.IWMPCdromRip e, WMPLib.WMPRipState g)
		{
			// The rip object and its WMPRipState value are forwarded as a pair.
			if(m_CdromRipStateChangeDelegate != null)
				m_CdromRipStateChangeDelegate(e,g);
		}

		//CdromRipMediaError
		//IN:_WMPOCXEvents_CdromRipMediaErrorEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_CdromRipMediaErrorEventHandler m_CdromRipMediaErrorDelegate = null;
		//event method for event CdromRipMediaError
		public void CdromRipMediaError(WMPLib.IWMPCdromRip e, System.Object g)
		{
			// As with the sync error above, the media argument is an untyped object that the
			// handler must cast.
			if(m_CdromRipMediaErrorDelegate != null)
				m_CdromRipMediaErrorDelegate(e,g);
		}

		//CdromBurnStateChange
		//IN:_WMPOCXEvents_CdromBurnStateChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_CdromBurnStateChangeEventHandler m_CdromBurnStateChangeDelegate = null;
		//event method for event CdromBurnStateChange
		public void CdromBurnStateChange(WMPLib.IWMPCdromBurn e, WMPLib.WMPBurnState g)
		{
			if(m_CdromBurnStateChangeDelegate != null)
				m_CdromBurnStateChangeDelegate(e,g);
		}

		//CdromBurnMediaError
		//IN:_WMPOCXEvents_CdromBurnMediaErrorEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_CdromBurnMediaErrorEventHandler m_CdromBurnMediaErrorDelegate = null;
		//event method for event CdromBurnMediaError
		public void CdromBurnMediaError(WMPLib.IWMPCdromBurn e, System.Object g)
		{
			if(m_CdromBurnMediaErrorDelegate != null)
				m_CdromBurnMediaErrorDelegate(e,g);
		}

		//CdromBurnError
		//IN:_WMPOCXEvents_CdromBurnErrorEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_CdromBurnErrorEventHandler m_CdromBurnErrorDelegate = null;
		//event method for event CdromBurnError
		public void CdromBurnError(WMPLib.IWMPCdromBurn e, System.Int32 g)
		{
			// The 32-bit error value is forwarded without interpretation.
			if(m_CdromBurnErrorDelegate != null)
				m_CdromBurnErrorDelegate(e,g);
		}

		//LibraryConnect
		//IN:_WMPOCXEvents_LibraryConnectEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_LibraryConnectEventHandler m_LibraryConnectDelegate = null;
		//event method for event LibraryConnect
		public void LibraryConnect(WMPLib.IWMPLibrary e)
		{
			// The library object is passed through. LibraryDisconnect below receives the same
			// interface type.
			if(m_LibraryConnectDelegate != null)
				m_LibraryConnectDelegate(e);
		}

		//LibraryDisconnect
		//IN:_WMPOCXEvents_LibraryDisconnectEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_LibraryDisconnectEventHandler m_LibraryDisconnectDelegate = null;
		//event method for event LibraryDisconnect
		public void LibraryDisconnect(WMPLib.IWMPLibrary e)
		{
			if(m_LibraryDisconnectDelegate != null)
				m_LibraryDisconnectDelegate(e);
		}

		//FolderScanStateChange
		//IN:_WMPOCXEvents_FolderScanStateChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_FolderScanStateChangeEventHandler m_FolderScanStateChangeDelegate = null;
		//event method for event FolderScanStateChange
		public void FolderScanStateChange(WMPLib.WMPFolderScanState e)
		{
			// The scan state arrives as a WMPFolderScanState enumeration value and is forwarded
			// unchanged.
			if(m_FolderScanStateChangeDelegate != null)
				m_FolderScanStateChangeDelegate(e);
		}

		//StringCollectionChange
		//IN:_WMPOCXEvents_StringCollectionChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_StringCollectionChangeEventHandler m_StringCollectionChangeDelegate = null;
		//event method for event StringCollectionChange
		public void StringCollectionChange(System.Object e, WMPLib.WMPStringCollectionChangeEventType g, System.Int32 p)
		{
			// Three arguments arrive here: an untyped collection object, a change-type enumeration
			// value and a 32-bit value. All three are forwarded in that order.
			if(m_StringCollectionChangeDelegate != null)
				m_StringCollectionChangeDelegate(e,g,p);
		}

		//MediaCollectionMediaAdded
		//IN:_WMPOCXEvents_MediaCollectionMediaAddedEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_MediaCollectionMediaAddedEventHandler m_MediaCollectionMediaAddedDelegate = null;
		//event method for event MediaCollectionMediaAdded
		public void MediaCollectionMediaAdded(System.Object e)
		{
			if(m_MediaCollectionMediaAddedDelegate != null)
				m_MediaCollectionMediaAddedDelegate(e);
		}

		//MediaCollectionMediaRemoved
		//IN:_WMPOCXEvents_MediaCollectionMediaRemovedEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_MediaCollectionMediaRemovedEventHandler m_MediaCollectionMediaRemovedDelegate = null;
		//event method for event MediaCollectionMediaRemoved
		public void MediaCollectionMediaRemoved(System.Object e)
		{
			if(m_MediaCollectionMediaRemovedDelegate != null)
				m_MediaCollectionMediaRemovedDelegate(e);
		}

		//OpenStateChange
		//IN:_WMPOCXEvents_OpenStateChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_OpenStateChangeEventHandler m_OpenStateChangeDelegate = null;
		//event method for event OpenStateChange
		public void OpenStateChange(System.Int32 e)
		{
			// The state arrives as a plain 32-bit integer, not an enumeration. Any mapping to
			// named states is left to the handler.
			if(m_OpenStateChangeDelegate != null)
				m_OpenStateChangeDelegate(e);
		}

		//PlayStateChange
		//IN:_WMPOCXEvents_PlayStateChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_PlayStateChangeEventHandler m_PlayStateChangeDelegate = null;
		//event method for event PlayStateChange
		public void PlayStateChange(System.Int32 e)
		{
			// As with OpenStateChange, the new state is a raw 32-bit integer. This method does no
			// mapping or validation.
			if(m_PlayStateChangeDelegate != null)
				m_PlayStateChangeDelegate(e);
		}

		//AudioLanguageChange
		//IN:_WMPOCXEvents_AudioLanguageChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_AudioLanguageChangeEventHandler m_AudioLanguageChangeDelegate = null;
		//event method for event AudioLanguageChange
		public void AudioLanguageChange(System.Int32 e)
		{
			if(m_AudioLanguageChangeDelegate != null)
				m_AudioLanguageChangeDelegate(e);
		}

		//StatusChange
		//IN:_WMPOCXEvents_StatusChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_StatusChangeEventHandler m_StatusChangeDelegate = null;
		//event method for event StatusChange
		public void StatusChange()
		{
			// Like the other argument-free events, this only signals that a change happened. The
			// handler must read the current status from the player.
			if(m_StatusChangeDelegate != null)
				m_StatusChangeDelegate();
		}

		//ScriptCommand
		//IN:_WMPOCXEvents_ScriptCommandEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_ScriptCommandEventHandler m_ScriptCommandDelegate = null;
		//event method for event ScriptCommand
		public void ScriptCommand(System.String e, System.String g)
		{
			// Both strings are forwarded without inspection. They are not checked for null or
			// emptiness here.
			if(m_ScriptCommandDelegate != null)
				m_ScriptCommandDelegate(e,g);
		}

		//NewStream
		//IN:_WMPOCXEvents_NewStreamEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_NewStreamEventHandler m_NewStreamDelegate = null;
		//event method for event NewStream
		public void NewStream()
		{
			if(m_NewStreamDelegate != null)
				m_NewStreamDelegate();
		}

		//Disconnect
		//IN:_WMPOCXEvents_DisconnectEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_DisconnectEventHandler m_DisconnectDelegate = null;
		//event method for event Disconnect
		public void Disconnect(System.Int32 e)
		{
			if(m_DisconnectDelegate != null)
				m_DisconnectDelegate(e);
		}

		//Buffering
		//IN:_WMPOCXEvents_BufferingEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_BufferingEventHandler m_BufferingDelegate = null;
		//event method for event Buffering
		public void Buffering(System.Boolean e)
		{
			// The single boolean is forwarded as received.
			if(m_BufferingDelegate != null)
				m_BufferingDelegate(e);
		}

		//Error
		//IN:_WMPOCXEvents_ErrorEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_ErrorEventHandler m_ErrorDelegate = null;
		//event method for event Error
		public void Error()
		{
			// No error details travel with this event. A handler that needs them must query the
			// player.
			if(m_ErrorDelegate != null)
				m_ErrorDelegate();
		}

		//Warning
		//IN:_WMPOCXEvents_WarningEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_WarningEventHandler m_WarningDelegate = null;
		//event method for event Warning
		public void Warning(System.Int32 e, System.Int32 g, System.String p)
		{
			// Two 32-bit values and a string arrive here and are forwarded in that order.
			if(m_WarningDelegate != null)
				m_WarningDelegate(e,g,p);
		}

		//EndOfStream
		//IN:_WMPOCXEvents_EndOfStreamEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_EndOfStreamEventHandler m_EndOfStreamDelegate = null;
		//event method for event EndOfStream
		public void EndOfStream(System.Int32 e)
		{
			if(m_EndOfStreamDelegate != null)
				m_EndOfStreamDelegate(e);
		}

		//PositionChange
		//IN:_WMPOCXEvents_PositionChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_PositionChangeEventHandler m_PositionChangeDelegate = null;
		//event method for event PositionChange
		public void PositionChange(System.Double e, System.Double g)
		{
			// Both doubles are forwarded in the order received.
			if(m_PositionChangeDelegate != null)
				m_PositionChangeDelegate(e,g);
		}

		//MarkerHit
		//IN:_WMPOCXEvents_MarkerHitEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_MarkerHitEventHandler m_MarkerHitDelegate = null;
		//event method for event MarkerHit
		public void MarkerHit(System.Int32 e)
		{
			if(m_MarkerHitDelegate != null)
				m_MarkerHitDelegate(e);
		}

		//DurationUnitChange
		//IN:_WMPOCXEvents_DurationUnitChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_DurationUnitChangeEventHandler m_DurationUnitChangeDelegate = null;
		//event method for event DurationUnitChange
		public void DurationUnitChange(System.Int32 e)
		{
			if(m_DurationUnitChangeDelegate != null)
				m_DurationUnitChangeDelegate(e);
		}

		//CdromMediaChange
		//IN:_WMPOCXEvents_CdromMediaChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_CdromMediaChangeEventHandler m_CdromMediaChangeDelegate = null;
		//event method for event CdromMediaChange
		public void CdromMediaChange(System.Int32 e)
		{
			if(m_CdromMediaChangeDelegate != null)
				m_CdromMediaChangeDelegate(e);
		}

		//PlaylistChange
		//IN:_WMPOCXEvents_PlaylistChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_PlaylistChangeEventHandler m_PlaylistChangeDelegate = null;
		//event method for event PlaylistChange
		public void PlaylistChange(System.Object e, WMPLib.WMPPlaylistChangeEventType g)
		{
			// The playlist object is untyped and comes with a WMPPlaylistChangeEventType value.
			// CurrentPlaylistChange below receives only the enumeration value.
			if(m_PlaylistChangeDelegate != null)
				m_PlaylistChangeDelegate(e,g);
		}

		//CurrentPlaylistChange
		//IN:_WMPOCXEvents_CurrentPlaylistChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_CurrentPlaylistChangeEventHandler m_CurrentPlaylistChangeDelegate = null;
		//event method for event CurrentPlaylistChange
		public void CurrentPlaylistChange(WMPLib.WMPPlaylistChangeEventType e)
		{
			if(m_CurrentPlaylistChangeDelegate != null)
				m_CurrentPlaylistChangeDelegate(e);
		}

		//CurrentPlaylistItemAvailable
		//IN:_WMPOCXEvents_CurrentPlaylistItemAvailableEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_CurrentPlaylistItemAvailableEventHandler m_CurrentPlaylistItemAvailableDelegate = null;
		//event method for event CurrentPlaylistItemAvailable
		public void CurrentPlaylistItemAvailable(System.String e)
		{
			if(m_CurrentPlaylistItemAvailableDelegate != null)
				m_CurrentPlaylistItemAvailableDelegate(e);
		}

		//MediaChange
		//IN:_WMPOCXEvents_MediaChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_MediaChangeEventHandler m_MediaChangeDelegate = null;
		//event method for event MediaChange
		public void MediaChange(System.Object e)
		{
			// The media argument is an untyped object. The handler must cast it before using it.
			if(m_MediaChangeDelegate != null)
				m_MediaChangeDelegate(e);
		}

		//CurrentMediaItemAvailable
		//IN:_WMPOCXEvents_CurrentMediaItemAvailableEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_CurrentMediaItemAvailableEventHandler m_CurrentMediaItemAvailableDelegate = null;
		//event method for event CurrentMediaItemAvailable
		public void CurrentMediaItemAvailable(System.String e)
		{
			if(m_CurrentMediaItemAvailableDelegate != null)
				m_CurrentMediaItemAvailableDelegate(e);
		}

		//CurrentItemChange
		//IN:_WMPOCXEvents_CurrentItemChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_CurrentItemChangeEventHandler m_CurrentItemChangeDelegate = null;
		//event method for event CurrentItemChange
		public void CurrentItemChange(System.Object e)
		{
			if(m_CurrentItemChangeDelegate != null)
				m_CurrentItemChangeDelegate(e);
		}

		//MediaCollectionChange
		//IN:_WMPOCXEvents_MediaCollectionChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_MediaCollectionChangeEventHandler m_MediaCollectionChangeDelegate = null;
		//event method for event MediaCollectionChange
		public void MediaCollectionChange()
		{
			if(m_MediaCollectionChangeDelegate != null)
				m_MediaCollectionChangeDelegate();
		}

		//MediaCollectionAttributeStringAdded
		//IN:_WMPOCXEvents_MediaCollectionAttributeStringAddedEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_MediaCollectionAttributeStringAddedEventHandler m_MediaCollectionAttributeStringAddedDelegate = null;
		//event method for event MediaCollectionAttributeStringAdded
		public void MediaCollectionAttributeStringAdded(System.String e, System.String g)
		{
			if(m_MediaCollectionAttributeStringAddedDelegate != null)
				m_MediaCollectionAttributeStringAddedDelegate(e,g);
		}

		//MediaCollectionAttributeStringRemoved
		//IN:_WMPOCXEvents_MediaCollectionAttributeStringRemovedEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_MediaCollectionAttributeStringRemovedEventHandler m_MediaCollectionAttributeStringRemovedDelegate = null;
		//event method for event MediaCollectionAttributeStringRemoved
		public void MediaCollectionAttributeStringRemoved(System.String e, System.String g)
		{
			if(m_MediaCollectionAttributeStringRemovedDelegate != null)
				m_MediaCollectionAttributeStringRemovedDelegate(e,g);
		}

		//MediaCollectionAttributeStringChanged
		//IN:_WMPOCXEvents_MediaCollectionAttributeStringChangedEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_MediaCollectionAttributeStringChangedEventHandler m_MediaCollectionAttributeStringChangedDelegate = null;
		//event method for event MediaCollectionAttributeStringChanged
		public void MediaCollectionAttributeStringChanged(System.String e, System.String g, System.String p)
		{
			// Three strings are forwarded in order. The two-string Added and Removed events above
			// differ only in how many strings they carry.
			if(m_MediaCollectionAttributeStringChangedDelegate != null)
				m_MediaCollectionAttributeStringChangedDelegate(e,g,p);
		}

		//PlaylistCollectionChange
		//IN:_WMPOCXEvents_PlaylistCollectionChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_PlaylistCollectionChangeEventHandler m_PlaylistCollectionChangeDelegate = null;
		//event method for event PlaylistCollectionChange
		public void PlaylistCollectionChange()
		{
			if(m_PlaylistCollectionChangeDelegate != null)
				m_PlaylistCollectionChangeDelegate();
		}

		//PlaylistCollectionPlaylistAdded
		//IN:_WMPOCXEvents_PlaylistCollectionPlaylistAddedEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_PlaylistCollectionPlaylistAddedEventHandler m_PlaylistCollectionPlaylistAddedDelegate = null;
		//event method for event PlaylistCollectionPlaylistAdded
		public void PlaylistCollectionPlaylistAdded(System.String e)
		{
			if(m_PlaylistCollectionPlaylistAddedDelegate != null)
				m_PlaylistCollectionPlaylistAddedDelegate(e);
		}

		//PlaylistCollectionPlaylistRemoved
		//IN:_WMPOCXEvents_PlaylistCollectionPlaylistRemovedEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEventHandler m_PlaylistCollectionPlaylistRemovedDelegate = null;
		//event method for event PlaylistCollectionPlaylistRemoved
		public void PlaylistCollectionPlaylistRemoved(System.String e)
		{
			if(m_PlaylistCollectionPlaylistRemovedDelegate != null)
				m_PlaylistCollectionPlaylistRemovedDelegate(e);
		}

		//PlaylistCollectionPlaylistSetAsDeleted
		//IN:_WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler m_PlaylistCollectionPlaylistSetAsDeletedDelegate = null;
		//event method for event PlaylistCollectionPlaylistSetAsDeleted
		public void PlaylistCollectionPlaylistSetAsDeleted(System.String e, System.Boolean g)
		{
			// The string and the boolean flag are forwarded together. ModeChange below uses the
			// same string-and-boolean layout.
			if(m_PlaylistCollectionPlaylistSetAsDeletedDelegate != null)
				m_PlaylistCollectionPlaylistSetAsDeletedDelegate(e,g);
		}

		//ModeChange
		//IN:_WMPOCXEvents_ModeChangeEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_ModeChangeEventHandler m_ModeChangeDelegate = null;
		//event method for event ModeChange
		public void ModeChange(System.String e, System.Boolean g)
		{
			if(m_ModeChangeDelegate != null)
				m_ModeChangeDelegate(e,g);
		}

		//MediaError
		//IN:_WMPOCXEvents_MediaErrorEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_MediaErrorEventHandler m_MediaErrorDelegate = null;
		//event method for event MediaError
		public void MediaError(System.Object e)
		{
			// The untyped media object is forwarded. Deciding what error it describes is left to
			// the handler.
			if(m_MediaErrorDelegate != null)
				m_MediaErrorDelegate(e);
		}

		//OpenPlaylistSwitch
		//IN:_WMPOCXEvents_OpenPlaylistSwitchEventHandler delegates
		//
		//PreCondition: user wants to catch some event.
		//
		//PostCondition: after passing delegates EventSink#i will
		//call it when corresponding event occurs.
		public _WMPOCXEvents_OpenPlaylistSwitchEventHandler m_OpenPlaylistSwitchDelegate = null;
		//event method for event OpenPlaylistSwitch
		public void OpenPlaylistSwitch(System.Object e)
		{
			if(m_OpenPlaylistSwitchDelegate != null)
				m_OpenPlaylistSwitchDelegate(e);
		}

		/// <summary>
		/// Some code may be used EventSink class by creating its instance directly 
		/// so need to initialize delegates to null as default value.		
		/// </summary>
		internal _WMPOCXEvents_SinkHelper()
		{
			// This puts the sink in its disconnected state: the cookie is zero and every handler
			// is empty. Until a delegate is assigned, each event method returns without doing
			// anything. Because the constructor is internal, only code in this assembly can create
			// the sink.
			m_dwCookie = 0;
			// Each handler slot starts empty, so an event the host never subscribes to can never
			// reach host code. The fields also carry null initializers, so these assignments leave
			// the same state those initializers produce.
			m_DomainChangeDelegate = null;
			m_SwitchedToPlayerApplicationDelegate = null;
			m_SwitchedToControlDelegate = null;
			m_PlayerDockedStateChangeDelegate = null;
			m_PlayerReconnectDelegate = null;
			m_ClickDelegate = null;
			m_DoubleClickDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
			m_MouseDownDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseUpDelegate = null;
			m_DeviceConnectDelegate = null;
			m_DeviceDisconnectDelegate = null;
			m_DeviceStatusChangeDelegate = null;
			m_DeviceSyncStateChangeDelegate = null;
			m_DeviceSyncErrorDelegate = null;
			m_CreatePartnershipCompleteDelegate = null;
			m_DeviceEstimationDelegate = null;
			m_CdromRipStateChangeDelegate = null;
			m_CdromRipMediaErrorDelegate = null;
			m_CdromBurnStateChangeDelegate = null;
			m_CdromBurnMediaErrorDelegate = null;
			m_CdromBurnErrorDelegate = null;
			m_LibraryConnectDelegate = null;
			m_LibraryDisconnectDelegate = null;
			m_FolderScanStateChangeDelegate = null;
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
			// This is the last handler slot. Any event added to the interface needs its own field,
			// method and reset line here to keep the same empty start.
			m_OpenPlaylistSwitchDelegate = null;
		}
	}
}
