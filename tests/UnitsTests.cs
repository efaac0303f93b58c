/*
 * Drives the Rewired event units through the units example graph. Each test adds units to g,
 * connects their input ports to values or objects, and calls Start so the units subscribe. It then
 * raises Rewired events through the Raise methods and reads g.fired, which holds each firing's
 * unit and flow in order. Most tests then call Stop and raise everything again, so any extra entry
 * would show a unit still listening. The constructor resets ReInput before every test, so
 * subscriptions never carry over between tests.
 */
using System.Linq;
using Bolt;
using Rewired;
using Rewired.Integration.Bolt.Units;
using Xunit;

// The Rewired event units, joined as the units example joins them.
[Collection("Rewired")]
public class UnitsTests
{
	readonly UnitsExample.Graph g = new UnitsExample.Graph();
	readonly Controller keyboard = new Controller(0, "Keyboard", ControllerType.Keyboard);
	readonly Controller pad = new Controller(1, "Gamepad", ControllerType.Joystick);

	/// <summary>
	/// Every test starts from a ready ReInput with two players. The unknown-id test relies on id 2
	/// being unknown, so it takes this to mean ids 0 and 1 exist.
	/// </summary>
	public UnitsTests() => ReInput.Reset(true, 2);

	/// <summary>
	/// Units in the order they fired; a unit that fired twice appears twice.
	/// </summary>
	Unit[] FiredUnits() => g.fired.Select(f => f.unit).ToArray();

	/// <summary>
	/// The first value output of each fired unit, read from the flow it fired in, so each value is
	/// the payload of that one firing.
	/// </summary>
	object[] FiredOutputs() => g.fired.Select(f => f.flow.GetValue(f.unit.valueOutputs[0])).ToArray();

	/// <summary>
	/// Typed as returning Unit, so the mapper units can sit together in Unit arrays compared
	/// against FiredUnits.
	/// </summary>
	Unit OnMapper<TArgs>(InputMapperEventUnitBase<TArgs> unit, InputMapper mapper)
	{
		g.Connect(g.Add(unit).input_inputMapper, mapper);
		return unit;
	}

	[Fact]
	public void ReInputEventsFireWithoutPayloadUntilStopped()
	{
		var shutDown = g.Add(new ReInput_ShutDownEvent());
		var preShutDown = g.Add(new ReInput_PreShutDownEvent());
		var recompile = g.Add(new ReInput_EditorRecompileEvent());
		var sourceUpdate = g.Add(new ReInput_InputSourceUpdateEvent());
		void RaiseAll()
		{
			ReInput.RaiseShutDown();
			ReInput.RaiseEditorRecompile();
			ReInput.RaiseInputSourceUpdate();
		}

		g.Start();
		RaiseAll();
		// After Stop, the second RaiseAll must add nothing, so every entry comes from the first
		// round.
		g.Stop();
		RaiseAll();

		// The single RaiseShutDown fires two units, the pre-shutdown unit before the shutdown
		// unit, although the pre-shutdown unit was added second; each unit fires exactly once.
		Assert.Equal(new Unit[] { preShutDown, shutDown, recompile, sourceUpdate }, FiredUnits());
	}

	[Fact]
	public void ControllerStatusUnitsOutputTheControllersStatusUntilStopped()
	{
		var connected = g.Add(new ReInput_ControllerConnectedEvent());
		var preDisconnect = g.Add(new ReInput_ControllerPreDisconnectEvent());
		var disconnected = g.Add(new ReInput_ControllerDisconnectedEvent());

		g.Start();
		ReInput.RaiseControllerConnected(pad);
		// One disconnect raise fires both the pre-disconnect and the disconnected unit, in that
		// order.
		ReInput.RaiseControllerDisconnected(pad);
		g.Stop();
		ReInput.RaiseControllerConnected(pad);

		Assert.Equal(new Unit[] { connected, preDisconnect, disconnected }, FiredUnits());
		// All three outputs carry the pad's id 1 and the Joystick type.
		Assert.All(FiredOutputs().Cast<ControllerStatusChangedEventArgs>(), a => Assert.Equal((1, ControllerType.Joystick), (a.controllerId, a.controllerType)));
	}

