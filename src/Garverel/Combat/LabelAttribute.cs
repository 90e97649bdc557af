using System;

namespace Garverel.Combat
{
	/// <summary>
	/// Display name of a serialized field in the editor's inspector (AIBaseComponent's settings). The game reads
	/// nothing from it.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field)]
	public class LabelAttribute : Attribute
	{
		public LabelAttribute(string label)
		{
			Label = label;
		}

		public string Label { get; }
	}
}
