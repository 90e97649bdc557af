/*
 * Wraps a native IL2CPP object of class CaseData so managed code can reach its list of integer ids
 * and its integer `idx`. The static constructor resolves the class, field and constructor handles
 * first, and every property then reads or writes the native object's memory at offsets taken from
 * those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.UWASDK;

public class CaseData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_CaseId;

	private static readonly IntPtr NativeFieldInfoPtr_idx;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<int> CaseId
	{
		get
		{
			// The field offset is added to the native object's address to locate the slot that
			// holds a reference to the list.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaseId));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero slot means the native field is unset, so the getter returns null instead of
			// wrapping address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector registers the
			// new list held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaseId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int idx
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx));
			// `idx` is an int stored inline in the object, so it is read straight from memory, and
			// the setter below needs no write barrier.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx)) = value;
		}
	}

	static CaseData()
	{
		// The class pointer is resolved and initialized first, because the field and method
		// lookups after it all need it.
		Il2CppClassPointerStore<CaseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "CaseData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaseData>.NativeClassPtr);
		NativeFieldInfoPtr_CaseId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseData>.NativeClassPtr, "CaseId");
		NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseData>.NativeClassPtr, "idx");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseData>.NativeClassPtr, 100664103u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482806, XrefRangeEnd = 1482814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CaseData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaseData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Allocation above only reserves the native object; this call runs its native
		// parameterless constructor with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the invoke is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object at `pointer` without running the native constructor.
	/// </summary>
	public CaseData(IntPtr pointer)
		: base(pointer)
	{
	}
}
