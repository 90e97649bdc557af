// Replacement of outside-library pieces that part 025's files M–Z use (pending copy for the Plugins owner):
// the Animancer namespaces they import.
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
