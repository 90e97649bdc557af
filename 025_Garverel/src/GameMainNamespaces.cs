// The game's namespaces that MonumentItem.cs (Garverel.HotFix.Core) and TipsForm.cs (GameMain) import, with no member used.
namespace Garverel.HotFix.Core
{
	internal static class CoreNamespace
	{
	}
}

namespace GameMain
{
	internal static class GameMainNamespace
	{
	}
}
