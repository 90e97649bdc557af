/*
 * Gives an empty value type its native class binding. The static constructor locates the class in
 * the game assembly, records it and initialises it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Garverel;

[StructLayout(LayoutKind.Explicit)]
public struct StartSpawnEntityMessage
{
	static StartSpawnEntityMessage()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "StartSpawnEntityMessage");
		Il2CppClassPointerStore<StartSpawnEntityMessage>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
	}
}
