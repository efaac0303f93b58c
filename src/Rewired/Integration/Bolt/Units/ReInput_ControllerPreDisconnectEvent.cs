using System;
using Bolt;
using Ludiq;

namespace Rewired.Integration.Bolt.Units
{
	[UnitCategory("Events/Input/Rewired/Controller")]
	[UnitTitle("OnControllerPreDisconnect")]
	[UnitShortTitle("OnControllerPreDisconnect")]
	[UnitSurtitle("Rewired.ReInput")]
	public sealed class ReInput_ControllerPreDisconnectEvent : StaticEventUnitBase<ControllerStatusChangedEventArgs>
	{
		/// <summary>
		/// Attaches to the global ControllerPreDisconnectEvent. If the input system is not ready at
		/// start, nothing is attached until a later start.
		/// </summary>
		protected override void SubscribeEvent(Action<ControllerStatusChangedEventArgs> handler, GraphReference reference)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			ReInput.ControllerPreDisconnectEvent += handler;
		}

		/// <summary>
		/// Detaching is skipped when the input system is not ready. The node's flag is still
		/// cleared by the base class.
		/// </summary>
		protected override void UnsubscribeEvent(Action<ControllerStatusChangedEventArgs> handler)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			ReInput.ControllerPreDisconnectEvent -= handler;
		}
	}
}
