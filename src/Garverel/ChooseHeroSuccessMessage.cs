/*
 * Mirrors a native value type with four 4-byte fields as a C# struct. On first use, the static
 * constructor binds it to its runtime class in the game assembly: it stores the class pointer,
 * runs class initialisation and looks up one field handle per field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Garverel;

[StructLayout(LayoutKind.Explicit)]
public struct ChooseHeroSuccessMessage
{
	private static readonly nint NativeFieldInfoPtr_ClientIndex;
	private static readonly nint NativeFieldInfoPtr_ChooseIndex;
	private static readonly nint NativeFieldInfoPtr_RoleId;
	private static readonly nint NativeFieldInfoPtr_OldIndex;

	/// <summary>
	/// The fields sit back to back at 0, 4, 8 and 12, 16 bytes in all. These offsets must match the
	/// native layout for copied values to line up.
	/// </summary>
	[FieldOffset(0)]
	public uint ClientIndex;
	[FieldOffset(4)]
	public int ChooseIndex;
	[FieldOffset(8)]
	public int RoleId;
	[FieldOffset(12)]
	public int OldIndex;

	static ChooseHeroSuccessMessage()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ChooseHeroSuccessMessage");
		Il2CppClassPointerStore<ChooseHeroSuccessMessage>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(classPtr, "ClientIndex");
		NativeFieldInfoPtr_ChooseIndex = IL2CPP.GetIl2CppField(classPtr, "ChooseIndex");
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(classPtr, "RoleId");
		NativeFieldInfoPtr_OldIndex = IL2CPP.GetIl2CppField(classPtr, "OldIndex");
	}
}
