/*
 * Mirrors a native value type holding a single Unity Vector3 position at offset 0. On first use it
 * binds to its runtime class and fetches the handle of that field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace Garverel;

[StructLayout(LayoutKind.Explicit)]
public struct PlayerToPosMessage
{
	private static readonly nint NativeFieldInfoPtr_Pos;

	[FieldOffset(0)]
	public Vector3 Pos;

	static PlayerToPosMessage()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerToPosMessage");
		Il2CppClassPointerStore<PlayerToPosMessage>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(classPtr, "Pos");
	}
}
