/*
 * xUnit facts that drive the three providers against a StandInPlayer and record what their
 * handlers receive. Each fact connects providers, assigns handlers that append a formatted string
 * to m_Received, raises events through StandInPlayer.Raise, and compares the list. They cover
 * argument order and types, events without handlers, disconnection of one provider at a time, and
 * exceptions thrown by handlers.
 */
using System;
using System.Collections.Generic;
using Stubs;
using WMPLib;
using Xunit;

public class EventSinkTests
{
	/// <summary>
	/// xUnit builds a new instance of the class for each fact, so every fact starts with a fresh
	/// player whose cookies begin at 1, and with an empty list.
	/// </summary>
	private readonly StandInPlayer m_Player = new StandInPlayer();
	private readonly List<string> m_Received = new List<string>();

	/// <summary>
	/// An empty device implementation, used only to check that the object raised is the same
	/// reference the handler receives.
	/// </summary>
	private sealed class Device : IWMPSyncDevice
	{
	}

	[Fact]
	public void ControlEventsReachTheAssignedHandlers()
	{
		Device device = new Device();
		using(_WMPOCXEvents_EventProvider provider = new _WMPOCXEvents_EventProvider(m_Player))
		{
			provider.m_Sink.m_PlayStateChangeDelegate = e => m_Received.Add("play " + e);
			provider.m_Sink.m_MouseDownDelegate = (e, g, p, x) => m_Received.Add("down " + e + " " + g + " " + p + " " + x);
			// e == device compares references, so "True" in the result shows the instance came
			// through unchanged.
			provider.m_Sink.m_DeviceEstimationDelegate = (e, g, p, x) => m_Received.Add("estimate " + (e == device) + " " + g + " " + p + " " + x);
			provider.m_Sink.m_SwitchedToControlDelegate = () => m_Received.Add("control");

			m_Player.Raise<_WMPOCXEvents>(sink => sink.PlayStateChange(3));
			m_Player.Raise<_WMPOCXEvents>(sink => sink.MouseDown(1, 2, 30, 40));
			m_Player.Raise<_WMPOCXEvents>(sink => sink.DeviceEstimation(device, 5, 6000000000L, 7000000000L));
			m_Player.Raise<_WMPOCXEvents>(sink => sink.SwitchedToControl());
		}

		// The Int64 values print in full, 6000000000 and 7000000000, which would not fit in an
		// Int32.
		Assert.Equal(new[] { "play 3", "down 1 2 30 40", "estimate True 5 6000000000 7000000000", "control" }, m_Received);
	}

	[Fact]
	public void CoreEventsReachTheAssignedHandlers()
	{
		using(_WMPCoreEvents_EventProvider provider = new _WMPCoreEvents_EventProvider(m_Player))
		{
			provider.m_Sink.m_PositionChangeDelegate = (e, g) => m_Received.Add("position " + e + " " + g);
			provider.m_Sink.m_WarningDelegate = (e, g, p) => m_Received.Add("warning " + e + " " + g + " " + p);
			provider.m_Sink.m_ModeChangeDelegate = (e, g) => m_Received.Add("mode " + e + " " + g);

			m_Player.Raise<_WMPCoreEvents>(sink => sink.PositionChange(100.0, 250.0));
			m_Player.Raise<_WMPCoreEvents>(sink => sink.Warning(4, 5, "late"));
			m_Player.Raise<_WMPCoreEvents>(sink => sink.ModeChange("loop", true));
		}

		// Default double formatting writes 100.0 as "100", and a bool formats as "True".
		Assert.Equal(new[] { "position 100 250", "warning 4 5 late", "mode loop True" }, m_Received);
	}

	[Fact]
	public void SliderEventsReachTheAssignedHandlers()
	{
		using(IWMPCustomSliderCtrlEvents_EventProvider provider = new IWMPCustomSliderCtrlEvents_EventProvider(m_Player))
		{
			provider.m_Sink.m_ondragbeginDelegate = () => m_Received.Add("begin");
			provider.m_Sink.m_onpositionchangeDelegate = () => m_Received.Add("position");
			provider.m_Sink.m_ondragendDelegate = () => m_Received.Add("end");

			m_Player.Raise<IWMPCustomSliderCtrlEvents>(sink => sink.ondragbegin());
			m_Player.Raise<IWMPCustomSliderCtrlEvents>(sink => sink.onpositionchange());
			m_Player.Raise<IWMPCustomSliderCtrlEvents>(sink => sink.ondragend());
		}

		Assert.Equal(new[] { "begin", "position", "end" }, m_Received);
	}

	[Fact]
	public void AnEventWithNoHandlerIsDropped()
	{
		// There is no assertion: the fact passes if raising events that have no handler assigned
		// throws nothing.
		using(new _WMPOCXEvents_EventProvider(m_Player))
		using(new _WMPCoreEvents_EventProvider(m_Player))
		using(new IWMPCustomSliderCtrlEvents_EventProvider(m_Player))
		{
			m_Player.Raise<_WMPOCXEvents>(sink => sink.Click(1, 0, 2, 3));
			m_Player.Raise<_WMPCoreEvents>(sink => sink.Buffering(true));
			m_Player.Raise<IWMPCustomSliderCtrlEvents>(sink => sink.ondragend());
		}
	}

	[Fact]
	public void DisposeDisconnectsOnlyItsOwnSink()
	{
		// On a fresh player these two sinks get cookies 1 and 2.
		_WMPCoreEvents_EventProvider first = new _WMPCoreEvents_EventProvider(m_Player);
		_WMPCoreEvents_EventProvider second = new _WMPCoreEvents_EventProvider(m_Player);
		first.m_Sink.m_MarkerHitDelegate = e => m_Received.Add("first " + e);
		second.m_Sink.m_MarkerHitDelegate = e => m_Received.Add("second " + e);

		// Once first is unadvised only second's sink remains, so 7 reaches only the second
		// handler, and 8, raised after both are disposed, reaches neither.
		first.Dispose();
		m_Player.Raise<_WMPCoreEvents>(sink => sink.MarkerHit(7));
		second.Dispose();
		m_Player.Raise<_WMPCoreEvents>(sink => sink.MarkerHit(8));

		Assert.Equal(new[] { "second 7" }, m_Received);
	}

	[Fact]
	public void AnExceptionFromAHandlerReachesThePlayer()
	{
		using(_WMPOCXEvents_EventProvider provider = new _WMPOCXEvents_EventProvider(m_Player))
		{
			provider.m_Sink.m_ErrorDelegate = () => { throw new InvalidOperationException("handler failed"); };

			// The handler's exception comes out of Raise as the same type with its own message.
			InvalidOperationException thrown = Assert.Throws<InvalidOperationException>(() => m_Player.Raise<_WMPOCXEvents>(sink => sink.Error()));
			Assert.Equal("handler failed", thrown.Message);
		}
	}
}
