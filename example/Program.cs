using System;
using Stubs;
using WMPLib;

// What an application does: connect a sink of each kind to the player, assign the handlers it
// wants, let the player raise its events, and disconnect.
static class Program
{
	static void Main()
	{
		StandInPlayer player = new StandInPlayer();
		_WMPOCXEvents_EventProvider control = new _WMPOCXEvents_EventProvider(player);
		_WMPCoreEvents_EventProvider core = new _WMPCoreEvents_EventProvider(player);
		IWMPCustomSliderCtrlEvents_EventProvider slider = new IWMPCustomSliderCtrlEvents_EventProvider(player);

		control.m_Sink.m_PlayStateChangeDelegate = state => Console.WriteLine("control: play state " + state);
		control.m_Sink.m_ClickDelegate = (button, shift, x, y) => Console.WriteLine("control: click " + button + " at " + x + "," + y);
		core.m_Sink.m_ScriptCommandDelegate = (type, param) => Console.WriteLine("core: script command " + type + " " + param);
		slider.m_Sink.m_onpositionchangeDelegate = () => Console.WriteLine("slider: position change");

		player.Raise<_WMPOCXEvents>(sink => sink.PlayStateChange(3));
		player.Raise<_WMPOCXEvents>(sink => sink.Click(1, 0, 40, 25));
		player.Raise<_WMPOCXEvents>(sink => sink.Buffering(true)); // no handler: dropped
		player.Raise<_WMPCoreEvents>(sink => sink.ScriptCommand("caption", "hello"));
		player.Raise<IWMPCustomSliderCtrlEvents>(sink => sink.onpositionchange());

		control.Dispose();
		core.Dispose();
		slider.Dispose();
		player.Raise<_WMPOCXEvents>(sink => sink.PlayStateChange(1)); // disconnected: nothing reaches a handler
	}
}
