/*
 * Exposes a native item object living in the IL2CPP runtime to managed code, reaching its members
 * through handles rather than direct access. The static constructor resolves the native class and
 * runs its class initializer. It then fills the static handle fields, looking up fields by name
 * and methods by numeric token. Method wrappers pack their arguments into a stack-allocated
 * pointer array, call il2cpp_runtime_invoke on the native object behind this wrapper, and turn any
 * reported native exception into a managed one. Field properties instead read and write memory at
 * the field's offset inside that object, using a GC write barrier for references. Returned object
 * pointers become wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel;

/// <summary>
/// Managed wrapper over the native class of the same name, deriving from ItemRender; it declares no
/// instance fields, so all per-object data lives in the native object reached through the pointer
/// handed to the base constructor.
/// </summary>
public class BattleWeaponItem : ItemRender
{
	/// <summary>
	/// Handle of the native auto-property backing field for Info, set once in the static
	/// constructor; _Info_k__BackingField uses it to reach the field directly, skipping the native
	/// getter and setter that the Info property invokes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Info_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WeaponPartInfo_k__BackingField;

	/// <summary>
	/// Backing-field handle for Slot; since the Slot property has no managed setter,
	/// _Slot_k__BackingField, which uses this handle, is the only write path for that value in this
	/// class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Slot_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MaxBulletNum_k__BackingField;

	/// <summary>
	/// Handles from here down to mTrans_Disable belong to plain native fields rather than property
	/// backing fields; each pairs with the same-named property near the end of the class, which
	/// adds the field's offset to the object address on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_weaponSpine;

	private static readonly nint NativeFieldInfoPtr_weaponPartSpine;

	private static readonly nint NativeFieldInfoPtr_slot1Bg;

	private static readonly nint NativeFieldInfoPtr_slot2Bg;

	private static readonly nint NativeFieldInfoPtr_WeaponData;

	private static readonly nint NativeFieldInfoPtr_weaponPartSkillItem;

	private static readonly nint NativeFieldInfoPtr_mTrans_Content;

	private static readonly nint NativeFieldInfoPtr_mTrans_BulletNum;

	private static readonly nint NativeFieldInfoPtr_mTMP_BulletNum;

	private static readonly nint NativeFieldInfoPtr_mTrans_Hot;

	private static readonly nint NativeFieldInfoPtr_mImg_HotBar;

	private static readonly nint NativeFieldInfoPtr_mTrans_Charge;

	private static readonly nint NativeFieldInfoPtr_mImg_ChargeBar;

	private static readonly nint NativeFieldInfoPtr_mTrans_WeaponEmpty;

	private static readonly nint NativeFieldInfoPtr_mTrans_WeaponPartEmpty;

	private static readonly nint NativeFieldInfoPtr_mTrans_WeaponPartSkillUIItem;

	private static readonly nint NativeFieldInfoPtr_mTrans_Weapon;

	private static readonly nint NativeFieldInfoPtr_mTrans_WeaponSpine;

	private static readonly nint NativeFieldInfoPtr_mTrans_WeaponPartSpine;

	private static readonly nint NativeFieldInfoPtr_mTrans_WeaponAnim;

	private static readonly nint NativeFieldInfoPtr_mImg_Select;

	private static readonly nint NativeFieldInfoPtr_mImg_Slot;

	private static readonly nint NativeFieldInfoPtr_mImg_PartQuality;

	private static readonly nint NativeFieldInfoPtr_mImg_WeaponQuality;

	private static readonly nint NativeFieldInfoPtr_mTrans_TarotEffect;

	private static readonly nint NativeFieldInfoPtr_mTrans_Disable;

	/// <summary>
	/// Method handles from here on are resolved by token in the static constructor; the wrappers
	/// below pass them to il2cpp_runtime_invoke, except OnEnable and OnDisable, which first map
	/// theirs to the override used by the native object's class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Info_Public_get_WeaponInfo_0;

	/// <summary>
	/// Used by the set accessor of Info, so assigning Info runs the native setter, unlike
	/// _Info_k__BackingField, which stores straight into the field.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Info_Private_set_Void_WeaponInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_WeaponPartInfo_Public_get_WeaponPartInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_WeaponPartInfo_Private_set_Void_WeaponPartInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_Slot_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Slot_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxBulletNum_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxBulletNum_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_InitUI_Public_Void_WeaponData_WeaponPartInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InitUI_Public_Void_WeaponInfo_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponPartSkillItem_Public_WeaponPartSkillUIItem_0;

	private static readonly nint NativeMethodInfoPtr_SetCDFillAmount_Public_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSkill_Public_Void_RoleSkill_0;

	private static readonly nint NativeMethodInfoPtr_RefreshWeaponSkin_Public_Void_WeaponData_WeaponPartInfo_0;

	private static readonly nint NativeMethodInfoPtr_PlaySelectAnim_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeDepth_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSilence_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetDisable_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshTarot_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckLevelUp_Public_Boolean_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	public unsafe WeaponInfo Info
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is dropped; the call makes the getter fail before any native
			// call if this wrapper has no native object, and the same lookup is repeated below to
			// get the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the call succeeds,
			// and RaiseExceptionIfNecessary below turns a non-zero value into a managed exception
			// before the result is used.
			IntPtr intPtr = default(IntPtr);
			// Null is passed as the argument array because the getter takes no parameters; the
			// return is a pointer to the native WeaponInfo object or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_WeaponInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer yields null; otherwise the pool supplies the managed wrapper for that
			// pointer instead of the caller building one.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponInfo>(intPtr3);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot for the single argument; Il2CppObjectBaseToPtr, unlike the NotNull variant
			// used for this, lets a null value through as a zero pointer, so assigning null passes
			// zero to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value is ignored because the native setter returns void; only the
			// exception slot is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_Private_set_Void_WeaponInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Mirrors Info for the weapon part: the getter maps the native result through the pool, and
	/// the setter passes the value's pointer, or zero for null, to the native setter.
	/// </summary>
	public unsafe WeaponPartInfo WeaponPartInfo
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponPartInfo_Public_get_WeaponPartInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponPartInfo>(intPtr3);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same early check on this as in the Info setter; the value's own pointer is taken
			// separately and may be zero.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeaponPartInfo_Private_set_Void_WeaponPartInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only the native getter is wrapped, so reading Slot always goes through native code.
	/// </summary>
	public unsafe int Slot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed, so il2cpp_object_unbox gives the address of the
			// int inside the box, which is then read; this runs only after the exception check, so
			// a failed call never reaches the unbox.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same read-only getter pattern as Slot, returning the native int through its box.
	/// </summary>
	public unsafe int MaxBulletNum
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxBulletNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 162804, RefRangeEnd = 162810, XrefRangeStart = 162776, XrefRangeEnd = 162804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleWeaponItem(Transform tf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr))
	{
		// Exception slot for the native constructor call, checked right after the invoke.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tf);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162810, XrefRangeEnd = 162811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's own class;
		// invoking the stored handle directly would always run this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162811, XrefRangeEnd = 162812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28120, RefRangeEnd = 28122, XrefRangeStart = 28120, XrefRangeEnd = 28122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponPartSkillUIItem GetWeaponPartSkillItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments; the result is a native object pointer or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponPartSkillItem_Public_WeaponPartSkillUIItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Null when the native method returns no object, otherwise the pooled wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponPartSkillUIItem>(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162958, RefRangeEnd = 162959, XrefRangeStart = 162957, XrefRangeEnd = 162958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSkill(RoleSkill data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single-slot argument array holding data's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSkill_Public_Void_RoleSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 162964, RefRangeEnd = 162967, XrefRangeStart = 162959, XrefRangeEnd = 162964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshWeaponSkin(WeaponData weaponData, WeaponPartInfo weaponPartInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Sized 2 to hold both arguments.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(weaponData);
		// Index 1 holds the second parameter; the runtime reads as many slots as the native method
		// declares, so the array length must match that count.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(weaponPartInfo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWeaponSkin_Public_Void_WeaponData_WeaponPartInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162967, XrefRangeEnd = 162971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySelectAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySelectAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 163049, RefRangeEnd = 163052, XrefRangeStart = 162992, XrefRangeEnd = 163049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshTarot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTarot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163052, XrefRangeEnd = 163108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool CheckLevelUp(Il2CppSystem.Collections.Generic.List<int> weaponSkins)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds the list's native pointer; a null list is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(weaponSkins);
		// The returned pointer addresses a boxed bool, not the bool itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLevelUp_Public_Boolean_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxed only after the exception check, like the int getters.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 163175, RefRangeEnd = 163176, XrefRangeStart = 163108, XrefRangeEnd = 163175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void GetBindComponents(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// Result dropped; the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before first use of the type. The class pointer must be stored and initialized
	/// before any field or method lookup, since every lookup below takes that pointer.
	/// </summary>
	static BattleWeaponItem()
	{
		// The assembly, namespace and class names must match the native metadata exactly; every
		// lookup that follows depends on the pointer found here.
		Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BattleWeaponItem");
		// Runs the native class's static initialization so its static state exists before any
		// instance is created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr);
		// Auto-property backing fields are looked up by their angle-bracket names, which must be
		// spelled exactly as the native class stores them.
		NativeFieldInfoPtr__Info_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "<Info>k__BackingField");
		NativeFieldInfoPtr__WeaponPartInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "<WeaponPartInfo>k__BackingField");
		NativeFieldInfoPtr__Slot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "<Slot>k__BackingField");
		NativeFieldInfoPtr__MaxBulletNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "<MaxBulletNum>k__BackingField");
		// Plain fields are looked up by their declared names, so renaming a native field requires
		// the matching string here to change as well.
		NativeFieldInfoPtr_weaponSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "weaponSpine");
		NativeFieldInfoPtr_weaponPartSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "weaponPartSpine");
		NativeFieldInfoPtr_slot1Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "slot1Bg");
		NativeFieldInfoPtr_slot2Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "slot2Bg");
		NativeFieldInfoPtr_WeaponData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "WeaponData");
		// Stores the handle for the weaponPartSkillItem field, which the field property of the
		// same name reads.
		NativeFieldInfoPtr_weaponPartSkillItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "weaponPartSkillItem");
		NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mTrans_Content");
		NativeFieldInfoPtr_mTrans_BulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mTrans_BulletNum");
		NativeFieldInfoPtr_mTMP_BulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mTMP_BulletNum");
		NativeFieldInfoPtr_mTrans_Hot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mTrans_Hot");
		NativeFieldInfoPtr_mImg_HotBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mImg_HotBar");
		NativeFieldInfoPtr_mTrans_Charge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mTrans_Charge");
		NativeFieldInfoPtr_mImg_ChargeBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mImg_ChargeBar");
		NativeFieldInfoPtr_mTrans_WeaponEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mTrans_WeaponEmpty");
		NativeFieldInfoPtr_mTrans_WeaponPartEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mTrans_WeaponPartEmpty");
		NativeFieldInfoPtr_mTrans_WeaponPartSkillUIItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mTrans_WeaponPartSkillUIItem");
		NativeFieldInfoPtr_mTrans_Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mTrans_Weapon");
		NativeFieldInfoPtr_mTrans_WeaponSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mTrans_WeaponSpine");
		NativeFieldInfoPtr_mTrans_WeaponPartSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mTrans_WeaponPartSpine");
		NativeFieldInfoPtr_mTrans_WeaponAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mTrans_WeaponAnim");
		NativeFieldInfoPtr_mImg_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mImg_Select");
		NativeFieldInfoPtr_mImg_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mImg_Slot");
		NativeFieldInfoPtr_mImg_PartQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mImg_PartQuality");
		NativeFieldInfoPtr_mImg_WeaponQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mImg_WeaponQuality");
		NativeFieldInfoPtr_mTrans_TarotEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mTrans_TarotEffect");
		NativeFieldInfoPtr_mTrans_Disable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, "mTrans_Disable");
		// Methods are found by numeric token rather than by name; this keeps overloads apart, such
		// as the two InitUI handles below, which share a name but differ in parameters.
		NativeMethodInfoPtr_get_Info_Public_get_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674250);
		NativeMethodInfoPtr_set_Info_Private_set_Void_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674251);
		NativeMethodInfoPtr_get_WeaponPartInfo_Public_get_WeaponPartInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674252);
		NativeMethodInfoPtr_set_WeaponPartInfo_Private_set_Void_WeaponPartInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674253);
		NativeMethodInfoPtr_get_Slot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674254);
		NativeMethodInfoPtr_set_Slot_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674255);
		NativeMethodInfoPtr_get_MaxBulletNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674256);
		NativeMethodInfoPtr_set_MaxBulletNum_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674257);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674258);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674259);
		NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674260);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674261);
		NativeMethodInfoPtr_InitUI_Public_Void_WeaponData_WeaponPartInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674262);
		NativeMethodInfoPtr_InitUI_Public_Void_WeaponInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674263);
		NativeMethodInfoPtr_GetWeaponPartSkillItem_Public_WeaponPartSkillUIItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674264);
		NativeMethodInfoPtr_SetCDFillAmount_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674265);
		NativeMethodInfoPtr_UpdateSkill_Public_Void_RoleSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674266);
		NativeMethodInfoPtr_RefreshWeaponSkin_Public_Void_WeaponData_WeaponPartInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674267);
		NativeMethodInfoPtr_PlaySelectAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674268);
		NativeMethodInfoPtr_ChangeDepth_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674269);
		NativeMethodInfoPtr_SetSilence_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674270);
		NativeMethodInfoPtr_SetDisable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674271);
		NativeMethodInfoPtr_RefreshTarot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674272);
		NativeMethodInfoPtr_CheckLevelUp_Public_Boolean_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674273);
		// Last method handle; GetBindComponents is the only wrapper here that passes a GameObject.
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponItem>.NativeClassPtr, 100674274);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating anything; the Transform constructor
	/// chains to it right after allocating, and wrappers for native results are built through this
	/// form.
	/// </summary>
	public BattleWeaponItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field itself, so any native getter or setter code for Info does
	/// not run; use Info when that code matters.
	/// </summary>
	public unsafe WeaponInfo _Info_k__BackingField
	{
		get
		{
			// The offset is fetched from the field handle on each access and added to the object's
			// base address; the pointer-sized value stored there is the referenced object or zero.
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector learns of the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeaponPartInfo _WeaponPartInfo_k__BackingField
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponPartInfo_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponPartInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponPartInfo_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int backing fields need no conversion: the getter reads four bytes at the offset, and the
	/// setter stores value there directly.
	/// </summary>
	public unsafe int _Slot_k__BackingField
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slot_k__BackingField);
			return *(int*)(void*)p;
		}
		// No write barrier is needed for the set, because an int holds no object reference.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slot_k__BackingField)) = value;
		}
	}

	public unsafe int _MaxBulletNum_k__BackingField
	{
		get
		{
			// Same direct int read as _Slot_k__BackingField, over the MaxBulletNum field; the
			// value is whatever native code last stored there.
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxBulletNum_k__BackingField);
			return *(int*)(void*)p;
		}
		// Writing here changes MaxBulletNum without running the native setter.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxBulletNum_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference to a SpineUIController from the global SpineCtrl namespace; null when the native
	/// field is empty.
	/// </summary>
	public unsafe global::SpineCtrl.SpineUIController weaponSpine
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSpine);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::SpineCtrl.SpineUIController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSpine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::SpineCtrl.SpineUIController weaponPartSpine
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartSpine);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::SpineCtrl.SpineUIController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartSpine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Strings are converted at each access: the getter turns the native string into a managed one,
	/// and the setter builds a native string from value before storing its pointer through the
	/// write barrier.
	/// </summary>
	public unsafe string slot1Bg
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1Bg);
			// The native pointer at the offset is handed to Il2CppStringToManaged, so reading
			// twice performs two conversions of the same native string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)p);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1Bg), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same conversion pattern as slot1Bg, over its own field handle.
	/// </summary>
	public unsafe string slot2Bg
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2Bg);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)p);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2Bg), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain field of type WeaponData, separate from the Info property and its backing field,
	/// each with its own handle and offset.
	/// </summary>
	public unsafe WeaponData WeaponData
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponData);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-level access to the part skill UI item; GetWeaponPartSkillItem obtains one through a
	/// native call instead, and nothing here ties the two together.
	/// </summary>
	public unsafe WeaponPartSkillUIItem weaponPartSkillItem
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartSkillItem);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponPartSkillUIItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartSkillItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI references from here to the end all follow one pattern: a getter that maps the stored
	/// pointer through the pool, and a setter that stores through the write barrier.
	/// </summary>
	public unsafe RectTransform mTrans_Content
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like mTrans_Content, a RectTransform field read and written in place at its offset.
	/// </summary>
	public unsafe RectTransform mTrans_BulletNum
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_BulletNum);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_BulletNum), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as TextMeshProUGUIExt rather than RectTransform; the wrapper type passed to the pool
	/// must match the native field's type.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_BulletNum
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_BulletNum);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_BulletNum), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_Hot
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Hot);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Hot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity UI Image reference, wrapped the same way as the RectTransform fields.
	/// </summary>
	public unsafe Image mImg_HotBar
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_HotBar);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_HotBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_Charge
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Charge);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Charge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image whose name pairs with mTrans_Charge, but it is stored in a field of its own with a
	/// separate handle.
	/// </summary>
	public unsafe Image mImg_ChargeBar
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_ChargeBar);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_ChargeBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_WeaponEmpty
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponEmpty);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponEmpty), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_WeaponPartEmpty
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPartEmpty);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPartEmpty), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares a name stem with the weaponPartSkillItem field but holds a RectTransform; it is a
	/// separate native field with its own handle.
	/// </summary>
	public unsafe RectTransform mTrans_WeaponPartSkillUIItem
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPartSkillUIItem);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPartSkillUIItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_Weapon
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Weapon);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Weapon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_WeaponSpine
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponSpine);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponSpine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_WeaponPartSpine
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPartSpine);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPartSpine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_WeaponAnim
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponAnim);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image mImg_Select
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Select);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Select), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image mImg_Slot
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Slot);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Slot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image mImg_PartQuality
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_PartQuality);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_PartQuality), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image mImg_WeaponQuality
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_WeaponQuality);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_WeaponQuality), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_TarotEffect
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TarotEffect);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TarotEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last field accessor; like the others, it does not check the stored value, so the getter
	/// returns null whenever the native field holds zero.
	/// </summary>
	public unsafe RectTransform mTrans_Disable
	{
		get
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Disable);
			IntPtr intPtr = *(IntPtr*)(void*)p;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Disable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
