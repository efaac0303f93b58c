// Units example: one Bolt graph holding one Rewired event unit of each kind; the host joins it, starts it and raises each event.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Bolt;
using Rewired;
using Rewired.Integration.Bolt.Units;

public static class UnitsExample
{
	// One graph and one instance of it, whose event units record each flow they start (Bolt's part, done by the host).
	public sealed class Graph
	{
		readonly FlowGraph graph = new FlowGraph();
		readonly GraphStack stack;
		/// <summary>
		/// Each entry pairs the unit whose trigger fired with the flow it started, so output values
		/// can be read from that flow after all events have been raised.
		/// </summary>
		public readonly List<(Unit unit, Flow flow)> fired = new List<(Unit, Flow)>();
		/// <summary>
		/// Kept so that Start and Stop reach every added unit, in the order the units were added.
		/// </summary>
		readonly List<IEventUnit> units = new List<IEventUnit>();

		/// <summary>
		/// The one stack built here is handed to every unit's StartListening and StopListening.
		/// </summary>
		public Graph() => stack = new GraphStack(graph);

		// Defines the unit (its options already set) and records each flow leaving its trigger.
		public T Add<T>(T unit) where T : Unit, IEventUnit
		{
			// Add defines the unit at once, so options such as option_usePlayerId must already be
			// set in the object initializer before the call, as the callers do.
			unit.Define();
			graph.Connect(unit.trigger, flow => fired.Add((unit, flow)));
			units.Add(unit);
			return unit;
		}

		public void Connect(ValueInput input, object value) => graph.Connect(input, value);
		public void Start() => units.ForEach(u => u.StartListening(stack));
		public void Stop() => units.ForEach(u => u.StopListening(stack));
	}

	public static void Run()
	{
		// First phase: after a reset with false, a started graph receives a shutdown and a
		// controller connection, and the number of recorded firings is printed.
		ReInput.Reset(false, 1);
		var early = new Graph();
		early.Add(new ReInput_ShutDownEvent());
		early.Add(new ReInput_ControllerConnectedEvent());
		early.Start();
		ReInput.RaiseShutDown();
		ReInput.RaiseControllerConnected(new Controller(1, "Gamepad", ControllerType.Joystick));
		Console.WriteLine($"ReInput not ready: {early.fired.Count} units fired\n");

		// Second phase: the player is fetched from ReInput after this reset, and the same player
		// and mapper objects are later passed to RaiseAll.
		ReInput.Reset(true, 2);
		var player = ReInput.players.GetPlayer(0);
		var mapper = new InputMapper();
		var g = new Graph();
		g.Add(new ReInput_ShutDownEvent());
		g.Add(new ReInput_PreShutDownEvent());
		g.Add(new ReInput_EditorRecompileEvent());
		g.Add(new ReInput_InputSourceUpdateEvent());
		g.Add(new ReInput_ControllerConnectedEvent());
		g.Add(new ReInput_ControllerPreDisconnectEvent());
		g.Add(new ReInput_ControllerDisconnectedEvent());
		// Add returns the unit, so its mapper port can be connected in one expression. All seven
		// mapper units share the one mapper that RaiseAll raises on.
		g.Connect(g.Add(new InputMapper_StartedEvent()).input_inputMapper, mapper);
		g.Connect(g.Add(new InputMapper_StoppedEvent()).input_inputMapper, mapper);
		g.Connect(g.Add(new InputMapper_CanceledEvent()).input_inputMapper, mapper);
		g.Connect(g.Add(new InputMapper_TimedOutEvent()).input_inputMapper, mapper);
		g.Connect(g.Add(new InputMapper_InputMappedEvent()).input_inputMapper, mapper);
		g.Connect(g.Add(new InputMapper_ConflictFoundEvent()).input_inputMapper, mapper);
		g.Connect(g.Add(new InputMapper_ErrorEvent()).input_inputMapper, mapper);
		// Player 0 (the id port's default), action "Move" by name, axis event with a speed.
		var byName = g.Add(new Player_InputEvent_Unified { param_eventType = InputActionEventType.AxisNotZero });
		g.Connect(byName.param_action, "Move");
		g.Connect(byName.param_arguments_speed, 0.5f);
		// The player object, action 1 by id, long press held 1 s, expiring 2 s later.
		var byId = g.Add(new Player_InputEvent_Unified { option_usePlayerId = false, option_useActionId = true, param_eventType = InputActionEventType.ButtonLongPress });
		g.Connect(byId.input_player, player);
		g.Connect(byId.param_action, 1);
		g.Connect(byId.param_arguments_time, 1f);
		g.Connect(byId.param_arguments_expireIn, 2f);
		g.Add(new Player_PlayerHelper_LastActiveControllerChangedEvent_Unified());
		g.Add(new Player_PlayerHelper_LastActiveControllerChangedEvent_Unified { option_useControllerType = true });
		g.Add(new ReInput_ControllerHelper_LastActiveControllerChangedEvent_Unified());
		g.Add(new ReInput_ControllerHelper_LastActiveControllerChangedEvent_Unified { option_useControllerType = true });

		// Start loops over the units present at the moment it is called, so every Add must come
		// before it.
		g.Start();
		Console.WriteLine("OnInput by name 'Move' (axis) and by id 1 (long press); last active controller: any, and Joystick only.");
		Console.WriteLine("Arguments the player keeps per delegate: " + string.Join(" | ", player.inputEventArguments.Select(a => string.Join(", ", a))));
		RaiseAll(player, mapper);
		foreach (var (unit, flow) in g.fired)
		{
			var type = unit.GetType();
			string title = $"{type.GetCustomAttribute<UnitSurtitleAttribute>().surtitle}.{type.GetCustomAttribute<UnitTitleAttribute>().title}";
			// For each recorded firing, every value output of that unit is read from the unit's
			// own flow and formatted by Show.
			Console.WriteLine($"fired {title,-45} {string.Join(", ", unit.valueOutputs.Select(o => $"{o.key} = {Show(flow.GetValue(o))}"))}");
		}

		// Stop is followed by clearing fired and raising everything again, so the printed count
		// covers only firings after StopListening.
		g.Stop();
		g.fired.Clear();
		RaiseAll(player, mapper);
		Console.WriteLine($"\nAfter StopListening: {g.fired.Count} units fired");
	}

