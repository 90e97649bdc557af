// Replacement of the Rewired input library's controller templates: a template holds its elements (buttons, axes) by
// element id. The devices behind them are not here; the code that builds a template adds its elements.
using System;
using System.Collections.Generic;

namespace Rewired
{
	public interface IControllerTemplateElement
	{
	}

	public interface IControllerTemplateButton : IControllerTemplateElement
	{
	}

	public interface IControllerTemplateAxis : IControllerTemplateElement
	{
	}

	public sealed class ControllerTemplateButton : Il2CppSystem.Object, IControllerTemplateButton
	{
		public ControllerTemplateButton(IntPtr pointer) : base(pointer)
		{
		}

		public ControllerTemplateButton()
		{
		}
	}

	public sealed class ControllerTemplateAxis : Il2CppSystem.Object, IControllerTemplateAxis
	{
		public ControllerTemplateAxis(IntPtr pointer) : base(pointer)
		{
		}

		public ControllerTemplateAxis()
		{
		}
	}

	public abstract class ControllerTemplate : Il2CppSystem.Object
	{
		private readonly Dictionary<int, IControllerTemplateElement> elements = new Dictionary<int, IControllerTemplateElement>();

		public ControllerTemplate(IntPtr pointer) : base(pointer)
		{
		}

		public ControllerTemplate()
		{
		}

		public void SetElement(int id, IControllerTemplateElement element)
		{
			elements[id] = element;
		}

		/// <summary>The element with the given id, or null when the template has none.</summary>
		public IControllerTemplateElement GetElementById(int id)
		{
			return elements.TryGetValue(id, out IControllerTemplateElement element) ? element : null;
		}
	}
}

namespace Rewired.Config
{
	internal static class ConfigNamespace
	{
	}
}

namespace Rewired.Data.Mapping
{
	internal static class MappingNamespace
	{
	}
}
