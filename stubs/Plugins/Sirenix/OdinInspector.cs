// Replacement of the Odin Inspector attributes that the game's fields carry: editor labels and display rules,
// kept as plain attributes (there is no inspector to read them).
using System;

namespace Sirenix.OdinInspector
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class LabelTextAttribute : Attribute
	{
		public string Text;

		public LabelTextAttribute(string text)
		{
			Text = text;
		}
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ShowIfAttribute : Attribute
	{
		public string Condition;

		public ShowIfAttribute(string condition)
		{
			Condition = condition;
		}
	}

	[AttributeUsage(AttributeTargets.Method)]
	public class ButtonAttribute : Attribute
	{
		public string Name;

		public ButtonAttribute(string name = null)
		{
			Name = name;
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public class ReadOnlyAttribute : Attribute
	{
	}
}
