// Stand-in for Bolt's flow graph, graph instances and flows: plain, only what the Rewired event units call; the host joins a graph through the members marked "host".
using System;
using System.Collections.Generic;

namespace Bolt
{
	public interface IGraphElementData { }

	// A graph's connections: a value per input port, an action per control output.
	public sealed class FlowGraph
	{
		readonly Dictionary<ValueInput, object> values = new Dictionary<ValueInput, object>();
		readonly Dictionary<ControlOutput, Action<Flow>> actions = new Dictionary<ControlOutput, Action<Flow>>();

		// Host: connects a value to an input port.
		public void Connect(ValueInput input, object value) => values[input] = value;

		// Host: connects a control output to what runs next.
		public void Connect(ControlOutput output, Action<Flow> action) => actions[output] = action;

		internal bool TryGetValue(ValueInput input, out object value) => values.TryGetValue(input, out value);

		internal Action<Flow> GetAction(ControlOutput output) => actions.GetValueOrDefault(output);
	}

	public sealed class GraphReference
	{
		internal GraphReference(FlowGraph graph) => this.graph = graph;

		internal FlowGraph graph { get; }
	}

	// One running instance of a graph, with its units' data.
	public sealed class GraphStack
	{
		readonly GraphReference reference;
		readonly Dictionary<IGraphElementWithData, IGraphElementData> data = new Dictionary<IGraphElementWithData, IGraphElementData>();

		// Host: a new instance of the graph.
		public GraphStack(FlowGraph graph) => reference = new GraphReference(graph);

		public GraphReference ToReference() => reference;

		// The element's data in this instance, made once by the element.
		public T GetElementData<T>(IGraphElementWithData element) where T : IGraphElementData
		{
			if (!data.TryGetValue(element, out var elementData))
			{
				data[element] = elementData = element.CreateData();
			}
			return (T)elementData;
		}
	}

	// One run through a graph; it keeps the values set on output ports.
	public sealed class Flow
	{
		readonly GraphReference reference;
		readonly Dictionary<ValueOutput, object> outputs = new Dictionary<ValueOutput, object>();

		internal Flow(GraphReference reference) => this.reference = reference;

		// The value the graph connects to the input, else the input's default.
		public static T FetchValue<T>(ValueInput input, GraphReference reference)
		{
			if (!reference.graph.TryGetValue(input, out var value))
			{
				value = input.defaultValue;
			}
			return value == null ? default : (T)value;
		}

		public void SetValue(ValueOutput output, object value) => outputs[output] = value;

		// Host: the value this flow set on the output (null if none).
		public object GetValue(ValueOutput output) => outputs.GetValueOrDefault(output);

		internal void Run(ControlOutput output) => reference.graph.GetAction(output)?.Invoke(this);
	}
}
