/*
 * Graph node that fires, with the event data on its output, when the InputMapper on its input
 * raises its error event.
 */
using System;
using Bolt;
using Ludiq;

namespace Rewired.Integration.Bolt.Units
{
	[UnitCategory("Events/Input/Rewired/Input Mapper")]
	[UnitTitle("OnError")]
	[UnitShortTitle("OnError")]
	[UnitSurtitle("InputMapper")]
	public sealed class InputMapper_ErrorEvent : InputMapperEventUnitBase<InputMapper.ErrorEventData>
	{
		/// <summary>
		/// Attaches only once the input system is ready; otherwise the base retries on a later
		/// start.
		/// </summary>
		protected override void SubscribeEvent(InputMapper source, Action<InputMapper.ErrorEventData> handler, GraphReference reference)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			source.ErrorEvent += handler;
		}

		protected override void UnsubscribeEvent(InputMapper source, Action<InputMapper.ErrorEventData> handler)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			source.ErrorEvent -= handler;
		}
	}
}
