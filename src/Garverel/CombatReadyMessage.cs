/*
 * Binds a field-less value type to its native class. The static constructor finds the class in the
 * game assembly, stores its pointer and initialises it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Garverel;

[StructLayout(LayoutKind.Explicit)]
public struct CombatReadyMessage
{
	static CombatReadyMessage()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CombatReadyMessage");
		Il2CppClassPointerStore<CombatReadyMessage>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
	}
}
