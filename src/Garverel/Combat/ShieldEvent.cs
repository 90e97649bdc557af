/*
 * Exposes a native runtime object whose single integer field, TotleShield, is read and written
 * through a managed property. The static constructor resolves the native class, that field by name
 * and two methods by token once. The parameterless constructor allocates a native instance and
 * then runs its native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel.Combat;

public class ShieldEvent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_TotleShield;

    private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ShieldEvent_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int TotleShield
	{
		get
		{
			// The offset is fetched from the runtime on each access and added to the object's
			// native address, and four bytes are then read as an int.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotleShield));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotleShield)) = value;
		}
	}

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShieldEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShieldEvent>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ShieldEvent()
	{
		// Each lookup after this line depends on the class pointer stored here, so it must stay
		// first.
		Il2CppClassPointerStore<ShieldEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ShieldEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldEvent>.NativeClassPtr);
		NativeFieldInfoPtr_TotleShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldEvent>.NativeClassPtr, "TotleShield");
		NativeMethodInfoPtr_Fill_Public_ShieldEvent_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldEvent>.NativeClassPtr, 100677807);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldEvent>.NativeClassPtr, 100677808);
	}

	/// <summary>
	/// Wraps an existing native object by its address without running native construction.
	/// </summary>
	public ShieldEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
