/*
 * Base for graph event nodes that listen to an event on one object. StartListening reads the
 * source from the subclass's input port, wraps Trigger in a handler bound to the current graph
 * reference and has the subclass attach it. Source and handler go into per-graph Data so
 * StopListening detaches the same pair, and AssignArguments puts each payload on the output port.
 */
using System;
using Bolt;
using Ludiq;

namespace Rewired.Integration.Bolt.Units
{
	public abstract class InstanceEventUnitBase<TSource, TEventArgs> : EventUnit<TEventArgs>
	{
		[DoNotSerialize]
		[PortLabelHidden]
		public ValueOutput output { get; private set; }

		/// <summary>
		/// Bolt's own event registration is off; subscribing is done by hand in StartListening.
		/// </summary>
		protected override bool register => false;

		protected override void Definition()
		{
			base.Definition();

			output = ValueOutput<TEventArgs>("output");
		}

		public override IGraphElementData CreateData()
		{
			return new Data<TSource, TEventArgs>();
		}

		public override void StartListening(GraphStack stack)
		{
			Data<TSource, TEventArgs> data = stack.GetElementData<Data<TSource, TEventArgs>>(this);

			if (data.isListening)
			{
				return;
			}

			GraphReference reference = stack.ToReference();
			// The source is read once here; a later change on the input port only applies after
			// stopping and starting again.
			TSource source = Flow.FetchValue<TSource>(sourceInput, reference);

			// A null source leaves the node not listening, so a later start tries again.
			if (source == null)
			{
				return;
			}

			Action<TEventArgs> handler = delegate(TEventArgs args)
			{
				Trigger(reference, args);
			};

			SubscribeEvent(source, handler, reference);

			// Kept so StopListening detaches from this object even if the input port now yields
			// another.
			data.source = source;
			data.handler = handler;
			// SubscribeEvent attaches nothing while the input system is not ready; the node then
			// does not count as listening, so a later StartListening call tries again.
			data.isListening = ReInput.isReady;
		}

		public override void StopListening(GraphStack stack)
		{
			Data<TSource, TEventArgs> data = stack.GetElementData<Data<TSource, TEventArgs>>(this);

			if (!data.isListening)
			{
				return;
			}

			if (data.source != null)
			{
				UnsubscribeEvent(data.source, (Action<TEventArgs>)data.handler);
			}

			data.isListening = false;
		}

		protected override void AssignArguments(Flow flow, TEventArgs args)
		{
			base.AssignArguments(flow, args);

			flow.SetValue(output, args);
		}

		protected abstract ValueInput sourceInput { get; }

		protected abstract void SubscribeEvent(TSource source, Action<TEventArgs> handler, GraphReference reference);
		protected abstract void UnsubscribeEvent(TSource source, Action<TEventArgs> handler);

		public class Data<T2, T3> : EventUnit<T3>.Data
		{
			public T2 source;
		}
	}
}
