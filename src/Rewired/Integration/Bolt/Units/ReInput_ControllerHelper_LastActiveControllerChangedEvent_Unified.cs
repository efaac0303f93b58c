/*
 * Graph node that fires with the newly active Controller whenever the input system reports that
 * the last active controller changed, optionally only for one controller type. SubscribeEvent
 * wraps the base handler in the delegate type the controller helper expects and registers it with
 * or without a type filter. UnsubscribeEvent looks that wrapper up by the same handler to remove
 * it.
 */
using System;
using System.Collections.Generic;
using Bolt;
using Ludiq;

namespace Rewired.Integration.Bolt.Units
{
	[UnitCategory("Events/Input/Rewired/Controller")]
	[UnitTitle("OnLastActiveControllerChanged")]
	[UnitShortTitle("OnLastActiveControllerChanged")]
	[UnitSurtitle("Rewired.ReInput")]
	public sealed class ReInput_ControllerHelper_LastActiveControllerChangedEvent_Unified : StaticEventUnitBase<Controller>
	{
		[DoNotSerialize]
		[PortLabel("Controller Type")]
		public ValueInput param_controllerType { get; private set; }

		[Inspectable]
		[InspectorToggleLeft]
		[UnitHeaderInspectable("By Controller Type")]
		public bool option_useControllerType { get; set; }

		/// <summary>
		/// Holds the wrapper delegate, because removal must pass the same instance that was added.
		/// Each graph instance's wrapper is kept in __dels under its handler.
		/// </summary>
		private ActiveControllerChangedDelegate __del;
		private readonly Dictionary<Action<Controller>, ActiveControllerChangedDelegate> __dels = new Dictionary<Action<Controller>, ActiveControllerChangedDelegate>();

		protected override void Definition()
		{
			base.Definition();
			
			// The controller type port exists only while the header option is on; its default is
			// Joystick.
			if (option_useControllerType)
			{
				param_controllerType = ValueInput<ControllerType>("param_controllerType", ControllerType.Joystick);
			}
		}

		protected override void SubscribeEvent(Action<Controller> handler, GraphReference reference)
		{
			if (!ReInput.isReady)
			{
				return;
			}
			
			__del = (Controller c) =>
			{
				handler(c);
			};
			// Stored before registering, so UnsubscribeEvent can find this wrapper through the
			// handler the base hands back at stop.
			__dels[handler] = __del;
			
			if (option_useControllerType)
			{
				// The controller type is read once, at subscribe time, from this graph instance;
				// later changes on the port apply only after a restart.
				ReInput.controllers.AddLastActiveControllerChangedDelegate(__del, Flow.FetchValue<ControllerType>(param_controllerType, reference));
			}
			else {
				ReInput.controllers.AddLastActiveControllerChangedDelegate(__del);
			}
		}

		protected override void UnsubscribeEvent(Action<Controller> handler)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			// Removes this graph instance's stored wrapper, not the handler passed in.
			__dels.TryGetValue(handler, out __del);
			ReInput.controllers.RemoveLastActiveControllerChangedDelegate(__del);
			__dels.Remove(handler);
			__del = null;
		}
	}
}
