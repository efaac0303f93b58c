/*
 * Graph node that fires, with the event data on its output, when the InputMapper on its input
 * raises its input mapped event.
 */
using System;
using Bolt;
using Ludiq;

namespace Rewired.Integration.Bolt.Units
{
	[UnitCategory("Events/Input/Rewired/Input Mapper")]
	[UnitTitle("OnInputMapped")]
	[UnitShortTitle("OnInputMapped")]
	[UnitSurtitle("InputMapper")]
	public sealed class InputMapper_InputMappedEvent : InputMapperEventUnitBase<InputMapper.InputMappedEventData>
	{
		/// <summary>
		/// Before the input system is ready nothing is attached, so the node stays not listening
		/// until a later start.
		/// </summary>
		protected override void SubscribeEvent(InputMapper source, Action<InputMapper.InputMappedEventData> handler, GraphReference reference)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			source.InputMappedEvent += handler;
		}

		protected override void UnsubscribeEvent(InputMapper source, Action<InputMapper.InputMappedEventData> handler)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			source.InputMappedEvent -= handler;
		}
	}
}
