/*
 * Graph node that fires, with the event data on its output, when the InputMapper on its input
 * raises its timed out event.
 */
using System;
using Bolt;
using Ludiq;

namespace Rewired.Integration.Bolt.Units
{
	[UnitCategory("Events/Input/Rewired/Input Mapper")]
	[UnitTitle("OnTimedOut")]
	[UnitShortTitle("OnTimedOut")]
	[UnitSurtitle("InputMapper")]
	public sealed class InputMapper_TimedOutEvent : InputMapperEventUnitBase<InputMapper.TimedOutEventData>
	{
		/// <summary>
		/// Before the input system is ready nothing is attached, so the node stays not listening
		/// until a later start.
		/// </summary>
		protected override void SubscribeEvent(InputMapper source, Action<InputMapper.TimedOutEventData> handler, GraphReference reference)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			source.TimedOutEvent += handler;
		}

		protected override void UnsubscribeEvent(InputMapper source, Action<InputMapper.TimedOutEventData> handler)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			source.TimedOutEvent -= handler;
		}
	}
}
