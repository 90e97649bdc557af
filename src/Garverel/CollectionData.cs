/*
 * Exposes a native CollectionData object to managed code by reading and writing its memory
 * directly. The static constructor resolves the native class and field handles once. Each property
 * then adds the field's offset to the instance pointer on every access. Reference fields come back
 * as pooled wrappers or null. Stores to reference fields go through the runtime's write barrier,
 * while the int field is copied in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel;

/// <summary>
/// Managed wrapper for the native Garverel.CollectionData object; its fields are accessed directly
/// in memory, with no native getters.
/// </summary>
public class CollectionData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle shared by all instances, set once in the static constructor; the properties use
	/// it only to look up the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_collectionDatas;

	private static readonly IntPtr NativeFieldInfoPtr_CurMaxChallengeLevel;

	private static readonly IntPtr NativeFieldInfoPtr_unlockTipsWaitList;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	//
	// Summary:
	//     Constructs a new instance.
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82429, XrefRangeEnd = 82442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollectionData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionData>.NativeClassPtr))
	{
		// The chained constructor call has already allocated the native object. Here its native
		// parameterless constructor runs with a null argument array, and any native exception
		// returned through the out slot is rethrown.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor above relies on this to attach the new pointer.
	/// </summary>
	public CollectionData(IntPtr pointer)
		: base(pointer)
	{
	}

	static CollectionData()
	{
		// The class pointer must be resolved and initialized before the field and method lookups
		// below, because each lookup takes it as input.
		Il2CppClassPointerStore<CollectionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CollectionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionData>.NativeClassPtr);
		NativeFieldInfoPtr_collectionDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionData>.NativeClassPtr, "collectionDatas");
		NativeFieldInfoPtr_CurMaxChallengeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionData>.NativeClassPtr, "CurMaxChallengeLevel");
		NativeFieldInfoPtr_unlockTipsWaitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionData>.NativeClassPtr, "unlockTipsWaitList");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionData>.NativeClassPtr, 100667952);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CollectionItemData> collectionDatas
	{
		get
		{
			// Reads the pointer-sized reference stored at the field's offset. A zero value means
			// the native field is null, so null is returned instead of a pooled wrapper.
			nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionDatas)));
			return (Il2CppSystem.Collections.Generic.List<CollectionItemData>)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollectionItemData>>(num) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the runtime sees the new
			// reference. The value goes through Il2CppObjectBaseToPtr rather than the NotNull
			// form, so null can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int CurMaxChallengeLevel
	{
		get
		{
			// Plain int field, read and written in place with no write barrier because it holds no
			// reference.
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurMaxChallengeLevel)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurMaxChallengeLevel))) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CollectionItemData> unlockTipsWaitList
	{
		get
		{
			nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockTipsWaitList)));
			return (Il2CppSystem.Collections.Generic.List<CollectionItemData>)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollectionItemData>>(num) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockTipsWaitList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
