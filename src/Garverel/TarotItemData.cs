/*
 * Wraps a native runtime object of the game class so managed code can read and write its four
 * fields and construct it. The static constructor resolves the native class pointer, each field
 * handle by name and the constructor by metadata token. Each property then works directly on the
 * native object's memory at the field's runtime offset. Integer fields are read and written raw.
 * The two list fields are read as pointers and wrapped through the object pool, and are written
 * through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public class TarotItemData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle looked up by field name in the static constructor; each access asks the runtime for
	/// its byte offset rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InstanceID;

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_skillIDs;

	private static readonly IntPtr NativeFieldInfoPtr_skillUseCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int InstanceID
	{
		get
		{
			// Reads four bytes at the native object's address plus the field offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceID)) = value;
		}
	}

	public unsafe int ID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> skillIDs
	{
		get
		{
			// The field holds an object reference, so it is read as a raw native pointer first.
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillIDs));
			// A zero pointer means the native field is null, and null is returned instead of a
			// wrapper around nothing.
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			// Reuses or creates the managed wrapper for this native list.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier rather than a plain store lets the collector
			// track the new reference; a null value converts to a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> skillUseCount
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillUseCount));
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillUseCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TarotItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarotItemData>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object, so the native
		// parameterless constructor is run here on it; any native exception comes back in the out
		// parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// Turns a captured native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public TarotItemData(IntPtr pointer)
		: base(pointer)
	{
	}

	static TarotItemData()
	{
		// Must come first: every lookup below and the allocating constructor use this class
		// pointer.
		Il2CppClassPointerStore<TarotItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TarotItemData");
		// Makes sure the native class's static initialisation has run before its fields are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarotItemData>.NativeClassPtr);
		NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItemData>.NativeClassPtr, "InstanceID");
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItemData>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_skillIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItemData>.NativeClassPtr, "skillIDs");
		NativeFieldInfoPtr_skillUseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItemData>.NativeClassPtr, "skillUseCount");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItemData>.NativeClassPtr, 100667777);
	}
}
