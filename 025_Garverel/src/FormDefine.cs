// The game's namespace of form definitions that SteamLobbyForm.2.cs imports, with no member used.
namespace Garverel.FormDefine
{
	internal static class FormDefineNamespace
	{
	}
}
