/*
 * Graph node with no output that fires when the input system raises its pre shutdown event; it
 * attaches only once the system is ready.
 */
using System;
using Bolt;
using Ludiq;

using UnityEngine;

namespace Rewired.Integration.Bolt.Units
{
	[UnitCategory("Events/Input/Rewired")]
	[UnitTitle("OnPreShutDown")]
	[UnitShortTitle("OnPreShutDown")]
	[UnitSurtitle("Rewired.ReInput")]
	public sealed class ReInput_PreShutDownEvent : StaticEventUnitBase
	{
		protected override void SubscribeEvent(Action handler, GraphReference reference)
		{
			// Writes the readiness flag to the Unity console, and a fixed message after attaching.
			Debug.Log(ReInput.isReady);
			if (!ReInput.isReady)
			{
				return;
			}

			ReInput.PreShutDownEvent += handler;
			Debug.Log("SUBSCRIBED");
		}

		protected override void UnsubscribeEvent(Action handler)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			ReInput.PreShutDownEvent -= handler;
		}
	}
}
