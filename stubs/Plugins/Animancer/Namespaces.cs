// Replacement of the Animancer and Odin (Sirenix) namespaces that 025's files import (only imported: no member is
// used).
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
