// Replacement of the Mirror add-on namespace MirrorImpl that Drop.cs imports, with no member used.
namespace MirrorImpl
{
	internal static class MirrorImplNamespace
	{
	}
}
