// Replacement of the app framework's namespaces that the game imports without calling a type of them.
namespace GameFramework.FileSystem
{
	internal static class FileSystemNamespace
	{
	}
}

namespace GameFramework.Scene
{
	internal static class SceneNamespace
	{
	}
}

namespace GameFramework.Config
{
	internal static class ConfigNamespace
	{
	}
}

namespace GameFramework.Download
{
	internal static class DownloadNamespace
	{
	}
}

namespace GameFramework.Entity
{
	internal static class EntityNamespace
	{
	}
}
