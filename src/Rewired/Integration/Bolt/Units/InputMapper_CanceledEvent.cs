/*
 * Graph node that fires, with the event data on its output, when the InputMapper on its input
 * raises its canceled event.
 */
using System;
using Bolt;
using Ludiq;

namespace Rewired.Integration.Bolt.Units
{
	[UnitCategory("Events/Input/Rewired/Input Mapper")]
	[UnitTitle("OnCanceled")]
	[UnitShortTitle("OnCanceled")]
	[UnitSurtitle("InputMapper")]
	public sealed class InputMapper_CanceledEvent : InputMapperEventUnitBase<InputMapper.CanceledEventData>
	{
		protected override void SubscribeEvent(InputMapper source, Action<InputMapper.CanceledEventData> handler, GraphReference reference)
		{
			// Before the input system is ready nothing is attached, so the base leaves the node
			// not listening and a later start retries.
			if (!ReInput.isReady)
			{
				return;
			}

			source.CanceledEvent += handler;
		}

		protected override void UnsubscribeEvent(InputMapper source, Action<InputMapper.CanceledEventData> handler)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			source.CanceledEvent -= handler;
		}
	}
}
