/*
 * Exposes a weapon interface of the native IL2CPP game runtime to managed code. Each property or
 * method forwards its call to the native object behind the wrapped pointer. The static constructor
 * first finds the native class by assembly, namespace and name, then fills the method-info pointer
 * fields, so they are set before any member runs. Each call asks the runtime for the
 * implementation on the object's actual class, invokes it with a stack-built argument array, and
 * turns a native exception into a managed one. It then converts the result: ints are unboxed,
 * strings are converted, and objects are wrapped through the pool or returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace Garverel;

/// <summary>
/// Managed wrapper around a native object that implements this interface. The instance holds only
/// the native pointer given to the constructor, so every member reads live native state and nothing
/// is cached on the managed side.
/// </summary>
public class IWeaponMode : Il2CppObjectBase
{
	/// <summary>
	/// Native method-info handles, one per interface method, named after the method and its
	/// signature. Overloads such as SetWeponUISpine get separate fields told apart by their
	/// parameter lists. They are written only in the static constructor and read by the wrappers
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentGunCount_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxGunSlot_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MaxGunSlot_Public_Abstract_Virtual_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponTypeDic_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_List_1_GMWeaponInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponSkindDic_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_List_1_GMWeaponSkinInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOwnWeaponInfo_Public_Abstract_Virtual_New_WeaponInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOwnWeaponData_Public_Abstract_Virtual_New_WeaponData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOwnWeaponNum_Public_Abstract_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetActiveSlot_Public_Abstract_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOwnWeaponByInstanceId_Public_Abstract_Virtual_New_WeaponInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SycnOwnWeaponData_Public_Abstract_Virtual_New_Void_RoleWeapon_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOwnWeaponCombatData_Public_Abstract_Virtual_New_DevCombatData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWeapon_Public_Abstract_Virtual_New_Void_Int32_WeaponData_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWeaponBullet_Public_Abstract_Virtual_New_Void_WeaponData_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WeaponDataToDevCombatData_Public_Abstract_Virtual_New_DevCombatData_WeaponData_0;
	private static readonly IntPtr NativeMethodInfoPtr_WeaponPropertieDes_Public_Abstract_Virtual_New_String_WeaponData_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_WeaponDataPropertieDes_Public_Abstract_Virtual_New_String_GunType_List_1_Int32_List_1_Il2CppStructArray_1_Int32_List_1_Il2CppStructArray_1_Int32_Quality_Dictionary_2_Int32_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_WeaponExAttribute_Public_Abstract_Virtual_New_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSpineSkinInfo_Public_Abstract_Virtual_New_List_1_Il2CppStringArray_WeaponData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponResetMasterCount_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddResetMasterCount_Public_Abstract_Virtual_New_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetResetMasterPrice_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpgradeWeapon_Public_Abstract_Virtual_New_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWeponUISpine_Public_Abstract_Virtual_New_Void_Int32_SpineUIController_SpineUIController_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWeponUISpine_Public_Abstract_Virtual_New_Void_WeaponData_WeaponPartInfo_SpineUIController_SpineUIController_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWeponUISpine_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Int32_SpineUIController_SpineUIController_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DiscardWeapon_Public_Abstract_Virtual_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GiveUpWeapon_Public_Abstract_Virtual_New_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponUpdatePrice_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetQualityUpID_Public_Abstract_Virtual_New_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_NextMap_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeMaxGunSlot_Public_Abstract_Virtual_New_Void_Int16_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSpineSkinInfo_Public_Abstract_Virtual_New_List_1_Il2CppStringArray_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckUpgradeWeapon_Public_Abstract_Virtual_New_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnlockWeaponSkinByWeaponID_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnlockWeaponPartSkinByWeaponPartID_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkinData_Public_Abstract_Virtual_New_WeaponSkinData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponPartSkinData_Public_Abstract_Virtual_New_WeaponSkinData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetGunSkinBySkinID_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetGunSkinBySkinLV_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPartSkinBySkinID_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPartSkinBySkinLV_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnlockWeaponSkin_Public_Abstract_Virtual_New_Void_CombatGameOverItemData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWeaponSkinByLv_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWeaponSkinByID_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GMUnlockAllWeaponSkin_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Read-only from managed code. The native getter runs on every access, so two reads can differ
	/// if the native side changes in between.
	/// </summary>
	public unsafe virtual int CurrentGunCount
	{
		[CallerCount(0)]
		get
		{
			// The interface method info has no body of its own, so
			// il2cpp_object_get_virtual_method resolves it against the runtime class of this
			// object to find the implementing override. A null array is passed because the getter
			// takes no arguments, and exc receives any exception the native code throws instead of
			// it escaping.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IWeaponMode.NativeMethodInfoPtr_get_CurrentGunCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Must run before the result is touched: when the native call throws, val does not
			// hold a boxed int and unboxing it would read invalid memory. Rethrowing here gives
			// the caller a managed exception instead.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
			// the pointer to the box's payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Only the getter is wrapped; the setter's method-info pointer is resolved in the static
	/// constructor but has no managed accessor here.
	/// </summary>
	public unsafe virtual int MaxGunSlot
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IWeaponMode.NativeMethodInfoPtr_get_MaxGunSlot_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Returns the native dictionary wrapped as an Il2Cpp collection, so lookups and edits act on
	/// the live native object, not a copy.
	/// </summary>
	public unsafe virtual Il2CppCollections.Dictionary<int, Il2CppCollections.List<GMWeaponInfo>> WeaponTypeDic
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IWeaponMode.NativeMethodInfoPtr_get_WeaponTypeDic_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_List_1_GMWeaponInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, and it maps to a managed null
			// rather than a wrapper around nothing.
			if (!(val == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get builds or reuses the managed wrapper of the requested type
				// for this native pointer.
				return Il2CppObjectPool.Get<Il2CppCollections.Dictionary<int, Il2CppCollections.List<GMWeaponInfo>>>(val);
			}
			return null;
		}
	}

	/// <summary>
	/// Same flow as WeaponTypeDic, for the dictionary whose lists hold GMWeaponSkinInfo entries.
	/// </summary>
	public unsafe virtual Il2CppCollections.Dictionary<int, Il2CppCollections.List<GMWeaponSkinInfo>> WeaponSkindDic
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IWeaponMode.NativeMethodInfoPtr_get_WeaponSkindDic_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_List_1_GMWeaponSkinInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppCollections.Dictionary<int, Il2CppCollections.List<GMWeaponSkinInfo>>>(val);
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the native method's int result unboxed. It is a separate native call from the
	/// CurrentGunCount getter, so the two values come from different implementations.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetOwnWeaponNum()
	{
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IWeaponMode.NativeMethodInfoPtr_GetOwnWeaponNum_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Same invoke-then-unbox flow as the int getters, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetActiveSlot()
	{
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IWeaponMode.NativeMethodInfoPtr_GetActiveSlot_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Passes one object argument and discards the native return value; only a thrown exception
	/// reaches the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SycnOwnWeaponData(RoleWeapon data)
	{
		// One pointer slot per parameter, allocated on the stack for the length of this call.
		// Object arguments go in as their native pointers, in parameter order.
		void** obj = stackalloc void*[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(data).ToPointer();
		// Unlike the receiver, the argument goes through the plain Il2CppObjectBaseToPtr
		// conversion, so data is not checked against null before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IWeaponMode.NativeMethodInfoPtr_SycnOwnWeaponData_Public_Abstract_Virtual_New_Void_RoleWeapon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts a WeaponData into a DevCombatData on the native side and wraps the result.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual DevCombatData WeaponDataToDevCombatData(WeaponData data)
	{
		void** obj = stackalloc void*[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(data).ToPointer();
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IWeaponMode.NativeMethodInfoPtr_WeaponDataToDevCombatData_Public_Abstract_Virtual_New_DevCombatData_WeaponData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null, so callers must handle a null DevCombatData.
		if (!(val == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<DevCombatData>(val);
		}
		return null;
	}

	/// <summary>
	/// valueColor defaults to the empty string on the managed side and is still converted and
	/// passed, so the native method always receives two arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual string WeaponPropertieDes(WeaponData data, string valueColor = "")
	{
		// Two slots, filled in parameter order: the native pointer of data first, then the
		// converted string.
		void** obj = stackalloc void*[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(data).ToPointer();
		// The managed string is copied into a new native string, and that object's pointer fills
		// the second slot.
		obj[1] = IL2CPP.ManagedStringToIl2Cpp(valueColor).ToPointer();
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IWeaponMode.NativeMethodInfoPtr_WeaponPropertieDes_Public_Abstract_Virtual_New_String_WeaponData_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string result back into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// No arguments and no result; all effects stay on the native side, and only an exception
	/// surfaces here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Clean()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IWeaponMode.NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only the overload taking a WeaponData is wrapped. The overload taking two ints has a
	/// resolved pointer but no managed method here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppCollections.List<Il2CppStringArray> GetWeaponSpineSkinInfo(WeaponData Info)
	{
		void** obj = stackalloc void*[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(Info).ToPointer();
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IWeaponMode.NativeMethodInfoPtr_GetWeaponSpineSkinInfo_Public_Abstract_Virtual_New_List_1_Il2CppStringArray_WeaponData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the native list of string arrays is wrapped in
		// place, not copied.
		if (!(val == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppCollections.List<Il2CppStringArray>>(val);
		}
		return null;
	}

	/// <summary>
	/// Read-only int property resolved and unboxed the same way as CurrentGunCount.
	/// </summary>
	public unsafe virtual int WeaponResetMasterCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IWeaponMode.NativeMethodInfoPtr_get_WeaponResetMasterCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Runs the native implementation with no arguments and no return value; only a thrown
	/// exception reaches the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void NextMap()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IWeaponMode.NativeMethodInfoPtr_NextMap_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument, no-result call pattern as Clean and NextMap.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void GMUnlockAllWeaponSkin()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IWeaponMode.NativeMethodInfoPtr_GMUnlockAllWeaponSkin_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is created or checked here. A pointer to an object
	/// that does not implement this interface only fails later, when the virtual-method lookup
	/// runs.
	/// </summary>
	public IWeaponMode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first access to a static member or the first instance creation, so
	/// every wrapper finds its handle already set.
	/// </summary>
	static IWeaponMode()
	{
		// Locates the native class by assembly file, namespace and type name, and stores it where
		// Il2CppInterop looks up the class for this wrapper type. The method lookups below depend
		// on this pointer, so this line must come first.
		Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IWeaponMode");
		// Each handle is found by the number passed to GetIl2CppMethodByToken within the class
		// found above. Changing a number binds the field to a different native method, and its
		// wrapper would then invoke that method with arguments it does not expect.
		IWeaponMode.NativeMethodInfoPtr_get_CurrentGunCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667208);
		IWeaponMode.NativeMethodInfoPtr_get_MaxGunSlot_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667209);
		IWeaponMode.NativeMethodInfoPtr_set_MaxGunSlot_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667210);
		IWeaponMode.NativeMethodInfoPtr_get_WeaponTypeDic_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_List_1_GMWeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667211);
		IWeaponMode.NativeMethodInfoPtr_get_WeaponSkindDic_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_List_1_GMWeaponSkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667212);
		IWeaponMode.NativeMethodInfoPtr_GetOwnWeaponInfo_Public_Abstract_Virtual_New_WeaponInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667213);
		IWeaponMode.NativeMethodInfoPtr_GetOwnWeaponData_Public_Abstract_Virtual_New_WeaponData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667214);
		IWeaponMode.NativeMethodInfoPtr_GetOwnWeaponNum_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667215);
		IWeaponMode.NativeMethodInfoPtr_GetActiveSlot_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667216);
		IWeaponMode.NativeMethodInfoPtr_GetOwnWeaponByInstanceId_Public_Abstract_Virtual_New_WeaponInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667217);
		IWeaponMode.NativeMethodInfoPtr_SycnOwnWeaponData_Public_Abstract_Virtual_New_Void_RoleWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667218);
		IWeaponMode.NativeMethodInfoPtr_GetOwnWeaponCombatData_Public_Abstract_Virtual_New_DevCombatData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667219);
		IWeaponMode.NativeMethodInfoPtr_SetWeapon_Public_Abstract_Virtual_New_Void_Int32_WeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667220);
		IWeaponMode.NativeMethodInfoPtr_SetWeaponBullet_Public_Abstract_Virtual_New_Void_WeaponData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667221);
		IWeaponMode.NativeMethodInfoPtr_WeaponDataToDevCombatData_Public_Abstract_Virtual_New_DevCombatData_WeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667222);
		IWeaponMode.NativeMethodInfoPtr_WeaponPropertieDes_Public_Abstract_Virtual_New_String_WeaponData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667223);
		// This handle covers the overload with a long parameter list (gun type, several lists,
		// quality, a dictionary and a string); it has no managed wrapper here.
		IWeaponMode.NativeMethodInfoPtr_WeaponDataPropertieDes_Public_Abstract_Virtual_New_String_GunType_List_1_Int32_List_1_Il2CppStructArray_1_Int32_List_1_Il2CppStructArray_1_Int32_Quality_Dictionary_2_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667224);
		IWeaponMode.NativeMethodInfoPtr_WeaponExAttribute_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667225);
		IWeaponMode.NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667226);
		IWeaponMode.NativeMethodInfoPtr_GetWeaponSpineSkinInfo_Public_Abstract_Virtual_New_List_1_Il2CppStringArray_WeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667227);
		IWeaponMode.NativeMethodInfoPtr_get_WeaponResetMasterCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667228);
		IWeaponMode.NativeMethodInfoPtr_AddResetMasterCount_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667229);
		IWeaponMode.NativeMethodInfoPtr_GetResetMasterPrice_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667230);
		IWeaponMode.NativeMethodInfoPtr_UpgradeWeapon_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667231);
		IWeaponMode.NativeMethodInfoPtr_SetWeponUISpine_Public_Abstract_Virtual_New_Void_Int32_SpineUIController_SpineUIController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667232);
		IWeaponMode.NativeMethodInfoPtr_SetWeponUISpine_Public_Abstract_Virtual_New_Void_WeaponData_WeaponPartInfo_SpineUIController_SpineUIController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667233);
		IWeaponMode.NativeMethodInfoPtr_SetWeponUISpine_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Int32_SpineUIController_SpineUIController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667234);
		IWeaponMode.NativeMethodInfoPtr_DiscardWeapon_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667235);
		IWeaponMode.NativeMethodInfoPtr_GiveUpWeapon_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667236);
		IWeaponMode.NativeMethodInfoPtr_GetWeaponUpdatePrice_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667237);
		IWeaponMode.NativeMethodInfoPtr_GetQualityUpID_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667238);
		IWeaponMode.NativeMethodInfoPtr_NextMap_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667239);
		IWeaponMode.NativeMethodInfoPtr_ChangeMaxGunSlot_Public_Abstract_Virtual_New_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667240);
		IWeaponMode.NativeMethodInfoPtr_GetWeaponSpineSkinInfo_Public_Abstract_Virtual_New_List_1_Il2CppStringArray_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667241);
		IWeaponMode.NativeMethodInfoPtr_CheckUpgradeWeapon_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667242);
		IWeaponMode.NativeMethodInfoPtr_UnlockWeaponSkinByWeaponID_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667243);
		IWeaponMode.NativeMethodInfoPtr_UnlockWeaponPartSkinByWeaponPartID_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667244);
		IWeaponMode.NativeMethodInfoPtr_GetWeaponSkinData_Public_Abstract_Virtual_New_WeaponSkinData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667245);
		IWeaponMode.NativeMethodInfoPtr_GetWeaponPartSkinData_Public_Abstract_Virtual_New_WeaponSkinData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667246);
		IWeaponMode.NativeMethodInfoPtr_SetGunSkinBySkinID_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667247);
		IWeaponMode.NativeMethodInfoPtr_SetGunSkinBySkinLV_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667248);
		IWeaponMode.NativeMethodInfoPtr_SetPartSkinBySkinID_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667249);
		IWeaponMode.NativeMethodInfoPtr_SetPartSkinBySkinLV_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667250);
		IWeaponMode.NativeMethodInfoPtr_UnlockWeaponSkin_Public_Abstract_Virtual_New_Void_CombatGameOverItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667251);
		IWeaponMode.NativeMethodInfoPtr_SetWeaponSkinByLv_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667252);
		IWeaponMode.NativeMethodInfoPtr_SetWeaponSkinByID_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667253);
		// Last assignment; every field declared at the top of the class is assigned exactly once,
		// in declaration order.
		IWeaponMode.NativeMethodInfoPtr_GMUnlockAllWeaponSkin_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponMode>.NativeClassPtr, 100667254);
	}
}
