/*
 * Wraps a native IL2CPP object of class SectRelicItem so managed code can read and write its five
 * RectTransform fields and call its two native methods. The static constructor resolves the native
 * class, runs its class initializer and caches field and method handles; every property and method
 * then uses those handles. Getters read a raw pointer at the field's offset and map it to a
 * managed wrapper through the object pool, while setters store through the GC write barrier.
 * Methods pass their arguments as a pointer array to il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class SectRelicItem : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native field, set once in the static constructor; the field's byte offset is
	/// queried from it on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Relic;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_RelicBg;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_SectBook;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_SectBookBg;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Points;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SectRelicItem()
	{
		// The class pointer must be stored first because every later lookup takes it as input, and
		// class init runs before any field or method is used.
		Il2CppClassPointerStore<SectRelicItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SectRelicItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SectRelicItem>.NativeClassPtr);
		NativeFieldInfoPtr_mTrans_Relic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectRelicItem>.NativeClassPtr, "mTrans_Relic");
		NativeFieldInfoPtr_mTrans_RelicBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectRelicItem>.NativeClassPtr, "mTrans_RelicBg");
		NativeFieldInfoPtr_mTrans_SectBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectRelicItem>.NativeClassPtr, "mTrans_SectBook");
		NativeFieldInfoPtr_mTrans_SectBookBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectRelicItem>.NativeClassPtr, "mTrans_SectBookBg");
		NativeFieldInfoPtr_mTrans_Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectRelicItem>.NativeClassPtr, "mTrans_Points");
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectRelicItem>.NativeClassPtr, 100675777);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectRelicItem>.NativeClassPtr, 100675778);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195959, XrefRangeEnd = 195979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{
		// Validates that this wraps a native object before the argument array is built; the same
		// conversion is repeated for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Converts a non-zero native exception pointer into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor only allocates a native object; the body then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SectRelicItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SectRelicItem>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object pointer without allocating or running any
	/// constructor.
	/// </summary>
	public SectRelicItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RectTransform mTrans_Relic
	{
		get
		{
			// Reads the pointer stored at the object base plus the field offset; for example, with
			// an offset of 0x18, the read covers pointer-sized bytes starting at base+0x18.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Relic));
			// A zero pointer means the field is unset, so the getter returns null instead of a
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector record the new reference, which a plain
			// store would not; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Relic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_RelicBg
	{
		get
		{
			// Same read pattern as mTrans_Relic, using this field's own offset.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_RelicBg));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_RelicBg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_SectBook
	{
		get
		{
			// Same read pattern, with a zero pointer giving null.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_SectBook));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_SectBook), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_SectBookBg
	{
		get
		{
			// Same read pattern, with a zero pointer giving null.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_SectBookBg));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_SectBookBg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_Points
	{
		get
		{
			// Same read pattern, with a zero pointer giving null.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Points));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the other setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Points), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
