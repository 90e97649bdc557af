/*
 * Exposes a native IL2CPP Unity component to managed code as a MonoBehaviour proxy. The static
 * constructor resolves the native class, initializes it and caches handles for its fields and
 * methods, which every member below relies on. The properties read and write the native object's
 * memory directly at offsets taken from the field handles. Awake, OnEnable and the parameterless
 * constructor forward to the native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class ChooseHeroShadowComponent : MonoBehaviour
{
	/// <summary>
	/// These handles are filled in once by the static constructor, which the runtime runs before
	/// any instance is created or static member is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TipGo;

	private static readonly nint NativeFieldInfoPtr_ConfigId;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject TipGo
	{
		get
		{
			// The field address is the native object pointer plus the field's offset; for an
			// object at 0x1000 and an offset of 0x18, the reference is read from 0x1018.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseHeroShadowComponent.NativeFieldInfoPtr_TipGo));
			nint objectPointer = *(nint*)fieldAddress;
			UnityEngine.GameObject result;
			// A zero pointer means the native field holds no object, so null is returned without
			// asking the pool for a wrapper.
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ChooseHeroShadowComponent.NativeFieldInfoPtr_TipGo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe int ConfigId
	{
		get
		{
			// ConfigId is a plain 32-bit value, so it is read and written in place with no barrier
			// or wrapper lookup.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseHeroShadowComponent.NativeFieldInfoPtr_ConfigId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseHeroShadowComponent.NativeFieldInfoPtr_ConfigId)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122107, XrefRangeEnd = 122114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// The null argument array means no parameters are passed. Num receives a native exception
		// pointer, which the next line turns into a managed throw when it is nonzero.
		IL2CPP.il2cpp_runtime_invoke(ChooseHeroShadowComponent.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122114, XrefRangeEnd = 122116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// OnEnable uses the same call pattern as Awake.
		IL2CPP.il2cpp_runtime_invoke(ChooseHeroShadowComponent.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChooseHeroShadowComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseHeroShadowComponent>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a fresh native object. This
		// call then runs the native constructor on it.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(ChooseHeroShadowComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public ChooseHeroShadowComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChooseHeroShadowComponent()
	{
		// The class must be resolved and initialized first, because every later lookup uses its
		// pointer.
		Il2CppClassPointerStore<ChooseHeroShadowComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ChooseHeroShadowComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseHeroShadowComponent>.NativeClassPtr);
		ChooseHeroShadowComponent.NativeFieldInfoPtr_TipGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseHeroShadowComponent>.NativeClassPtr, "TipGo");
		ChooseHeroShadowComponent.NativeFieldInfoPtr_ConfigId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseHeroShadowComponent>.NativeClassPtr, "ConfigId");
		// Methods are looked up by metadata token, while fields are looked up by name.
		ChooseHeroShadowComponent.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroShadowComponent>.NativeClassPtr, 100672005);
		ChooseHeroShadowComponent.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroShadowComponent>.NativeClassPtr, 100672006);
		ChooseHeroShadowComponent.NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroShadowComponent>.NativeClassPtr, 100672007);
		ChooseHeroShadowComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroShadowComponent>.NativeClassPtr, 100672008);
	}
}