	[Fact]
	public void InputMapperUnitsOutputTheEventDataUntilStopped()
	{
		var mapper = new InputMapper();
		var units = new[]
		{
			OnMapper(new InputMapper_StartedEvent(), mapper), OnMapper(new InputMapper_StoppedEvent(), mapper),
			OnMapper(new InputMapper_CanceledEvent(), mapper), OnMapper(new InputMapper_TimedOutEvent(), mapper),
			OnMapper(new InputMapper_InputMappedEvent(), mapper), OnMapper(new InputMapper_ConflictFoundEvent(), mapper),
			OnMapper(new InputMapper_ErrorEvent(), mapper),
		};
		var started = new InputMapper.StartedEventData();
		var stopped = new InputMapper.StoppedEventData();
		var canceled = new InputMapper.CanceledEventData();
		var timedOut = new InputMapper.TimedOutEventData();
		var mapped = new InputMapper.InputMappedEventData();
		var conflict = new InputMapper.ConflictFoundEventData();
		var error = new InputMapper.ErrorEventData();
		void RaiseAll()
		{
			mapper.RaiseStarted(started);
			mapper.RaiseStopped(stopped);
			mapper.RaiseCanceled(canceled);
			mapper.RaiseTimedOut(timedOut);
			mapper.RaiseInputMapped(mapped);
			mapper.RaiseConflictFound(conflict);
			mapper.RaiseError(error);
		}

		g.Start();
		RaiseAll();
		g.Stop();
		RaiseAll();

		// Each mapper unit fires once, in raise order, and outputs the very event-data object
		// passed to its Raise call.
		Assert.Equal(units, FiredUnits());
		Assert.Equal(new object[] { started, stopped, canceled, timedOut, mapped, conflict, error }, FiredOutputs());
	}

	// Player by id or object, action by name or id; an empty name or a negative id takes every action.
	[Theory]
	[InlineData(true, false, "Move", false)]
	[InlineData(false, true, 3, false)]
	[InlineData(true, false, "", true)]
	[InlineData(false, true, -1, true)]
	public void PlayerOnInputFiresForItsPlayerLoopTypeAndAction(bool usePlayerId, bool useActionId, object action, bool allActions)
	{
		var player = ReInput.players.GetPlayer(1);
		var unit = g.Add(new Player_InputEvent_Unified { option_usePlayerId = usePlayerId, option_useActionId = useActionId, param_eventType = InputActionEventType.AxisNotZero });
		// With option_usePlayerId the port takes the id 1; otherwise it takes the Player object
		// with that id. Both cases must reach the same player.
		g.Connect(unit.input_player, usePlayerId ? 1 : player);
		g.Connect(unit.param_action, action);
		g.Connect(unit.param_updateLoopType, UpdateLoopType.FixedUpdate);

		g.Start();
		// Of these five raises, only this one matches every filter. The Update-loop raise is
		// dropped by the loop type, the AxisActiveZero raise by the event type and player 0's
		// raise by the player. The Look raise, action id 4, passes only when the action is "" or
		// -1, and the raise after Stop never fires.
		player.RaiseInputEvent(UpdateLoopType.FixedUpdate, InputActionEventType.AxisNotZero, 3, "Move");
		player.RaiseInputEvent(UpdateLoopType.Update, InputActionEventType.AxisNotZero, 3, "Move");
		player.RaiseInputEvent(UpdateLoopType.FixedUpdate, InputActionEventType.AxisActiveZero, 3, "Move");
		ReInput.players.GetPlayer(0).RaiseInputEvent(UpdateLoopType.FixedUpdate, InputActionEventType.AxisNotZero, 3, "Move");
		player.RaiseInputEvent(UpdateLoopType.FixedUpdate, InputActionEventType.AxisNotZero, 4, "Look");
		g.Stop();
		player.RaiseInputEvent(UpdateLoopType.FixedUpdate, InputActionEventType.AxisNotZero, 3, "Move");

		var fired = FiredOutputs().Cast<InputActionEventData>().Select(e => (e.playerId, e.actionId, e.actionName, e.eventType, e.updateLoop));
		var move = (1, 3, "Move", InputActionEventType.AxisNotZero, UpdateLoopType.FixedUpdate);
		var look = (1, 4, "Look", InputActionEventType.AxisNotZero, UpdateLoopType.FixedUpdate);
		Assert.Equal(allActions ? new[] { move, look } : new[] { move }, fired);
	}

