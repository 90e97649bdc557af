/*
 * Wraps a native IL2CPP object of class ProNameData that holds two integer lists (`Recordid`,
 * `Proid`), one string list (`Proname`) and an integer `idx`. Handles for each field and for the
 * constructor are looked up once in the static constructor. Each property then finds its field by
 * adding the native field offset to the object's address. Reference fields are read as pointers
 * that become pooled wrappers and are written through the GC write barrier, while `idx` is read
 * and written in place. New instances are created either by allocating and constructing a native
 * object or by wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.UWASDK;

public class ProNameData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Recordid;

	private static readonly IntPtr NativeFieldInfoPtr_Proid;

	private static readonly IntPtr NativeFieldInfoPtr_Proname;

	private static readonly IntPtr NativeFieldInfoPtr_idx;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<int> Recordid
	{
		get
		{
			// The slot at the field offset holds a pointer to the native list, not the list data
			// itself.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recordid));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer means the field is unset, so null is returned.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The object pool returns a managed wrapper for the native list at this address.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the write barrier so the GC sees the object now
			// reachable from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recordid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> Proid
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Proid));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Proid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> Proname
	{
		get
		{
			// This property uses the same slot lookup as the integer lists, but the native list
			// holds strings.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Proname));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Proname)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int idx
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx));
			// The int is stored inline in the object and read directly at its offset.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx)) = value;
		}
	}

	static ProNameData()
	{
		// Other lookups depend on this class pointer, so it must be resolved and its class
		// initialized before the field handles.
		Il2CppClassPointerStore<ProNameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "ProNameData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProNameData>.NativeClassPtr);
		NativeFieldInfoPtr_Recordid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProNameData>.NativeClassPtr, "Recordid");
		NativeFieldInfoPtr_Proid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProNameData>.NativeClassPtr, "Proid");
		NativeFieldInfoPtr_Proname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProNameData>.NativeClassPtr, "Proname");
		NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProNameData>.NativeClassPtr, "idx");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProNameData>.NativeClassPtr, 100664102u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482786, XrefRangeEnd = 1482806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProNameData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProNameData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// This call runs the native constructor on the freshly allocated object, passing no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// An exception raised inside the native constructor comes back as a pointer and is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at `pointer`; no native constructor is run.
	/// </summary>
	public ProNameData(IntPtr pointer)
		: base(pointer)
	{
	}
}
