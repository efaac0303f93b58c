/*
 * Graph node that fires, with the event data on its output, when the InputMapper on its input
 * raises its started event.
 */
using System;
using Bolt;
using Ludiq;

namespace Rewired.Integration.Bolt.Units
{
	[UnitCategory("Events/Input/Rewired/Input Mapper")]
	[UnitTitle("OnStarted")]
	[UnitShortTitle("OnStarted")]
	[UnitSurtitle("InputMapper")]
	public sealed class InputMapper_StartedEvent : InputMapperEventUnitBase<InputMapper.StartedEventData>
	{
		/// <summary>
		/// Attaches only once the input system is ready; otherwise the base retries on a later
		/// start.
		/// </summary>
		protected override void SubscribeEvent(InputMapper source, Action<InputMapper.StartedEventData> handler, GraphReference reference)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			source.StartedEvent += handler;
		}

		protected override void UnsubscribeEvent(InputMapper source, Action<InputMapper.StartedEventData> handler)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			source.StartedEvent -= handler;
		}
	}
}
