using Il2CppInterop.Runtime;
using Rewired;
using Xunit;

namespace Garverel.Tests
{
	public class Part012Tests
	{
		private static HOTASTemplate NewTemplate()
		{
			return new HOTASTemplate(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr));
		}

		[Fact]
		public void HOTASTemplate_finds_throttle_base_elements_by_their_fixed_ids()
		{
			HOTASTemplate template = NewTemplate();
			var button4 = new ControllerTemplateButton();
			var slider1 = new ControllerTemplateAxis();
			var dial4 = new ControllerTemplateAxis();
			var wheelForward = new ControllerTemplateButton();
			template.SetElement(166, button4);
			template.SetElement(167, new ControllerTemplateAxis());
			template.SetElement(178, slider1);
			template.SetElement(185, dial4);
			template.SetElement(186, wheelForward);

			Assert.Same(button4, template.throttleBaseButton4);
			Assert.Same(slider1, template.throttleSlider1);
			Assert.Same(dial4, template.throttleDial4);
			Assert.Same(wheelForward, template.throttleWheel1Forward);
			Assert.Null(template.throttleBaseButton5);
			Assert.Null(template.throttleBaseButton15);
		}
	}
}
