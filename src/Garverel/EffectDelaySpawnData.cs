/*
 * Wraps a native IL2CPP object of the game's EffectDelaySpawnData class, which extends
 * EffectSpawnData with one float field, Delay. The static constructor resolves and initializes the
 * native class, then caches the Delay field handle and the handle of a constructor that takes an
 * EffectSpawnData. The managed constructor allocates a native object and runs that constructor on
 * it. Delay reads and writes the float directly in the object's native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Garverel;

public class EffectDelaySpawnData : EffectSpawnData
{
	
	/// <summary>
	/// Field handle for Delay, resolved once in the static constructor; the property asks the
	/// runtime for its byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Delay;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EffectSpawnData_0;

	static EffectDelaySpawnData()
	{
		Il2CppClassPointerStore<EffectDelaySpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EffectDelaySpawnData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectDelaySpawnData>.NativeClassPtr);
		NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDelaySpawnData>.NativeClassPtr, "Delay");
		NativeMethodInfoPtr__ctor_Public_Void_EffectSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDelaySpawnData>.NativeClassPtr, 100665097);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47739, XrefRangeEnd = 47745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectDelaySpawnData(EffectSpawnData effectSpawnData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectDelaySpawnData>.NativeClassPtr))
	{
		nint num = default(nint);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
		// argument goes into a one-slot stack buffer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(effectSpawnData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EffectSpawnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public EffectDelaySpawnData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe float Delay
	{
		get
		{
			// The float is read straight from native memory at the field's offset, so each get
			// sees the current native value rather than a managed copy.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay)) = value;
		}
	}
}
