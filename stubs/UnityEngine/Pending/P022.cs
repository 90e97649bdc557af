// Stand-in for the engine namespace that part 022 imports without calling a type of it (pending copy for the
// engine owner).
namespace Unity.IO.LowLevel.Unsafe
{
	internal static class P022IONamespace
	{
	}
}
