/*
 * Graph node with no output that fires when the input system raises its shutdown event; nothing is
 * attached until the system is ready.
 */
using System;
using Bolt;
using Ludiq;

namespace Rewired.Integration.Bolt.Units
{
	[UnitCategory("Events/Input/Rewired")]
	[UnitTitle("OnShutDown")]
	[UnitShortTitle("OnShutDown")]
	[UnitSurtitle("Rewired.ReInput")]
	public sealed class ReInput_ShutDownEvent : StaticEventUnitBase
	{
		protected override void SubscribeEvent(Action handler, GraphReference reference)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			ReInput.ShutDownEvent += handler;
		}

		protected override void UnsubscribeEvent(Action handler)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			ReInput.ShutDownEvent -= handler;
		}
	}
}
