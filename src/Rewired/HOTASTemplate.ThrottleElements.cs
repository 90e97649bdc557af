/*
 * Exposes part of a HOTAS template's throttle as typed properties, each tying one fixed element ID
 * to a button or axis interface. Every getter calls GetElementById with its constant and casts the
 * result with as. Nothing is cached, so each read repeats the lookup. A result that is not of the
 * requested interface comes back as null rather than throwing.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;

namespace Rewired;

public sealed partial class HOTASTemplate : ControllerTemplate
{
	public IControllerTemplateButton throttleBaseButton4
	{
		get
		{
			// IDs 166 to 177 run consecutively for base buttons 4 to 15, so the ID is the button
			// number plus 162; button 4 maps to 166.
			return GetElementById(166) as IControllerTemplateButton;
		}
	}

	public IControllerTemplateButton throttleBaseButton5
	{
		get
		{
			return GetElementById(167) as IControllerTemplateButton;
		}
	}

	public IControllerTemplateButton throttleBaseButton6
	{
		get
		{
			return GetElementById(168) as IControllerTemplateButton;
		}
	}

	public IControllerTemplateButton throttleBaseButton7
	{
		get
		{
			return GetElementById(169) as IControllerTemplateButton;
		}
	}

	public IControllerTemplateButton throttleBaseButton8
	{
		get
		{
			return GetElementById(170) as IControllerTemplateButton;
		}
	}

	public IControllerTemplateButton throttleBaseButton9
	{
		get
		{
			return GetElementById(171) as IControllerTemplateButton;
		}
	}

	public IControllerTemplateButton throttleBaseButton10
	{
		get
		{
			return GetElementById(172) as IControllerTemplateButton;
		}
	}

	public IControllerTemplateButton throttleBaseButton11
	{
		get
		{
			return GetElementById(173) as IControllerTemplateButton;
		}
	}

	public IControllerTemplateButton throttleBaseButton12
	{
		get
		{
			return GetElementById(174) as IControllerTemplateButton;
		}
	}

	public IControllerTemplateButton throttleBaseButton13
	{
		get
		{
			return GetElementById(175) as IControllerTemplateButton;
		}
	}

	public IControllerTemplateButton throttleBaseButton14
	{
		get
		{
			return GetElementById(176) as IControllerTemplateButton;
		}
	}

	public IControllerTemplateButton throttleBaseButton15
	{
		get
		{
			return GetElementById(177) as IControllerTemplateButton;
		}
	}

	public IControllerTemplateAxis throttleSlider1
	{
		get
		{
			// Sliders 1 to 4 take IDs 178 to 181 and are read as axes. Since the as cast can yield
			// null, callers need a null check before use.
			return GetElementById(178) as IControllerTemplateAxis;
		}
	}

	public IControllerTemplateAxis throttleSlider2
	{
		get
		{
			return GetElementById(179) as IControllerTemplateAxis;
		}
	}

	public IControllerTemplateAxis throttleSlider3
	{
		get
		{
			return GetElementById(180) as IControllerTemplateAxis;
		}
	}

	public IControllerTemplateAxis throttleSlider4
	{
		get
		{
			return GetElementById(181) as IControllerTemplateAxis;
		}
	}

	public IControllerTemplateAxis throttleDial1
	{
		get
		{
			// Dials follow the sliders at 182 to 185, so dial n is ID 181 plus n; dial 1 maps to
			// 182.
			return GetElementById(182) as IControllerTemplateAxis;
		}
	}

	public IControllerTemplateAxis throttleDial2
	{
		get
		{
			return GetElementById(183) as IControllerTemplateAxis;
		}
	}

	public IControllerTemplateAxis throttleDial3
	{
		get
		{
			return GetElementById(184) as IControllerTemplateAxis;
		}
	}

	public IControllerTemplateAxis throttleDial4
	{
		get
		{
			return GetElementById(185) as IControllerTemplateAxis;
		}
	}

	public IControllerTemplateButton throttleWheel1Forward
	{
		get
		{
			// ID 186 is typed as a button, unlike the sliders and dials just before it, so this
			// wheel direction is read through the button interface.
			return GetElementById(186) as IControllerTemplateButton;
		}
	}
}
