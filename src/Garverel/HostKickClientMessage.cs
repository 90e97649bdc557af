/*
 * Mirrors a native message that carries only a client index, as a struct whose single field sits
 * at byte 0, so values are copied by plain assignment. The static constructor registers the native
 * class and looks up the field info.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Garverel;

[StructLayout(LayoutKind.Explicit)]
public struct HostKickClientMessage
{
	private static readonly IntPtr NativeFieldInfoPtr_ClientIndex;

	[FieldOffset(0)]
	public uint ClientIndex;

	static HostKickClientMessage()
	{
		Il2CppClassPointerStore<HostKickClientMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "HostKickClientMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostKickClientMessage>.NativeClassPtr);
		NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostKickClientMessage>.NativeClassPtr, "ClientIndex");
	}
}
