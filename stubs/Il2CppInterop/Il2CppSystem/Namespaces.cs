// Replacement of proxied corlib namespaces (Il2CppSystem.*) that the code imports and takes no type from.
namespace Il2CppSystem.Runtime.InteropServices
{
	internal static class InteropServicesNamespace
	{
	}
}

namespace Il2CppSystem.Globalization
{
	internal static class GlobalizationNamespace
	{
	}
}

namespace Il2CppSystem.ComponentModel
{
	internal static class ComponentModelNamespace
	{
	}
}

namespace Il2CppSystem.Linq
{
	internal static class LinqNamespace
	{
	}
}

namespace Il2CppSystem.Security.Permissions
{
	internal static class PermissionsNamespace
	{
	}
}
