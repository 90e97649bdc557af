/*
 * Registers a field-less value type with its native class. On first use it resolves the class by
 * name, stores the pointer and runs its initialisation.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Garverel;

[StructLayout(LayoutKind.Explicit)]
public struct PlayerToPosReadyMessage
{
	static PlayerToPosReadyMessage()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerToPosReadyMessage");
		Il2CppClassPointerStore<PlayerToPosReadyMessage>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
	}
}
