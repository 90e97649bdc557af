// Namespaces of the game's other folders that the combat files import, while those folders are not in the build.
namespace Garverel.Network { internal static class CombatImports { } }
namespace Pathfinding { internal static class CombatImports { } }
namespace Pathfinding.Util { internal static class CombatImports { } }
namespace TrueSync { internal static class CombatImports { } }
namespace XNode { internal static class CombatImports { } }