	static void RaiseAll(Player player, InputMapper mapper)
	{
		var keyboard = new Controller(0, "Keyboard", ControllerType.Keyboard);
		var pad = new Controller(1, "Gamepad", ControllerType.Joystick);
		ReInput.RaiseShutDown();
		ReInput.RaiseEditorRecompile();
		ReInput.RaiseInputSourceUpdate();
		ReInput.RaiseControllerConnected(pad);
		ReInput.RaiseControllerDisconnected(pad);
		mapper.RaiseStarted(new InputMapper.StartedEventData());
		mapper.RaiseStopped(new InputMapper.StoppedEventData());
		mapper.RaiseCanceled(new InputMapper.CanceledEventData());
		mapper.RaiseTimedOut(new InputMapper.TimedOutEventData());
		mapper.RaiseInputMapped(new InputMapper.InputMappedEventData());
		mapper.RaiseConflictFound(new InputMapper.ConflictFoundEventData());
		mapper.RaiseError(new InputMapper.ErrorEventData());
		// Action 0 named "Move" with AxisNotZero and action 1 named "Jump" with ButtonLongPress,
		// the event types and action ids the two input units were given.
		player.RaiseInputEvent(UpdateLoopType.Update, InputActionEventType.AxisNotZero, 0, "Move");
		player.RaiseInputEvent(UpdateLoopType.Update, InputActionEventType.ButtonLongPress, 1, "Jump");
		// One change to a Keyboard controller, then one to a Joystick, so both the unfiltered
		// units and the controller-type variants receive changes of two types.
		player.controllers.RaiseLastActiveControllerChanged(keyboard);
		player.controllers.RaiseLastActiveControllerChanged(pad);
	}

	/// <summary>
	/// Arms are tried in order. null and any type not listed fall to the last arm, which gives
	/// "null" or the type's name.
	/// </summary>
	static string Show(object value) => value switch
	{
		Player p => $"player {p.id}",
		Controller c => $"{c.type} '{c.name}' #{c.id}",
		ControllerStatusChangedEventArgs a => $"{a.controllerType} '{a.name}' #{a.controllerId}",
		InputActionEventData e => $"player {e.playerId}, action {e.actionId} '{e.actionName}', {e.eventType} in {e.updateLoop}",
		_ => value?.GetType().Name ?? "null",
	};
}
