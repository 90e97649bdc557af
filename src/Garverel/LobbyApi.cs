using System;
using Il2CppInterop.Runtime;

namespace Garverel
{
	/// <summary>
	/// The lobby service's client that the lobby transport holds; the native object.
	/// </summary>
	public class LobbyApi : Il2CppSystem.Object
	{
		public LobbyApi(IntPtr pointer) : base(pointer)
		{
		}

		static LobbyApi()
		{
			Il2CppClassPointerStore<LobbyApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "LobbyApi");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyApi>.NativeClassPtr);
		}
	}

	/// <summary>
	/// The parameters of a lobby the server opens; the native value type.
	/// </summary>
	public sealed class LobbyCreateRequest : Il2CppSystem.ValueType
	{
		public LobbyCreateRequest(IntPtr pointer) : base(pointer)
		{
		}

		static LobbyCreateRequest()
		{
			Il2CppClassPointerStore<LobbyCreateRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "LobbyCreateRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyCreateRequest>.NativeClassPtr);
		}
	}

	/// <summary>
	/// One lobby of the list that a lobby-list reply carries; the native value type.
	/// </summary>
	public sealed class LobbyBrief : Il2CppSystem.ValueType
	{
		public LobbyBrief(IntPtr pointer) : base(pointer)
		{
		}

		static LobbyBrief()
		{
			Il2CppClassPointerStore<LobbyBrief>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "LobbyBrief");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyBrief>.NativeClassPtr);
		}
	}
}
