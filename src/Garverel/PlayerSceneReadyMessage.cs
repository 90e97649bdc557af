/*
 * Mirrors a native value type holding one unsigned client index at offset 0. On first use it binds
 * to its runtime class, storing the class pointer, initialising the class and fetching the field's
 * handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Garverel;

[StructLayout(LayoutKind.Explicit)]
public struct PlayerSceneReadyMessage
{
	private static readonly nint NativeFieldInfoPtr_ClientIndex;

	[FieldOffset(0)]
	public uint ClientIndex;

	static PlayerSceneReadyMessage()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerSceneReadyMessage");
		Il2CppClassPointerStore<PlayerSceneReadyMessage>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(classPtr, "ClientIndex");
	}
}
