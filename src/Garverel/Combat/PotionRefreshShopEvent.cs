/*
 * Wraps a native PotionRefreshShopEvent whose state is four value-type fields: a minimum and
 * maximum Quality, an ItemTagType and a boolean flag. The static constructor resolves the class,
 * looks up the field handles by name and looks up the method handles by metadata token. The
 * properties read and write those fields directly in native memory at the offset the runtime
 * reports for each handle. Clear and the parameterless constructor call native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public class PotionRefreshShopEvent : Il2CppSystem.Object
{
	/// <summary>
	/// This holds a field handle, not an offset; each property access asks the runtime for the byte
	/// offset again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_minQuality;

	private static readonly nint NativeFieldInfoPtr_maxQuality;

	private static readonly nint NativeFieldInfoPtr_tagType;

	private static readonly nint NativeFieldInfoPtr_useQualityAttribute;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_PotionRefreshShopEvent_Quality_Quality_ItemTagType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Quality minQuality
	{
		get
		{
			// The address is the object base plus the field offset; for example, an object at base
			// B with a reported offset of 0x10 is read at B+0x10 and reinterpreted as Quality.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minQuality);
			return *(Quality*)(void*)num;
		}
		set
		{
			// A plain store with no GC write barrier is enough here, because Quality is an
			// unmanaged value type and not an object reference.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minQuality);
			*(Quality*)(void*)num = value;
		}
	}

	public unsafe Quality maxQuality
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxQuality);
			return *(Quality*)(void*)num;
		}
		set
		{
			// Nothing here checks that maxQuality is at or above minQuality; any ordering between
			// the two is up to the caller.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxQuality);
			*(Quality*)(void*)num = value;
		}
	}

	public unsafe ItemTagType tagType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagType);
			return *(ItemTagType*)(void*)num;
		}
		set
		{
			// This is the same direct value-type store as for the quality fields, with no native
			// setter involved.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagType);
			*(ItemTagType*)(void*)num = value;
		}
	}

	public unsafe bool useQualityAttribute
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useQualityAttribute);
			return *(bool*)(void*)num;
		}
		set
		{
			// Writes a single bool at the field address; no native code runs, so any native
			// reaction to the flag does not happen.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useQualityAttribute);
			*(bool*)(void*)num = value;
		}
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		// The result is discarded; this call only rejects a wrapper whose native pointer is zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Any native exception comes back through exc, not as a thrown managed exception, so the
		// next line must check it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PotionRefreshShopEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotionRefreshShopEvent>.NativeClassPtr))
	{
		// A native object was just allocated by the pointer constructor; this invoke runs its
		// native constructor.
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no allocation or native constructor runs.
	/// </summary>
	public PotionRefreshShopEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static PotionRefreshShopEvent()
	{
		// The class pointer must be set and initialised before the field and method lookups that
		// follow, which all read it.
		Il2CppClassPointerStore<PotionRefreshShopEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "PotionRefreshShopEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotionRefreshShopEvent>.NativeClassPtr);
		// Fields are looked up by their native names; methods below are looked up by metadata
		// token.
		NativeFieldInfoPtr_minQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionRefreshShopEvent>.NativeClassPtr, "minQuality");
		NativeFieldInfoPtr_maxQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionRefreshShopEvent>.NativeClassPtr, "maxQuality");
		NativeFieldInfoPtr_tagType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionRefreshShopEvent>.NativeClassPtr, "tagType");
		NativeFieldInfoPtr_useQualityAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionRefreshShopEvent>.NativeClassPtr, "useQualityAttribute");
		NativeMethodInfoPtr_Fill_Public_PotionRefreshShopEvent_Quality_Quality_ItemTagType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionRefreshShopEvent>.NativeClassPtr, 100678836);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionRefreshShopEvent>.NativeClassPtr, 100678837);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionRefreshShopEvent>.NativeClassPtr, 100678838);
	}
}
