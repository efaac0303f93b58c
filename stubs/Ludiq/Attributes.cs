// Stand-in for Ludiq's inspector attributes that the Bolt units carry: plain markers, nothing reads them here.
using System;

namespace Ludiq
{
	public sealed class DoNotSerializeAttribute : Attribute { }

	public sealed class InspectableAttribute : Attribute { }

	public sealed class InspectorToggleLeftAttribute : Attribute { }
}
