/*
 * Wraps a native instance of the game's AddGun class so managed code can create instances and read
 * and write the integer GunId. The static constructor caches the class, field and constructor
 * handles once. GunId then reads and writes the int directly at the object's native address plus
 * the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel.Combat;

public class AddGun : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_GunId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int GunId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GunId);
			return *(int*)(void*)num;
		}
		set
		{
			// The value is a plain int, so a direct store is enough; no garbage-collector write
			// barrier is needed because no object reference is written.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GunId);
			*(int*)num = value;
		}
	}

	static AddGun()
	{
		Il2CppClassPointerStore<AddGun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AddGun");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddGun>.NativeClassPtr);
		NativeFieldInfoPtr_GunId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddGun>.NativeClassPtr, "GunId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddGun>.NativeClassPtr, 100679875);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddGun()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddGun>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor allocated; a
		// native exception is captured in ex and rethrown as a managed one by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public AddGun(nint pointer)
		: base(pointer)
	{
	}
}
