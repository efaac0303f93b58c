/*
 * Base for nodes that listen to an InputMapper event: it declares the mapper input port and hands
 * it to the instance base as the event source.
 */
using Bolt;
using Ludiq;

namespace Rewired.Integration.Bolt.Units
{
	public abstract class InputMapperEventUnitBase<TEventArgs> : InstanceEventUnitBase<InputMapper, TEventArgs>
	{
		[DoNotSerialize]
		[PortLabel("Input Mapper")]
		public ValueInput input_inputMapper { get; private set; }

		protected override ValueInput sourceInput => input_inputMapper;

		protected override void Definition()
		{
			base.Definition();

			input_inputMapper = ValueInput<InputMapper>("input_inputMapper");
		}
	}
}
