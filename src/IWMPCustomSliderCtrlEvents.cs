using System;
using System.Runtime.InteropServices.ComTypes;

namespace WMPLib
{
	/// <summary>
	/// The events of the custom slider control, implemented by IWMPCustomSliderCtrlEvents_SinkHelper.
	/// </summary>
	public interface IWMPCustomSliderCtrlEvents
	{
		void ondragbegin();
		void ondragend();
		void onpositionchange();
	}

	public delegate void IWMPCustomSliderCtrlEvents_ondragbeginEventHandler();
	public delegate void IWMPCustomSliderCtrlEvents_ondragendEventHandler();
	public delegate void IWMPCustomSliderCtrlEvents_onpositionchangeEventHandler();
}
