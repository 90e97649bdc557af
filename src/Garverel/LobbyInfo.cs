/*
 * Holds one lobby's listing data as plain public fields on an Il2Cpp object, which can be created
 * fresh or wrapped around an existing native instance.
 */
using Il2CppInterop.Runtime;
using Steamworks;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public class LobbyInfo : Il2CppSystem.Object
    {
        public bool isLocal;
        public ulong LobbyId;
        public string LobbyName;

        public int CurrentPlayers;

        public int MaxPlayers;

        public CSteamID OwnerSteamId;

        public int Ping;
        public bool IsFriend;

        public string Difficulty;
        public bool IsBattle;
        public string Password;
        public string Host;

        public LobbyInfo()
        {
        }

        /// <summary>
        /// Wraps the existing IL2CPP object at pointer instead of allocating one.
        /// </summary>
        public LobbyInfo(nint pointer) : base(pointer)
        {
        }
    }
}
