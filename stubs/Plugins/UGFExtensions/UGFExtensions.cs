// Replacement of UGFExtensions (add-ons to the app framework) that MonumentItem.cs only imports, with no member used.
namespace UGFExtensions
{
	internal static class UGFExtensionsNamespace
	{
	}
}
