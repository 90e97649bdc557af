// Replacement of the Animancer and Odin (Sirenix) namespaces that 025's files import (only imported: no member is
// used).
namespace Animancer.CriWareSupport
{
	internal static class CriWareSupportNamespace
	{
	}
}

namespace Il2CppSirenix.Serialization
{
	internal static class SerializationNamespace
	{
	}
}
