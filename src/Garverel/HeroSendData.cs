/*
 * Wraps a native HeroSendData object that holds an integer Id and an object reference Data, and
 * resolves its class, field and constructor handles once in the static constructor. Id is read and
 * written as raw memory at its field offset, while Data is converted between native pointers and
 * managed wrappers in both directions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Garverel;

public class HeroSendData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Id;

	private static readonly nint NativeFieldInfoPtr_Data;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HeroSendData()
	{
		Il2CppClassPointerStore<HeroSendData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "HeroSendData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroSendData>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroSendData>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroSendData>.NativeClassPtr, "Data");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroSendData>.NativeClassPtr, 100664894);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeroSendData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroSendData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public HeroSendData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int Id
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
		}
	}

	public unsafe Il2CppSystem.Object Data
	{
		get
		{
			// A zero pointer in the field becomes null; any other pointer is mapped to a managed
			// wrapper through Il2CppObjectPool.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// write, so the native garbage collector is told that the field now points at value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
