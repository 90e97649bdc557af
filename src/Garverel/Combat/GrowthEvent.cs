/*
 * Maps a native runtime object with two integer growth values, TotleGrowth and SaveGrowth, onto
 * managed properties. Native class, field and method pointers are resolved once in the static
 * constructor and shared by all instances. The properties read and write the fields in place, so a
 * change made through a wrapper lands in the same native object that native code uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel.Combat;

public class GrowthEvent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_TotleGrowth;

    private static readonly IntPtr NativeFieldInfoPtr_SaveGrowth;

    private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_GrowthEvent_Int64_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int TotleGrowth
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotleGrowth));
			return *(int*)(void*)value;
		}
		// Writes directly into the native object's memory with no range check, so any int value is
		// stored as given.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotleGrowth)) = value;
		}
	}

	public unsafe int SaveGrowth
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveGrowth));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveGrowth)) = value;
		}
	}

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GrowthEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrowthEvent>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the object just allocated by the chained
		// pointer constructor; the argument array is null because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GrowthEvent()
	{
		Il2CppClassPointerStore<GrowthEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "GrowthEvent");
		// Runs the native class initialiser before fields and methods are looked up, so the class
		// is ready when they are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrowthEvent>.NativeClassPtr);
		NativeFieldInfoPtr_TotleGrowth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthEvent>.NativeClassPtr, "TotleGrowth");
		NativeFieldInfoPtr_SaveGrowth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthEvent>.NativeClassPtr, "SaveGrowth");
		NativeMethodInfoPtr_Fill_Public_GrowthEvent_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthEvent>.NativeClassPtr, 100677805);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthEvent>.NativeClassPtr, 100677806);
	}

	public GrowthEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
