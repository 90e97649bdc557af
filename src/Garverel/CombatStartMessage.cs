/*
 * Binds an empty value type to its native class. On first use it looks the class up by name,
 * records the pointer and runs class initialisation.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Garverel;

[StructLayout(LayoutKind.Explicit)]
public struct CombatStartMessage
{
	static CombatStartMessage()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CombatStartMessage");
		Il2CppClassPointerStore<CombatStartMessage>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
	}
}
