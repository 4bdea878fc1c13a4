namespace WMPLib
{
	// The values of these pass through the sinks unchanged; no code here names a member.
	public enum WMPStringCollectionChangeEventType
	{
	}

	public enum WMPPlaylistChangeEventType
	{
	}

	public enum WMPDeviceStatus
	{
	}

	public enum WMPSyncState
	{
	}

	public enum WMPRipState
	{
	}

	public enum WMPBurnState
	{
	}

	public enum WMPFolderScanState
	{
	}

	// The objects that the player hands in with its events, passed on to the handlers as they are.
	public interface IWMPSyncDevice
	{
	}

	public interface IWMPCdromRip
	{
	}

	public interface IWMPCdromBurn
	{
	}

	public interface IWMPLibrary
	{
	}
}
