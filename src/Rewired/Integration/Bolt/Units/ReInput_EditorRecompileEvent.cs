/*
 * Graph node with no output that fires when the input system raises its editor recompile event; it
 * attaches only once the system is ready, and the base retries otherwise.
 */
using System;
using Bolt;
using Ludiq;

namespace Rewired.Integration.Bolt.Units
{
	[UnitCategory("Events/Input/Rewired")]
	[UnitTitle("OnEditorRecompile")]
	[UnitShortTitle("OnEditorRecompile")]
	[UnitSurtitle("Rewired.ReInput")]
	public sealed class ReInput_EditorRecompileEvent : StaticEventUnitBase
	{
		protected override void SubscribeEvent(Action handler, GraphReference reference)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			ReInput.EditorRecompileEvent += handler;
		}

		protected override void UnsubscribeEvent(Action handler)
		{
			if (!ReInput.isReady)
			{
				return;
			}

			ReInput.EditorRecompileEvent -= handler;
		}
	}
}
