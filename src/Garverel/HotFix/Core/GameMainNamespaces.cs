// The game's namespace that MonumentItem.cs imports (Garverel.HotFix.Core), with no member used.
namespace Garverel.HotFix.Core
{
	internal static class CoreNamespace
	{
	}
}
