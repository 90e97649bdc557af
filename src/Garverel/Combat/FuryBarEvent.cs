/*
 * Gives managed code access to a native runtime object carrying two integer fury values, MaxFury
 * and NowFury. Its static constructor looks up the native class, both fields by name and two
 * methods by token a single time. Every property access then goes straight to native memory
 * through those cached pointers. New instances come from the parameterless constructor, while
 * existing native objects are wrapped by the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel.Combat;

public class FuryBarEvent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_MaxFury;

    private static readonly IntPtr NativeFieldInfoPtr_NowFury;

    private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_FuryBarEvent_Int64_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int MaxFury
	{
		get
		{
			// Each get or set adds the runtime-reported field offset to the object's native
			// address and moves exactly four bytes, matching the int type.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFury));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFury)) = value;
		}
	}

	public unsafe int NowFury
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowFury));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowFury)) = value;
		}
	}

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FuryBarEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FuryBarEvent>.NativeClassPtr))
	{
		IntPtr exception;
		// A native exception raised by the constructor arrives through the out parameter, and the
		// next line turns it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FuryBarEvent()
	{
		Il2CppClassPointerStore<FuryBarEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "FuryBarEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FuryBarEvent>.NativeClassPtr);
		NativeFieldInfoPtr_MaxFury = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuryBarEvent>.NativeClassPtr, "MaxFury");
		NativeFieldInfoPtr_NowFury = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuryBarEvent>.NativeClassPtr, "NowFury");
		NativeMethodInfoPtr_Fill_Public_FuryBarEvent_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuryBarEvent>.NativeClassPtr, 100677801);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuryBarEvent>.NativeClassPtr, 100677802);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public FuryBarEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
