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

		public object Value;

		public ShowIfAttribute(string condition)
		{
			Condition = condition;
		}

		public ShowIfAttribute(string condition, object optionalValue)
		{
			Condition = condition;
			Value = optionalValue;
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

	/// <summary>A behaviour whose fields the inspector serialises; nothing more here.</summary>
	public class SerializedMonoBehaviour : UnityEngine.MonoBehaviour
	{
		public SerializedMonoBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		public SerializedMonoBehaviour()
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public class ReadOnlyAttribute : Attribute
	{
	}
}

namespace Sirenix.Serialization
{
	internal static class SerializationNamespace
	{
	}
}

namespace Sirenix.Serialization.Utilities
{
	internal static class UtilitiesNamespace
	{
	}
}

namespace Sirenix.Utilities
{
	internal static class UtilitiesNamespace
	{
	}
}
