// The game's namespace of form definitions that SteamLobbyForm.ContentFields.cs imports, with no member used.
namespace Garverel.FormDefine
{
	internal static class FormDefineNamespace
	{
	}
}
