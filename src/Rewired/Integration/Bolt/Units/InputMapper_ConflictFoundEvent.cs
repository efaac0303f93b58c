/*
 * Graph node that fires, with the event data on its output, when the InputMapper on its input
 * raises its conflict found event.
 */
using System;
using Bolt;
using Ludiq;

namespace Rewired.Integration.Bolt.Units
{
	[UnitCategory("Events/Input/Rewired/Input Mapper")]
	[UnitTitle("OnConflictFound")]
	[UnitShortTitle("OnConflictFound")]
	[UnitSurtitle("InputMapper")]
	public sealed class InputMapper_ConflictFoundEvent : InputMapperEventUnitBase<InputMapper.ConflictFoundEventData>
	{
		protected override void SubscribeEvent(InputMapper source, Action<InputMapper.ConflictFoundEventData> handler, GraphReference reference)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			source.ConflictFoundEvent += handler;
		}

		/// <summary>
		/// If the input system is not ready, nothing is detached, yet the base still marks the node
		/// as not listening.
		/// </summary>
		protected override void UnsubscribeEvent(InputMapper source, Action<InputMapper.ConflictFoundEventData> handler)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			source.ConflictFoundEvent -= handler;
		}
	}
}
