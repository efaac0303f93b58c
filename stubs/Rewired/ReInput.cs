// Stand-in for Rewired's input manager (ReInput, its player and controller helpers, controllers): plain, only what the Bolt units call; the host raises events through the members marked "host".
using System;
using System.Collections.Generic;
using System.Linq;

namespace Rewired
{
	public enum UpdateLoopType { Update, FixedUpdate, OnGUI }

	public enum ControllerType { Keyboard, Mouse, Joystick, Custom }

	public delegate void ActiveControllerChangedDelegate(Controller controller);

	public delegate void PlayerActiveControllerChangedDelegate(Player player, Controller controller);

	public sealed class Controller
	{
		// Host: a device.
		public Controller(int id, string name, ControllerType type)
		{
			this.id = id;
			this.name = name;
			this.type = type;
		}

		public int id { get; }
		public string name { get; }
		public ControllerType type { get; }
	}

	public sealed class ControllerStatusChangedEventArgs
	{
		internal ControllerStatusChangedEventArgs(Controller controller)
		{
			controllerId = controller.id;
			controllerType = controller.type;
			name = controller.name;
		}

		public int controllerId { get; }
		public ControllerType controllerType { get; }
		public string name { get; }
	}

	// Last-active-controller delegates, each with an optional controller type filter.
	public abstract class LastActiveControllerDelegates<TDelegate> where TDelegate : Delegate
	{
		readonly List<(TDelegate handler, ControllerType? type)> delegates = new List<(TDelegate, ControllerType?)>();

		public void AddLastActiveControllerChangedDelegate(TDelegate handler) => delegates.Add((handler, null));

		public void AddLastActiveControllerChangedDelegate(TDelegate handler, ControllerType controllerType) => delegates.Add((handler, controllerType));

		public void RemoveLastActiveControllerChangedDelegate(TDelegate handler) => delegates.RemoveAll(d => d.handler.Equals(handler));

		// The delegates that take this controller.
		protected TDelegate[] DelegatesFor(Controller controller) =>
			delegates.Where(d => d.type == null || d.type == controller.type).Select(d => d.handler).ToArray();
	}

	public static class ReInput
	{
		public sealed class PlayerHelper
		{
			readonly Player[] players;

			internal PlayerHelper(int count) => players = Enumerable.Range(0, count).Select(id => new Player(id)).ToArray();

			// Null for an unknown id.
			public Player GetPlayer(int playerId) => playerId >= 0 && playerId < players.Length ? players[playerId] : null;
		}

		public sealed class ControllerHelper : LastActiveControllerDelegates<ActiveControllerChangedDelegate>
		{
			// Host: the controller became the last active one.
			public void RaiseLastActiveControllerChanged(Controller controller)
			{
				foreach (var handler in DelegatesFor(controller)) handler(controller);
			}
		}

		public static bool isReady { get; private set; }
		public static PlayerHelper players { get; private set; } = new PlayerHelper(0);
		public static ControllerHelper controllers { get; private set; } = new ControllerHelper();

		public static event Action ShutDownEvent;
		public static event Action PreShutDownEvent;
		public static event Action EditorRecompileEvent;
		public static event Action InputSourceUpdateEvent;
		public static event Action<ControllerStatusChangedEventArgs> ControllerConnectedEvent;
		public static event Action<ControllerStatusChangedEventArgs> ControllerDisconnectedEvent;
		public static event Action<ControllerStatusChangedEventArgs> ControllerPreDisconnectEvent;

		// Host: starts over with no subscribers, the given readiness and players 0 .. playerCount - 1.
		public static void Reset(bool ready, int playerCount)
		{
			isReady = ready;
			players = new PlayerHelper(playerCount);
			controllers = new ControllerHelper();
			ShutDownEvent = PreShutDownEvent = EditorRecompileEvent = InputSourceUpdateEvent = null;
			ControllerConnectedEvent = ControllerDisconnectedEvent = ControllerPreDisconnectEvent = null;
		}

		// Host: Rewired shuts down (pre-shut-down first); isReady stays until the host resets.
		public static void RaiseShutDown()
		{
			PreShutDownEvent?.Invoke();
			ShutDownEvent?.Invoke();
		}

		// Host: the editor recompiled the scripts.
		public static void RaiseEditorRecompile() => EditorRecompileEvent?.Invoke();

		// Host: the input sources were updated.
		public static void RaiseInputSourceUpdate() => InputSourceUpdateEvent?.Invoke();

		// Host: a controller connected.
		public static void RaiseControllerConnected(Controller controller) => ControllerConnectedEvent?.Invoke(new ControllerStatusChangedEventArgs(controller));

		// Host: a controller disconnected (pre-disconnect first).
		public static void RaiseControllerDisconnected(Controller controller)
		{
			var args = new ControllerStatusChangedEventArgs(controller);
			ControllerPreDisconnectEvent?.Invoke(args);
			ControllerDisconnectedEvent?.Invoke(args);
		}
	}
}

// A generated file imports this namespace; nothing in it is used.
namespace Rewired.ComponentControls.Effects { internal static class Namespace { } }