	// Speed only above 0; continuous long press always passes time; long press passes expireIn only above 0.
	[Theory]
	[InlineData(InputActionEventType.AxisNotZero, 0f, 0f, 0f, null)]
	[InlineData(InputActionEventType.AxisNotZero, 2f, 0f, 0f, new[] { 2f })]
	[InlineData(InputActionEventType.ButtonLongPressContinuous, 0f, 0f, 0f, new[] { 0f })]
	[InlineData(InputActionEventType.ButtonLongPress, 0f, 1f, 0f, new[] { 1f })]
	[InlineData(InputActionEventType.ButtonLongPress, 0f, 1f, 3f, new[] { 1f, 3f })]
	public void PlayerOnInputPassesTheArgumentsItsEventTypeUses(InputActionEventType eventType, float speed, float time, float expireIn, float[] expected)
	{
		var unit = g.Add(new Player_InputEvent_Unified { param_eventType = eventType });
		foreach (var (port, value) in new[] { (unit.param_arguments_speed, speed), (unit.param_arguments_time, time), (unit.param_arguments_expireIn, expireIn) })
		{
			// Argument ports the unit did not define are null and are skipped, so only the
			// arguments the event type uses get a value.
			if (port != null) g.Connect(port, value);
		}

		g.Start();

		// No player is connected, and the assertion reads player 0, which holds exactly one
		// recorded subscription. Its argument array, or null, is compared. For example,
		// AxisNotZero with speed 0 gives null, while speed 2 gives [2].
		Assert.Equal(expected, ReInput.players.GetPlayer(0).inputEventArguments.Single()?.Cast<float>().ToArray());
	}

	[Fact]
	public void PlayerOnInputWithAnUnknownPlayerIdSubscribesNothing()
	{
		var unit = g.Add(new Player_InputEvent_Unified { param_eventType = InputActionEventType.AxisNotZero });
		// Id 2 names no player, so the unit subscribes to neither player 0 nor player 1 and
		// nothing fires.
		g.Connect(unit.input_player, 2);

		g.Start();
		ReInput.players.GetPlayer(0).RaiseInputEvent(UpdateLoopType.Update, InputActionEventType.AxisNotZero, 0, "Move");
		ReInput.players.GetPlayer(1).RaiseInputEvent(UpdateLoopType.Update, InputActionEventType.AxisNotZero, 0, "Move");

		Assert.Empty(g.fired);
	}

	[Fact]
	public void LastActiveControllerUnitsFireForTheirPlayerAndControllerType()
	{
		var player = ReInput.players.GetPlayer(1);
		var playerAny = g.Add(new Player_PlayerHelper_LastActiveControllerChangedEvent_Unified { option_usePlayerId = false });
		g.Connect(playerAny.input_player, player);
		// This unit is given no controller type, yet the expected firings show it reacting only to
		// the pad.
		var playerPads = g.Add(new Player_PlayerHelper_LastActiveControllerChangedEvent_Unified { option_useControllerType = true });
		g.Connect(playerPads.input_player, 1);
		var any = g.Add(new ReInput_ControllerHelper_LastActiveControllerChangedEvent_Unified());
		var keyboards = g.Add(new ReInput_ControllerHelper_LastActiveControllerChangedEvent_Unified { option_useControllerType = true });
		g.Connect(keyboards.param_controllerType, ControllerType.Keyboard);

		g.Start();
		player.controllers.RaiseLastActiveControllerChanged(keyboard);
		ReInput.players.GetPlayer(0).controllers.RaiseLastActiveControllerChanged(pad);
		player.controllers.RaiseLastActiveControllerChanged(pad);
		g.Stop();
		player.controllers.RaiseLastActiveControllerChanged(keyboard);

		// Trace: the keyboard change on player 1 fires playerAny, any and keyboards. The pad
		// change on player 0 fires only any. The pad change on player 1 fires playerAny,
		// playerPads and any. The keyboard change after Stop fires nothing.
		Assert.Equal(new Unit[] { playerAny, any, keyboards, any, playerAny, playerPads, any }, FiredUnits());
		var first = g.fired[0].flow;
		Assert.Equal((player, keyboard), (first.GetValue(playerAny.output_player), first.GetValue(playerAny.output_controller)));
		// Index 3 is the any unit firing for player 0's pad change.
		Assert.Same(pad, g.fired[3].flow.GetValue(any.output));
	}

