// Stand-in for Rewired's Player and its input action events: plain, only what the Bolt units call; the host raises events through the members marked "host".
using System;
using System.Collections.Generic;
using System.Linq;

namespace Rewired
{
	// Named: the types the units name; 150 is used by number only.
	public enum InputActionEventType
	{
		ButtonLongPress,
		ButtonLongPressContinuous,
		ButtonLongPressContinuousNonZero,
		ButtonNegativeLongPress,
		ButtonNegativeLongPressContinuous,
		ButtonNegativeLongPressContinuousNonZero,
		AxisActiveZero,
		AxisNotZero,
		AxisNotInZeroDeadZone,
		NegativeAxisActiveZero,
		NegativeAxisNotZero,
	}

	public readonly struct InputActionEventData
	{
		internal InputActionEventData(int playerId, int actionId, string actionName, InputActionEventType eventType, UpdateLoopType updateLoop)
		{
			this.playerId = playerId;
			this.actionId = actionId;
			this.actionName = actionName;
			this.eventType = eventType;
			this.updateLoop = updateLoop;
		}

		public int playerId { get; }
		public int actionId { get; }
		public string actionName { get; }
		public InputActionEventType eventType { get; }
		public UpdateLoopType updateLoop { get; }
	}

	public sealed class Player
	{
		public sealed class ControllerHelper : LastActiveControllerDelegates<PlayerActiveControllerChangedDelegate>
		{
			readonly Player player;

			internal ControllerHelper(Player player) => this.player = player;

			// Host: one of this player's controllers became its last active one, and so the last active one overall.
			public void RaiseLastActiveControllerChanged(Controller controller)
			{
				foreach (var handler in DelegatesFor(controller)) handler(player, controller);
				ReInput.controllers.RaiseLastActiveControllerChanged(controller);
			}
		}

		// An added input event delegate; a null action name and a negative id take every action.
		sealed record InputEventDelegate(Action<InputActionEventData> callback, UpdateLoopType updateLoop, InputActionEventType eventType, string actionName, int actionId, object[] arguments);

		readonly List<InputEventDelegate> delegates = new List<InputEventDelegate>();

		internal Player(int id)
		{
			this.id = id;
			controllers = new ControllerHelper(this);
		}

		public int id { get; }
		public ControllerHelper controllers { get; }

		// Host: the arguments each added input event delegate keeps (null when added without), in order added.
		public IEnumerable<object[]> inputEventArguments => delegates.Select(d => d.arguments);

		public void AddInputEventDelegate(Action<InputActionEventData> callback, UpdateLoopType updateLoop, InputActionEventType eventType) =>
			delegates.Add(new InputEventDelegate(callback, updateLoop, eventType, null, -1, null));

		public void AddInputEventDelegate(Action<InputActionEventData> callback, UpdateLoopType updateLoop, InputActionEventType eventType, string actionName) =>
			delegates.Add(new InputEventDelegate(callback, updateLoop, eventType, actionName, -1, null));

		public void AddInputEventDelegate(Action<InputActionEventData> callback, UpdateLoopType updateLoop, InputActionEventType eventType, int actionId) =>
			delegates.Add(new InputEventDelegate(callback, updateLoop, eventType, null, actionId, null));

		public void AddInputEventDelegate(Action<InputActionEventData> callback, UpdateLoopType updateLoop, InputActionEventType eventType, object[] arguments) =>
			delegates.Add(new InputEventDelegate(callback, updateLoop, eventType, null, -1, arguments));

		public void AddInputEventDelegate(Action<InputActionEventData> callback, UpdateLoopType updateLoop, InputActionEventType eventType, string actionName, object[] arguments) =>
			delegates.Add(new InputEventDelegate(callback, updateLoop, eventType, actionName, -1, arguments));

		public void AddInputEventDelegate(Action<InputActionEventData> callback, UpdateLoopType updateLoop, InputActionEventType eventType, int actionId, object[] arguments) =>
			delegates.Add(new InputEventDelegate(callback, updateLoop, eventType, null, actionId, arguments));

		public void RemoveInputEventDelegate(Action<InputActionEventData> callback) => delegates.RemoveAll(d => d.callback.Equals(callback));

		// Host: an input event of one of this player's actions; it reaches the delegates whose loop, type and action match.
		public void RaiseInputEvent(UpdateLoopType updateLoop, InputActionEventType eventType, int actionId, string actionName)
		{
			var data = new InputActionEventData(id, actionId, actionName, eventType, updateLoop);
			foreach (var d in delegates.ToArray())
			{
				bool action = d.actionName != null ? d.actionName == actionName : d.actionId < 0 || d.actionId == actionId;
				if (action && d.updateLoop == updateLoop && d.eventType == eventType) d.callback(data);
			}
		}
	}
}
