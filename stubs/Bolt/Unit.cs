// Stand-in for Bolt's units, ports and event units: plain, only what the Rewired event units call; the host uses the members marked "host".
using System;
using System.Collections.Generic;

namespace Bolt
{
	public sealed class ValueInput
	{
		internal ValueInput(Type type) => this.type = type;

		public Type type { get; }
		internal object defaultValue { get; private set; }

		public void SetDefaultValue(object value) => defaultValue = value;
	}

	public sealed class ValueOutput
	{
		internal ValueOutput(string key) => this.key = key;

		public string key { get; }
	}

	public sealed class ControlOutput
	{
		internal ControlOutput() { }
	}

	public abstract class Unit
	{
		readonly List<ValueOutput> outputs = new List<ValueOutput>();

		// Host: the output ports, to read their values from a flow.
		public IReadOnlyList<ValueOutput> valueOutputs => outputs;

		// Host: makes the ports, once the options are set (as the graph editor does).
		public void Define()
		{
			outputs.Clear();
			Definition();
		}

		protected abstract void Definition();

		protected ValueInput ValueInput<T>(string key) => new ValueInput(typeof(T));

		protected ValueInput ValueInput<T>(string key, T @default)
		{
			var input = ValueInput<T>(key);
			input.SetDefaultValue(@default);
			return input;
		}

		protected ValueOutput ValueOutput<T>(string key)
		{
			var output = new ValueOutput(key);
			outputs.Add(output);
			return output;
		}
	}

	// A unit that keeps data per graph instance.
	public interface IGraphElementWithData
	{
		IGraphElementData CreateData();
	}

	// What the host needs of any event unit, whatever its arguments.
	public interface IEventUnit : IGraphElementWithData
	{
		ControlOutput trigger { get; }
		void StartListening(GraphStack stack);
		void StopListening(GraphStack stack);
	}

	public abstract class EventUnit<TArgs> : Unit, IEventUnit
	{
		public class Data : IGraphElementData
		{
			public bool isListening;
			public Delegate handler;
		}

		// Whether Bolt's event bus would route the event; there is no bus here, and the Rewired units subscribe themselves.
		protected virtual bool register => true;

		public ControlOutput trigger { get; private set; }

		protected override void Definition() => trigger = new ControlOutput();

		public virtual IGraphElementData CreateData() => new Data();

		public abstract void StartListening(GraphStack stack);

		public abstract void StopListening(GraphStack stack);

		// Runs the graph from this unit: a new flow takes the arguments, then goes on through the trigger.
		protected void Trigger(GraphReference reference, TArgs args)
		{
			var flow = new Flow(reference);
			AssignArguments(flow, args);
			flow.Run(trigger);
		}

		protected virtual void AssignArguments(Flow flow, TArgs args) { }
	}
}