	// Two instances of one graph share its units; stopping each instance detaches its own handler.
	[Fact]
	public void LastActiveControllerUnitsStopListeningForEachGraphInstance()
	{
		var graph = new FlowGraph();
		var fired = 0;
		var units = new IEventUnit[] { new Player_PlayerHelper_LastActiveControllerChangedEvent_Unified(), new ReInput_ControllerHelper_LastActiveControllerChangedEvent_Unified() };
		foreach (var unit in units)
		{
			((Unit)unit).Define();
			graph.Connect(unit.trigger, _ => fired++);
		}
		var instances = new[] { new GraphStack(graph), new GraphStack(graph) };

		foreach (var instance in instances)
			foreach (var unit in units) unit.StartListening(instance);
		ReInput.players.GetPlayer(0).controllers.RaiseLastActiveControllerChanged(pad);
		// Two units listening on two graph instances give four firings from one raise.
		Assert.Equal(4, fired);

		foreach (var instance in instances)
			foreach (var unit in units) unit.StopListening(instance);
		ReInput.players.GetPlayer(0).controllers.RaiseLastActiveControllerChanged(pad);
		// After both instances stop, the count stays at four, so each StopListening removed its
		// own handler.
		Assert.Equal(4, fired);
	}

	[Fact]
	public void InputMapperUnitWithoutMapperStaysNotListeningSoALaterStartTriesAgain()
	{
		var mapper = new InputMapper();
		var unit = g.Add(new InputMapper_ErrorEvent());
		var error = new InputMapper.ErrorEventData();

		// With no mapper connected, this Start cannot subscribe. The unit must stay not listening,
		// or the second Start below would be skipped.
		g.Start();
		g.Connect(unit.input_inputMapper, mapper);
		g.Start();
		mapper.RaiseError(error);

		// Exactly one firing shows the second Start subscribed once and the error data arrived
		// unchanged.
		Assert.Same(error, Assert.Single(g.fired).flow.GetValue(unit.output));
	}

	[Fact]
	public void SecondStartListeningDoesNotSubscribeAgain()
	{
		var mapper = new InputMapper();
		var shutDown = g.Add(new ReInput_ShutDownEvent());
		var started = OnMapper(new InputMapper_StartedEvent(), mapper);

		g.Start();
		// A repeated Start must not add a second handler; each unit fires once per raise.
		g.Start();
		ReInput.RaiseShutDown();
		mapper.RaiseStarted(new InputMapper.StartedEventData());

		Assert.Equal(new Unit[] { shutDown, started }, FiredUnits());
	}

	[Fact]
	public void NothingSubscribesWhileReInputIsNotReadySoALaterStartTriesAgain()
	{
		// ReInput is not ready, so every unit's Start below must leave it unsubscribed.
		ReInput.Reset(false, 1);
		var mapper = new InputMapper();
		var units = new Unit[]
		{
			g.Add(new ReInput_ShutDownEvent()), g.Add(new ReInput_ControllerConnectedEvent()), OnMapper(new InputMapper_StartedEvent(), mapper),
			g.Add(new Player_InputEvent_Unified { param_eventType = InputActionEventType.AxisNotZero }),
			g.Add(new Player_PlayerHelper_LastActiveControllerChangedEvent_Unified()), g.Add(new ReInput_ControllerHelper_LastActiveControllerChangedEvent_Unified()),
		};
		void RaiseAll()
		{
			var player = ReInput.players.GetPlayer(0);
			ReInput.RaiseShutDown();
			ReInput.RaiseControllerConnected(pad);
			mapper.RaiseStarted(new InputMapper.StartedEventData());
			player.RaiseInputEvent(UpdateLoopType.Update, InputActionEventType.AxisNotZero, 0, "Move");
			player.controllers.RaiseLastActiveControllerChanged(pad);
		}

		g.Start();
		RaiseAll();
		Assert.Empty(g.fired);

		// Rewired is ready by the time the graph starts again.
		ReInput.Reset(true, 1);
		g.Start();
		RaiseAll();
		// Each unit fires once, in the order added, so every earlier Start left its unit ready to
		// subscribe again.
		Assert.Equal(units, FiredUnits());
	}
}
