// Replacement of outside-library pieces that part 025's files M–Z use (pending copy for the Plugins owner):
// the Animancer and Odin (Sirenix) namespaces they import.
namespace Animancer
{
	internal static class AnimancerNamespace
	{
	}
}

namespace Animancer.FSM
{
	internal static class FsmNamespace
	{
	}
}

namespace Il2CppSirenix.Serialization
{
	internal static class SerializationNamespace
	{
	}
}

namespace Sirenix.OdinInspector
{
	internal static class OdinInspectorNamespace
	{
	}
}
