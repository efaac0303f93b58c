/*
 * Graph node that fires, with the event data on its output, when the InputMapper on its input
 * raises its stopped event.
 */
using System;
using Bolt;
using Ludiq;

namespace Rewired.Integration.Bolt.Units
{
	[UnitCategory("Events/Input/Rewired/Input Mapper")]
	[UnitTitle("OnStopped")]
	[UnitShortTitle("OnStopped")]
	[UnitSurtitle("InputMapper")]
	public sealed class InputMapper_StoppedEvent : InputMapperEventUnitBase<InputMapper.StoppedEventData>
	{
		protected override void SubscribeEvent(InputMapper source, Action<InputMapper.StoppedEventData> handler, GraphReference reference)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			source.StoppedEvent += handler;
		}

		/// <summary>
		/// If the input system is not ready, nothing is detached, yet the node is still marked not
		/// listening.
		/// </summary>
		protected override void UnsubscribeEvent(InputMapper source, Action<InputMapper.StoppedEventData> handler)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			source.StoppedEvent -= handler;
		}
	}
}
