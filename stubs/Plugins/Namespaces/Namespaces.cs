// Replacement of the outside libraries that 025's files only import, with no member used: HighlightPlus and
// Highlighters (outline effects), Joysticks (whose Joystick classes stand in part 014), I2 Localization, MyBox,
// SuperScrollView, DuloGames UI, xNode's SPXNode, the Mirror add-on MirrorImpl and the app framework's add-ons
// UGFExtensions.
namespace HighlightPlus
{
	internal static class HighlightPlusNamespace
	{
	}
}

namespace Highlighters
{
	internal static class HighlightersNamespace
	{
	}
}

namespace Joysticks
{
	internal static class JoysticksNamespace
	{
	}
}

namespace I2.Loc
{
	internal static class LocNamespace
	{
	}
}

namespace MyBox
{
	internal static class MyBoxNamespace
	{
	}
}

namespace SuperScrollView
{
	internal static class SuperScrollViewNamespace
	{
	}
}

namespace DuloGames.UI
{
	internal static class UINamespace
	{
	}
}

namespace XNode.SPXNode
{
	internal static class SPXNodeNamespace
	{
	}
}

namespace MirrorImpl
{
	internal static class MirrorImplNamespace
	{
	}
}

namespace UGFExtensions
{
	internal static class UGFExtensionsNamespace
	{
	}
}
