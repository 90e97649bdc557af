// Namespaces of the game's bundled Protobuf runtime that the network messages import.
namespace Google.Protobuf.Reflection
{
	internal static class ReflectionNamespace
	{
	}
}

namespace Google.Protobuf.WellKnownTypes
{
	internal static class WellKnownTypesNamespace
	{
	}
}
