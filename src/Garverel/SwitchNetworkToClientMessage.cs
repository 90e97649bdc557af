/*
 * Defines a one-field struct with an unsigned client index at byte offset 0 in an explicit layout.
 * Its static constructor resolves the native class by assembly, namespace and name, initializes
 * it, and then fetches the field info.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Garverel;

[StructLayout(LayoutKind.Explicit)]
public struct SwitchNetworkToClientMessage
{
	private static readonly IntPtr NativeFieldInfoPtr_ClientIndex;

	[FieldOffset(0)]
	public uint ClientIndex;

	static SwitchNetworkToClientMessage()
	{
		Il2CppClassPointerStore<SwitchNetworkToClientMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SwitchNetworkToClientMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchNetworkToClientMessage>.NativeClassPtr);
		NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNetworkToClientMessage>.NativeClassPtr, "ClientIndex");
	}
}
