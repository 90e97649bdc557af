using System;
using Il2CppInterop.Runtime;
using Mirror;

namespace Garverel;

/// <summary>
/// A client picks its hero; the server's hero handler takes it.
/// </summary>
public struct ChooseHeroMessage
{
}

/// <summary>
/// A client asks the server to create its chosen hero.
/// </summary>
public struct CreateHeroMessage
{
}

/// <summary>
/// A client asks the server for its player object.
/// </summary>
public struct CreatePlayerMessage
{
}

/// <summary>
/// A client's keep-alive to the server.
/// </summary>
public struct PlayerPingMessage
{
}

/// <summary>
/// The server tells its clients that the host went offline.
/// </summary>
public struct HostOfflineMessage
{
}

/// <summary>
/// A spawn that waits until the client has loaded its scene.
/// </summary>
public struct WaitSpawnMessage
{
}

/// <summary>
/// A client picks its hero again; the native value type, taken by pointer as the weaver's reader makes it.
/// </summary>
public sealed class RechooseHeroMessage : Il2CppSystem.ValueType
{
	public RechooseHeroMessage(IntPtr pointer) : base(pointer)
	{
	}

	static RechooseHeroMessage()
	{
		Il2CppClassPointerStore<RechooseHeroMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RechooseHeroMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RechooseHeroMessage>.NativeClassPtr);
	}
}

/// <summary>
/// A teammate's player object.
/// </summary>
public class NetworkPlayer : NetworkBehaviour
{
}
