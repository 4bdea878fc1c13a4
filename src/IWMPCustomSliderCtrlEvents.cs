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

	/// <summary>
	/// Connects a new sink to the player's connection point for these events, and disconnects it
	/// again on Dispose. The application assigns its handlers on m_Sink.
	/// </summary>
	public sealed class IWMPCustomSliderCtrlEvents_EventProvider : IDisposable
	{
		private IConnectionPoint m_ConnectionPoint;
		public readonly IWMPCustomSliderCtrlEvents_SinkHelper m_Sink;

		public IWMPCustomSliderCtrlEvents_EventProvider(object player)
		{
			Guid iid = typeof(IWMPCustomSliderCtrlEvents).GUID;
			((IConnectionPointContainer)player).FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_Sink = new IWMPCustomSliderCtrlEvents_SinkHelper();
			m_ConnectionPoint.Advise(m_Sink, out m_Sink.m_dwCookie);
		}

		public void Dispose()
		{
			m_ConnectionPoint.Unadvise(m_Sink.m_dwCookie);
		}
	}
}
