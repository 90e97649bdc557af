/*
 * Exposes a native Garverel.ItemSubTipsInfo object, which pairs an array of ItemSubTipsFormData
 * entries with a UIFormId value. As with the other proxies, the static constructor finds the
 * native class and caches its field handles. Each property then reaches into the native object at
 * the field's offset on every call. The array property returns a managed wrapper over native
 * memory, while the UIFormId property copies its value directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
namespace Garverel;

/// <summary>
/// Managed proxy for a native Garverel.ItemSubTipsInfo: the popup entries to show and the window to
/// open.
/// </summary>
public class ItemSubTipsInfo : Object
{
	private static readonly nint NativeFieldInfoPtr_itemSubTipsFormDatas;
	private static readonly nint NativeFieldInfoPtr_openUIform;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ItemSubTipsFormData_UIFormId_0;
	static ItemSubTipsInfo()
	{
		// Registers the native class pointer in the store that il2cpp_object_new and the field
		// lookups below read.
		Il2CppClassPointerStore<ItemSubTipsInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ItemSubTipsInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSubTipsInfo>.NativeClassPtr);
		NativeFieldInfoPtr_itemSubTipsFormDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSubTipsInfo>.NativeClassPtr, "itemSubTipsFormDatas");
		NativeFieldInfoPtr_openUIform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSubTipsInfo>.NativeClassPtr, "openUIform");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSubTipsInfo>.NativeClassPtr, 100674659);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ItemSubTipsFormData_UIFormId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSubTipsInfo>.NativeClassPtr, 100674660);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemSubTipsInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSubTipsInfo>.NativeClassPtr))
	{
		nint exception;
		// Runs the native parameterless constructor on the object just allocated, then rethrows
		// any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ItemSubTipsInfo(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<ItemSubTipsFormData> itemSubTipsFormDatas
	{
		get
		{
			// Address of the field slot, which holds a pointer to a native array of
			// ItemSubTipsFormData references.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSubTipsFormDatas));
			nint num2 = *(nint*)num;
			Il2CppReferenceArray<ItemSubTipsFormData> result;
			if (num2 != 0)
			{
				// The pooled wrapper gives ItemSubTipsFormData proxies over the native entries, so
				// changing an entry changes the native data.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ItemSubTipsFormData>>(num2);
			}
			else
			{
				// A zero slot means no array is assigned, so callers must check for null before
				// they index.
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier because the field holds a managed reference; passing
			// null clears it to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSubTipsFormDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIFormId openUIform
	{
		get
		{
			// UIFormId is stored inline at the field offset rather than behind a pointer, so no
			// null check or pool lookup is needed.
			return *(UIFormId*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openUIform)));
		}
		set
		{
			*(UIFormId*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openUIform))) = value;
		}
	}
}
