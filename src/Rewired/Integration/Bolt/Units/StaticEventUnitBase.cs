/*
 * Two bases for graph event nodes that listen to a global event rather than one object. Each
 * builds, in StartListening, a handler that calls Trigger with the current graph reference, has
 * the subclass attach it and keeps it in per-graph Data, so StopListening hands that same delegate
 * back for removal. The non-generic base fires without a payload; the generic one copies the event
 * argument to an output port.
 */
using System;
using Bolt;
using Ludiq;
using UnityEngine;

namespace Rewired.Integration.Bolt.Units
{
	public abstract class StaticEventUnitBase : EventUnit<object>
	{
		/// <summary>
		/// Bolt's own event registration is off; subscribing is done by hand in StartListening.
		/// </summary>
		protected override bool register => false;

		protected override void Definition()
		{
			base.Definition();
		}

		public override IGraphElementData CreateData()
		{
			return new EventUnit<object>.Data();
		}

		public override void StartListening(GraphStack stack)
		{
			Data data = stack.GetElementData<Data>(this);

			if (data.isListening)
			{
				return;
			}

			GraphReference reference = stack.ToReference();
			Action handler = delegate
			{
				// The event has no payload, so null is passed as the argument.
				Trigger(reference, null);
			};

			SubscribeEvent(handler, reference);

			data.handler = handler;
			// SubscribeEvent attaches nothing while the input system is not ready; the node then
			// does not count as listening, so a later StartListening call tries again.
			data.isListening = ReInput.isReady;
		}

		public override void StopListening(GraphStack stack)
		{
			Data data = stack.GetElementData<Data>(this);

			if (!data.isListening)
			{
				return;
			}

			// Removal needs the delegate stored at start, since each start builds a new closure.
			UnsubscribeEvent((Action)data.handler);

			data.isListening = false;
		}

		/// <summary>
		/// Adds nothing to the base; this node has no output port to fill.
		/// </summary>
		protected override void AssignArguments(Flow flow, object args)
		{
			base.AssignArguments(flow, args);
		}

		protected abstract void SubscribeEvent(Action handler, GraphReference reference);
		protected abstract void UnsubscribeEvent(Action handler);
	}

	public abstract class StaticEventUnitBase<TEventArgs> : EventUnit<TEventArgs>
	{
		[DoNotSerialize]
		[PortLabelHidden]
		public ValueOutput output { get; private set; }

		protected override bool register => false;

		protected override void Definition()
		{
			base.Definition();

			output = ValueOutput<TEventArgs>("output");
		}

		public override IGraphElementData CreateData()
		{
			return new Data<TEventArgs>();
		}

		public override void StartListening(GraphStack stack)
		{
			Data<TEventArgs> data = stack.GetElementData<Data<TEventArgs>>(this);

			if (data.isListening)
			{
				return;
			}

			GraphReference reference = stack.ToReference();
			// The closure captures this graph's reference, so the event fires the graph instance
			// that started listening.
			Action<TEventArgs> handler = delegate(TEventArgs args)
			{
				Trigger(reference, args);
			};

			SubscribeEvent(handler, reference);

			data.handler = handler;
			// As above: listening only once the input system was ready to attach the handler.
			data.isListening = ReInput.isReady;
		}

		public override void StopListening(GraphStack stack)
		{
			Data<TEventArgs> data = stack.GetElementData<Data<TEventArgs>>(this);

			if (!data.isListening)
			{
				return;
			}

			UnsubscribeEvent((Action<TEventArgs>)data.handler);

			data.isListening = false;
		}

		protected override void AssignArguments(Flow flow, TEventArgs args)
		{
			base.AssignArguments(flow, args);

			// The payload goes to the output port for nodes downstream.
			flow.SetValue(output, args);
		}

		protected abstract void SubscribeEvent(Action<TEventArgs> handler, GraphReference reference);
		protected abstract void UnsubscribeEvent(Action<TEventArgs> handler);

		/// <summary>
		/// Adds no fields; it gives the generic base its own Data type.
		/// </summary>
		public class Data<T1> : EventUnit<T1>.Data
		{
		}
	}
}
