// Stand-in for the Steam client API (a platform and sign-in service): no Steam client runs here, so no call reaches
// Steam, no callback is ever dispatched, and lobby requests come to nothing.
using System;

namespace Steamworks
{
	public enum EResult
	{
		k_EResultNone = 0,
		k_EResultOK = 1,
		k_EResultFail = 2
	}

	public enum ELobbyType
	{
		k_ELobbyTypePrivate = 0,
		k_ELobbyTypeFriendsOnly = 1,
		k_ELobbyTypePublic = 2,
		k_ELobbyTypeInvisible = 3
	}

	public enum ELobbyComparison
	{
		k_ELobbyComparisonEqual = 0
	}

	public enum EGamepadTextInputMode
	{
		k_EGamepadTextInputModeNormal = 0,
		k_EGamepadTextInputModePassword = 1
	}

	public enum EChatRoomEnterResponse
	{
		k_EChatRoomEnterResponseSuccess = 1,
		k_EChatRoomEnterResponseError = 5
	}

	public struct CSteamID
	{
		public ulong m_SteamID;

		public CSteamID(ulong id)
		{
			m_SteamID = id;
		}

		public override string ToString() => m_SteamID.ToString();
	}

	public struct AppId_t
	{
		public uint m_AppId;

		public override string ToString() => m_AppId.ToString();
	}

	public struct SteamAPICall_t
	{
		public ulong m_SteamAPICall;
	}

	public struct HSteamNetConnection
	{
		public uint m_HSteamNetConnection;
	}

	public struct HSteamListenSocket
	{
		public uint m_HSteamListenSocket;
	}

	public struct LobbyCreated_t
	{
		public EResult m_eResult;
		public ulong m_ulSteamIDLobby;
	}

	public struct LobbyEnter_t
	{
		public ulong m_ulSteamIDLobby;
		public uint m_EChatRoomEnterResponse;
	}

	public struct LobbyMatchList_t
	{
		public uint m_nLobbiesMatching;
	}

	public struct LobbyDataUpdate_t
	{
		public ulong m_ulSteamIDLobby;
		public ulong m_ulSteamIDMember;
		public byte m_bSuccess;
	}

	public struct GameLobbyJoinRequested_t
	{
		public CSteamID m_steamIDLobby;
	}

	public struct GlobalStatsReceived_t
	{
		public EResult m_eResult;
	}

	public struct GamepadTextInputDismissed_t
	{
		public bool m_bSubmitted;
	}

	public class SteamNetConnectionStatusChangedCallback_t : Il2CppSystem.ValueType
	{
		public SteamNetConnectionStatusChangedCallback_t(IntPtr pointer) : base(pointer)
		{
		}

		public SteamNetConnectionStatusChangedCallback_t()
		{
		}
	}

	/// <summary>A registered Steam callback; without a Steam client it is never dispatched.</summary>
	public class Callback<T> : Il2CppSystem.Object
	{
		public delegate void DispatchDelegate(T param);

		DispatchDelegate func;

		public Callback(IntPtr pointer) : base(pointer)
		{
		}

		public Callback(DispatchDelegate func)
		{
			this.func = func;
		}

		public static Callback<T> Create(DispatchDelegate func) => new Callback<T>(func);

		public void Unregister()
		{
			func = null;
		}
	}

	/// <summary>Lobby requests: with no Steam client none is sent, and no lobby has an owner.</summary>
	public static class SteamMatchmaking
	{
		public static SteamAPICall_t CreateLobby(ELobbyType eLobbyType, int cMaxMembers) => default;

		public static void LeaveLobby(CSteamID steamIDLobby)
		{
		}

		public static void AddRequestLobbyListStringFilter(string pchKeyToMatch, string pchValueToMatch, ELobbyComparison eComparisonType)
		{
		}

		public static SteamAPICall_t RequestLobbyList() => default;

		public static SteamAPICall_t JoinLobby(CSteamID steamIDLobby) => default;

		public static bool SetLobbyData(CSteamID steamIDLobby, string pchKey, string pchValue) => false;

		public static CSteamID GetLobbyOwner(CSteamID steamIDLobby) => default;
	}

	/// <summary>With no Steam client, no app is running under Steam: the app id is 0.</summary>
	public static class SteamUtils
	{
		public static AppId_t GetAppID() => default;
	}
}

/// <summary>The Steam start-up script of the Steam API's samples: Steam never starts here.</summary>
public static class SteamManager
{
	public static bool Initialized => false;
}
