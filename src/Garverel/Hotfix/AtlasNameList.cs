/*
 * Exposes a public static array of six atlas name strings.
 */
namespace Garverel.Hotfix
{
	public class AtlasNameList
	{
		public static string[] AtlasNames = { "9Sprite", "Button", "Loading", "MakeWordForm", "SettingFormAtlas","WordInfoAtlas"
		};
	}
}
