/*
 * Exposes a native IL2CPP game object to managed code as a proxy. A static constructor resolves
 * the native class, six field handles and twelve method handles once, and every member afterwards
 * goes through them. Properties read a field's raw pointer at its native offset and wrap it, or
 * write one through the GC write barrier. Methods pass this object's pointer and an optional
 * argument array to il2cpp_runtime_invoke and rethrow any native exception. The three override
 * methods first resolve the implementation on the object's runtime class, while the others call
 * their stored handle directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using Garverel.Combat;
using Garverel.GameMain;
using String = System.String;

namespace Garverel;

public class WeaponPartsMode : ModeBase
{
	/// <summary>
	/// Native field handles, looked up by field name in the static constructor; the property
	/// accessors turn them into byte offsets on every access.
	/// </summary>
	private static readonly nint FieldWeaponParts;
	private static readonly nint FieldConfigDic;
	private static readonly nint FieldWeaponPartTypeDic;
	private static readonly nint FieldWeaponEffectConfigList;
	private static readonly nint FieldRandomHelper;
	private static readonly nint FieldCacheWeaponPartInfos;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; the wrapper
	/// methods below pass them to Invoke.
	/// </summary>
	private static readonly nint MethodGetWeaponPartTypeDic;
	private static readonly nint MethodGetEquipWeaponParts;
	private static readonly nint MethodOnPostLogin;
	private static readonly nint MethodOnLoadData;
	private static readonly nint MethodOnLogout;
	private static readonly nint MethodGetWeaponPartsCount;
	private static readonly nint MethodAddConstEffect;
	private static readonly nint MethodSaveData;
	private static readonly nint MethodClearCache;
	private static readonly nint MethodNextMap;
	private static readonly nint MethodChangeWeaponpartOwner;
	private static readonly nint MethodConstructor;

	/// <summary>
	/// Runs once before any member is used, so every handle below is ready before the first
	/// property or method call.
	/// </summary>
	static WeaponPartsMode()
	{
		// The stored class pointer is also read by the parameterless constructor, which needs it
		// to allocate a new native instance.
		Il2CppClassPointerStore<WeaponPartsMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "WeaponPartsMode");
		nint classPtr = Il2CppClassPointerStore<WeaponPartsMode>.NativeClassPtr;
		// Runs the native class's static initialization before any fields or methods are resolved
		// against it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		FieldWeaponParts = IL2CPP.GetIl2CppField(classPtr, "weaponParts");
		FieldConfigDic = IL2CPP.GetIl2CppField(classPtr, "_configDic");
		FieldWeaponPartTypeDic = IL2CPP.GetIl2CppField(classPtr, "_weaponPartTypeDic");
		FieldWeaponEffectConfigList = IL2CPP.GetIl2CppField(classPtr, "_weaponEffectConfigList");
		FieldRandomHelper = IL2CPP.GetIl2CppField(classPtr, "_randomHelper");
		FieldCacheWeaponPartInfos = IL2CPP.GetIl2CppField(classPtr, "cacheWeaponPartInfos");

		MethodGetWeaponPartTypeDic = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667885);
		MethodGetEquipWeaponParts = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667886);
		MethodOnPostLogin = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667887);
		MethodOnLoadData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667888);
		MethodOnLogout = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667889);
		MethodGetWeaponPartsCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667890);
		MethodAddConstEffect = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667897);
		MethodSaveData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667899);
		MethodClearCache = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667905);
		MethodNextMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667909);
		MethodChangeWeaponpartOwner = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667910);
		MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667911);
	}

	public Il2CppReferenceArray<WeaponPartInfo> weaponParts
	{
		get => GetField<Il2CppReferenceArray<WeaponPartInfo>>(FieldWeaponParts);
		set => SetField(FieldWeaponParts, value);
	}

	public Il2CppSystem.Collections.Generic.Dictionary<Quality, Il2CppSystem.Collections.Generic.List<GMWeaponPartsInfo>> _configDic
	{
		get => GetField<Il2CppSystem.Collections.Generic.Dictionary<Quality, Il2CppSystem.Collections.Generic.List<GMWeaponPartsInfo>>>(FieldConfigDic);
		set => SetField(FieldConfigDic, value);
	}

	public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMWeaponPartsInfo>> _weaponPartTypeDic
	{
		get => GetField<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMWeaponPartsInfo>>>(FieldWeaponPartTypeDic);
		set => SetField(FieldWeaponPartTypeDic, value);
	}

	public Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> _weaponEffectConfigList
	{
		get => GetField<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(FieldWeaponEffectConfigList);
		set => SetField(FieldWeaponEffectConfigList, value);
	}

	public RandomHelper _randomHelper
	{
		get => GetField<RandomHelper>(FieldRandomHelper);
		set => SetField(FieldRandomHelper, value);
	}

	public Il2CppSystem.Collections.Generic.List<WeaponPartInfo> cacheWeaponPartInfos
	{
		get => GetField<Il2CppSystem.Collections.Generic.List<WeaponPartInfo>>(FieldCacheWeaponPartInfos);
		set => SetField(FieldCacheWeaponPartInfos, value);
	}

	/// <summary>
	/// Getter calls the native method rather than reading a field. A zero result from the call
	/// comes back as null through Wrap.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMWeaponPartsInfo>> WeaponPartTypeDic
	{
		[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		get
		{
			return Wrap<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMWeaponPartsInfo>>>(Invoke(MethodGetWeaponPartTypeDic, null));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(24)]
	[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Il2CppReferenceArray<WeaponPartInfo> GetEquipWeaponParts()
	{
		return Wrap<Il2CppReferenceArray<WeaponPartInfo>>(Invoke(MethodGetEquipWeaponParts, null));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81731, XrefRangeEnd = 81768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnPostLogin()
	{
		// VirtualMethod swaps the stored handle for the implementation on this object's actual
		// runtime class, so a native subclass override is the one that runs.
		Invoke(VirtualMethod(MethodOnPostLogin), null);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81768, XrefRangeEnd = 81825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnLoadData()
	{
		Invoke(VirtualMethod(MethodOnLoadData), null);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81825, XrefRangeEnd = 81828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnLogout()
	{
		Invoke(VirtualMethod(MethodOnLogout), null);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81828, XrefRangeEnd = 81829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe int GetWeaponPartsCount()
	{
		// il2cpp_runtime_invoke returns a value-type result as a boxed object, so the int is read
		// through the unboxed data pointer.
		nint result = Invoke(MethodGetWeaponPartsCount, null);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81929, XrefRangeEnd = 82002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void AddConstEffect(WeaponPartInfo weaponPartInfo)
	{
		// The argument array lives on the stack, holding one slot per parameter; a reference-type
		// argument is passed as its object pointer.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponPartInfo);
		Invoke(MethodAddConstEffect, (void**)args);
	}

	[CachedScanResults(RefRangeStart = 82024, RefRangeEnd = 82025, XrefRangeStart = 82009, XrefRangeEnd = 82024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void SaveData()
	{
		Invoke(MethodSaveData, null);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82110, XrefRangeEnd = 82112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ClearCache()
	{
		Invoke(MethodClearCache, null);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82266, XrefRangeEnd = 82267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void NextMap()
	{
		Invoke(MethodNextMap, null);
	}

	[CachedScanResults(RefRangeStart = 82279, RefRangeEnd = 82280, XrefRangeStart = 82267, XrefRangeEnd = 82279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void ChangeWeaponpartOwner()
	{
		Invoke(MethodChangeWeaponpartOwner, null);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82280, XrefRangeEnd = 82318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe WeaponPartsMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponPartsMode>.NativeClassPtr))
	{
		Invoke(MethodConstructor, null);
	}

	/// <summary>
	/// Wraps an already existing native object; the native constructor is not run again.
	/// </summary>
	public WeaponPartsMode(System.IntPtr pointer) : base(pointer) { }

	private unsafe nint Invoke(nint method, void** args)
	{
		// The NotNull conversion stops a wrapper with no native object before any native call is
		// made.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
		// A non-zero exception pointer becomes a managed exception here, so the result is returned
		// only when the native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private nint VirtualMethod(nint method)
	{
		// Looks the method up on the runtime class of this object, which may be a subclass with
		// its own override.
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
	}

	private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
	{
		// A zero pointer means a null native reference and maps to null instead of a wrapper.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private unsafe T GetField<T>(nint field) where T : Il2CppObjectBase
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reads the pointer-sized reference stored at the field's byte offset from the object's
		// start. For example, a field at offset 0x18 is read from self + 0x18.
		nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
		return Wrap<T>(value);
	}

	private void SetField(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
		// garbage collector records the new reference. The value uses the plain conversion, not
		// the NotNull one.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
