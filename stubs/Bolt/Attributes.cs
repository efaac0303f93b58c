// Stand-in for Bolt's unit and port attributes: plain markers; only the titles are kept (the units example prints them).
using System;

namespace Bolt
{
	public sealed class UnitCategoryAttribute : Attribute
	{
		public UnitCategoryAttribute(string path) { }
	}

	public sealed class UnitTitleAttribute : Attribute
	{
		public UnitTitleAttribute(string title) => this.title = title;
		public string title { get; }
	}

	public sealed class UnitShortTitleAttribute : Attribute
	{
		public UnitShortTitleAttribute(string title) { }
	}

	public sealed class UnitSurtitleAttribute : Attribute
	{
		public UnitSurtitleAttribute(string surtitle) => this.surtitle = surtitle;
		public string surtitle { get; }
	}

	public sealed class UnitHeaderInspectableAttribute : Attribute
	{
		public UnitHeaderInspectableAttribute(string label) { }
	}

	public sealed class PortLabelAttribute : Attribute
	{
		public PortLabelAttribute(string label) { }
	}

	public sealed class PortLabelHiddenAttribute : Attribute { }
}
