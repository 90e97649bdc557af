/*
 * Exposes a native Garverel.ItemSubTipsFormData object to managed code. The static constructor
 * finds the native class, runs its class initializer and caches the handles for its fields and
 * constructors. The properties then use the field handles to read and write the native object's
 * memory in place on every access, so nothing is cached on the managed side. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the pointer
 * constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace Garverel;

/// <summary>
/// Managed proxy for a native Garverel.ItemSubTipsFormData object; every field access reads or
/// writes the native object's memory directly.
/// </summary>
public class ItemSubTipsFormData : Object
{
	private static readonly nint NativeFieldInfoPtr_pos;
	private static readonly nint NativeFieldInfoPtr_tips;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Il2CppStructArray_1_Int32_0;
	static ItemSubTipsFormData()
	{
		// The class pointer must be stored before the field and method lookups below, because each
		// of them reads it.
		Il2CppClassPointerStore<ItemSubTipsFormData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ItemSubTipsFormData");
		// Runs the native static initializer so the class is ready before any instance is created
		// or any field offset is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSubTipsFormData>.NativeClassPtr);
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSubTipsFormData>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSubTipsFormData>.NativeClassPtr, "tips");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSubTipsFormData>.NativeClassPtr, 100674657);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSubTipsFormData>.NativeClassPtr, 100674658);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemSubTipsFormData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSubTipsFormData>.NativeClassPtr))
	{
		nint exception;
		// The chained pointer constructor has already allocated the object; this call runs the
		// native parameterless constructor on it with no arguments, and any native exception comes
		// back in exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ItemSubTipsFormData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.Vector3 pos
	{
		get
		{
			// Reads the Vector3 by value at the field's offset from the object's base address, so
			// the caller gets a copy, and changing that copy leaves the native field unchanged.
			return *(UnityEngine.Vector3*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)));
		}
		set
		{
			UnityEngine.Vector3 val = value;
			*(UnityEngine.Vector3*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos))) = val;
		}
	}

	public unsafe Il2CppStructArray<int> tips
	{
		get
		{
			// Address of the slot that holds the array reference; the slot holds zero when no
			// array is assigned.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tips));
			nint num2 = *(nint*)num;
			Il2CppStructArray<int> result;
			if (num2 != 0)
			{
				// Wraps the native int array through the object pool, so element reads and writes
				// go to native memory rather than a managed copy.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector sees the new reference;
			// a null value stores zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
