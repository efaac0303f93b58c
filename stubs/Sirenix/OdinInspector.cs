// Stand-in for Odin Inspector's attributes (Sirenix.OdinInspector): they only shape the editor's
// inspector, so here they carry nothing; the host calls a [Button] method by reflection as the inspector does.
using System;

namespace Sirenix.OdinInspector
{
    public sealed class BoxGroupAttribute : Attribute
    {
        public BoxGroupAttribute(string group) { }
    }

    public sealed class PropertyRangeAttribute : Attribute
    {
        public PropertyRangeAttribute(double min, double max) { }
    }

    public sealed class MinMaxSliderAttribute : Attribute
    {
        public MinMaxSliderAttribute(float minValue, float maxValue, bool showFields) { }
    }

    public sealed class ButtonAttribute : Attribute
    {
        public ButtonAttribute(string name) { }
    }
}
