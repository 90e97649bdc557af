/*
 * Wraps a native HeroData object, a CharacterData subclass in the Garverel.GameMain.dll image, so
 * managed code can read and write its ChooseIndex, NeedChoose and AimTarget fields and build new
 * instances. The static constructor resolves the class pointer and the field and method handles
 * once. Each property then adds the field's runtime offset to the object's native address and
 * reads or writes that memory directly. The parameterless constructor allocates a native object
 * and runs its native constructor through the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable disable
namespace Garverel;

public class HeroData : CharacterData
{
	private static readonly nint NativeFieldInfoPtr_ChooseIndex;

	private static readonly nint NativeFieldInfoPtr_NeedChoose;

	private static readonly nint NativeFieldInfoPtr_AimTarget;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HeroData()
	{
		// The class pointer is stored first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<HeroData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "HeroData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroData>.NativeClassPtr);
		NativeFieldInfoPtr_ChooseIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroData>.NativeClassPtr, "ChooseIndex");
		NativeFieldInfoPtr_NeedChoose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroData>.NativeClassPtr, "NeedChoose");
		NativeFieldInfoPtr_AimTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroData>.NativeClassPtr, "AimTarget");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroData>.NativeClassPtr, 100664895);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45252, XrefRangeEnd = 45253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeroData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroData>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native constructor is run here on the new
		// object. Any native exception comes back in exc and is raised as a managed exception by
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public HeroData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int ChooseIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChooseIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChooseIndex)) = value;
		}
	}

	public unsafe bool NeedChoose
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedChoose));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedChoose)) = value;
		}
	}

	public unsafe bool AimTarget
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimTarget));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimTarget)) = value;
		}
	}
}
