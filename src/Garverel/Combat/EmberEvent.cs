/*
 * Exposes a native runtime object holding two integer ember counts, TotleEmber and SaveEmber, to
 * managed code. The static constructor resolves the native class, both fields by name and two
 * methods by token once. The properties then read and write the fields in native memory, and the
 * parameterless constructor creates and initialises a fresh native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel.Combat;

public class EmberEvent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_TotleEmber;

    private static readonly IntPtr NativeFieldInfoPtr_SaveEmber;

    private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_EmberEvent_Int64_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int TotleEmber
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports,
			// queried on every access; with an offset of 16 the getter reads four bytes starting
			// 16 bytes past the object.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotleEmber));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotleEmber)) = value;
		}
	}

	public unsafe int SaveEmber
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveEmber));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveEmber)) = value;
		}
	}

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EmberEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmberEvent>.NativeClassPtr))
	{
		IntPtr exception;
		// Allocating does not run native construction code, so the native parameterless
		// constructor is invoked on the new object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EmberEvent()
	{
		// This is stored before anything else because class_init and each lookup below read it
		// from this store.
		Il2CppClassPointerStore<EmberEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "EmberEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmberEvent>.NativeClassPtr);
		NativeFieldInfoPtr_TotleEmber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmberEvent>.NativeClassPtr, "TotleEmber");
		NativeFieldInfoPtr_SaveEmber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmberEvent>.NativeClassPtr, "SaveEmber");
		NativeMethodInfoPtr_Fill_Public_EmberEvent_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmberEvent>.NativeClassPtr, 100677803);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmberEvent>.NativeClassPtr, 100677804);
	}

	public EmberEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
