/*
 * Represents a native message holding one unsigned client index, as a plain struct with that field
 * fixed at offset 0 to match the native layout. Its static constructor binds the native class and
 * looks up the field info.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Garverel;

[StructLayout(LayoutKind.Explicit)]
public struct SwitchNetworkMessage
{
	private static readonly IntPtr NativeFieldInfoPtr_ClientIndex;

	[FieldOffset(0)]
	public uint ClientIndex;

	static SwitchNetworkMessage()
	{
		Il2CppClassPointerStore<SwitchNetworkMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SwitchNetworkMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchNetworkMessage>.NativeClassPtr);
		NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNetworkMessage>.NativeClassPtr, "ClientIndex");
	}
}
