/*
 * Exposes a native IL2CPP weapon-data object to managed code through Il2CppInterop. Each property
 * and method either forwards to a native getter, setter or method through il2cpp_runtime_invoke,
 * or reads and writes a native field directly at its runtime offset. The static constructor
 * resolves the native class, field handles and method handles once, and every other member relies
 * on those handles. A call packs its arguments into a native pointer array, invokes, rethrows any
 * native exception as a managed one, then unboxes a value-type result or wraps a reference result
 * through Il2CppObjectPool, with a zero pointer becoming null. Instances are either created
 * natively by the parameterless constructor or wrap an existing native object through the pointer
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Garverel;

/// <summary>
/// Managed proxy for the native GMWeaponInfo class. It declares no instance fields of its own, so
/// all data lives in the native object whose pointer goes to the base constructor, and two wrappers
/// over the same pointer see the same values.
/// </summary>
public class GMWeaponInfo : GMModelBase
{
	/// <summary>
	/// Field handle for the native m_Id field, set by the static constructor through
	/// GetIl2CppField. The m_Id accessor near the end of the class turns it into a byte offset with
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Id;

	/// <summary>
	/// The handles from here down to the ExcludeExtraProficientID one belong to the native fields
	/// behind the public properties. They are used only by the underscore-named accessors at the
	/// end of the class, which bypass the native getters and setters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BasicID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WeaponSkinInfo_ID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WeaponType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WeaponShootPoint_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SkillInfo_Attach_IDs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShootType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ReloadType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FrontType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WeaponPassiveType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AnimationID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AnimationSpeed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AnimationReplace_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SkillInfo_Shoot_IDs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SkillInfo_Reload_IDs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AutoReload_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ExtraEffectInfo_IDs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ExtraEffectInfo_Exclusive_IDs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ExtraEffectInfo_Exclude_IDs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WeaponWordInfo_Start_IDs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BulletType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BulletDmgType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoundInfo_Equip_ID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Price_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShakeIntensity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__VibrationMode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MuzzleRay_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ExcludeExtraProficientID_k__BackingField;

	/// <summary>
	/// Handles for native fields that hold object references rather than IDs: one skin object,
	/// several lists of skill, effect and word objects, and one sound object. Their accessors store
	/// through a GC write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_WeaponSkinInfo_ID;

	private static readonly nint NativeFieldInfoPtr_m_SkillInfo_Attach_IDsList;

	private static readonly nint NativeFieldInfoPtr_m_SkillInfo_Shoot_IDsList;

	private static readonly nint NativeFieldInfoPtr_m_SkillInfo_Reload_IDsList;

	private static readonly nint NativeFieldInfoPtr_m_ExtraEffectInfo_IDsList;

	private static readonly nint NativeFieldInfoPtr_m_ExtraEffectInfo_Exclusive_IDsList;

	private static readonly nint NativeFieldInfoPtr_m_ExtraEffectInfo_Exclude_IDsList;

	private static readonly nint NativeFieldInfoPtr_m_WeaponWordInfo_Start_IDsList;

	private static readonly nint NativeFieldInfoPtr_m_SoundInfo_Equip_ID;

	/// <summary>
	/// Method handles for the native accessors and methods, resolved by metadata token in the
	/// static constructor. A handle is only valid once that constructor has run, which C#
	/// guarantees before the first member of the type is used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BasicID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BasicID_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_WeaponSkinInfo_ID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_WeaponSkinInfo_ID_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_WeaponType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_WeaponType_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_WeaponShootPoint_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_WeaponShootPoint_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SkillInfo_Attach_IDs_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SkillInfo_Attach_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ShootType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ShootType_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ReloadType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ReloadType_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FrontType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_FrontType_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_WeaponPassiveType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_WeaponPassiveType_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AnimationID_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AnimationID_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AnimationSpeed_Public_get_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_AnimationSpeed_Private_set_Void_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AnimationReplace_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AnimationReplace_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SkillInfo_Shoot_IDs_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SkillInfo_Shoot_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SkillInfo_Reload_IDs_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SkillInfo_Reload_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AutoReload_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AutoReload_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ExtraEffectInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ExtraEffectInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ExtraEffectInfo_Exclusive_IDs_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ExtraEffectInfo_Exclusive_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ExtraEffectInfo_Exclude_IDs_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ExtraEffectInfo_Exclude_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_WeaponWordInfo_Start_IDs_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_WeaponWordInfo_Start_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BulletType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BulletType_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BulletDmgType_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BulletDmgType_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SoundInfo_Equip_ID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SoundInfo_Equip_ID_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Price_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Price_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ShakeIntensity_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ShakeIntensity_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_VibrationMode_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_VibrationMode_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MuzzleRay_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_MuzzleRay_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ExcludeExtraProficientID_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ExcludeExtraProficientID_Private_set_Void_Il2CppStructArray_1_Int32_0;

	/// <summary>
	/// Handle for the string-row parser. It is resolved on this class, but the call site still
	/// looks up the override on the instance's runtime class before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkinInfo_ID_Public_GMWeaponSkinInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetSkillInfo_Attach_IDsList_Public_List_1_GMSkillInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetSkillInfo_Shoot_IDsList_Public_List_1_GMSkillInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetSkillInfo_Reload_IDsList_Public_List_1_GMSkillInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetExtraEffectInfo_IDsList_Public_List_1_GMExtraEffectInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetExtraEffectInfo_Exclusive_IDsList_Public_List_1_GMExtraEffectInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetExtraEffectInfo_Exclude_IDsList_Public_List_1_GMExtraEffectInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponWordInfo_Start_IDsList_Public_List_1_GMWeaponWordInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetSoundInfo_Equip_ID_Public_GMSoundInfo_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor
	/// invokes it right after allocating the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the identifier through virtual dispatch. The native getter is an override, so
	/// il2cpp_object_get_virtual_method picks the implementation for the object's actual runtime
	/// class instead of invoking the stored handle as-is.
	/// </summary>
	public unsafe override int Id
	{
		[CallerCount(0)]
		get
		{
			// Fails fast on a wrapper with no native object before any native call is made. The
			// returned pointer is discarded, and the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so a null argument array is passed to
			// il2cpp_runtime_invoke.
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A non-zero exception pointer from the invoke is rethrown as a managed
			// Il2CppException. Zero means success, and execution continues to the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed as a native object. il2cpp_object_unbox yields a pointer to
			// its payload, which is read as a 4-byte int; for a stored 42, the box payload holds
			// 42 and that is returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Name goes through the native accessor methods, not the backing field, so any logic inside
	/// them runs. The string is converted between native and managed form on each access.
	/// </summary>
	public unsafe string Name
	{
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer converts to null. Otherwise the characters are copied into a
			// new managed string, so later native changes are not reflected in a string already
			// returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// The native setter is reachable only through this wrapper's invoke. The value is turned
		// into a freshly allocated native string first.
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The setter takes one parameter, so a single pointer slot is allocated on the stack,
			// and the native string pointer goes into slot 0. A null value becomes a zero pointer.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The method returns void, so the result pointer is ignored and only the exception
			// slot matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only on the managed side: the value comes from the native getter. The only managed way
	/// shown here to change it is _BasicID_k__BackingField, which writes the field and skips any
	/// native setter logic.
	/// </summary>
	public unsafe int BasicID
	{
		[CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BasicID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned int in the same way as Id, but the getter handle is invoked
			// directly with no virtual lookup.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the plain integer ID. GetWeaponSkinInfo_ID is a separate native call that returns an
	/// object, and the m_WeaponSkinInfo_ID field holds an object reference rather than this int.
	/// </summary>
	public unsafe int WeaponSkinInfo_ID
	{
		[CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponSkinInfo_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Integer read through the native getter. The wrapper attaches no meaning to particular values
	/// and passes them through unchanged.
	/// </summary>
	public unsafe int WeaponType
	{
		[CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// String property mapped in both directions through native accessors. The getter copies the
	/// native string out, and the setter copies the managed string in.
	/// </summary>
	public unsafe string WeaponShootPoint
	{
		[CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponShootPoint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero from the native getter becomes null here, so callers must handle a missing
			// value.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One stack slot holds the native copy of value. Assigning null stores a zero pointer,
			// which the native setter receives as a null string.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeaponShootPoint_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Array of int IDs held by the native object. The returned Il2CppStructArray reads and writes
	/// native memory, so changing an element edits the native data in place. Assigning the property
	/// replaces the whole array reference through the native setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> SkillInfo_Attach_IDs
	{
		[CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillInfo_Attach_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = intPtr2;
			// A zero pointer means the native object has no array and yields null. Otherwise
			// Il2CppObjectPool returns a wrapper for that pointer, which may be one created
			// earlier for the same array.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val) : null;
		}
		[CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillInfo_Attach_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Integer read through the native getter with the standard unbox. No managed setter exists
	/// here, so writes must go through _ShootType_k__BackingField.
	/// </summary>
	public unsafe int ShootType
	{
		[CachedScanResults(RefRangeStart = 64637, RefRangeEnd = 64641, XrefRangeStart = 64637, XrefRangeEnd = 64641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShootType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same read path as ShootType, for the reload setting. The native getter result is unboxed as
	/// a 4-byte int.
	/// </summary>
	public unsafe int ReloadType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Integer read through its own native getter. Nothing on the managed side checks or clamps the
	/// value.
	/// </summary>
	public unsafe int FrontType
	{
		[CachedScanResults(RefRangeStart = 30141, RefRangeEnd = 30145, XrefRangeStart = 30141, XrefRangeEnd = 30145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrontType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Integer read through the native getter. As with the other int properties, each read is a
	/// fresh native call rather than a cached value.
	/// </summary>
	public unsafe int WeaponPassiveType
	{
		[CachedScanResults(RefRangeStart = 40925, RefRangeEnd = 40935, XrefRangeStart = 40925, XrefRangeEnd = 40935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponPassiveType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int array read and replaced through native accessors. The getter follows the same null and
	/// pooling rules as SkillInfo_Attach_IDs.
	/// </summary>
	public unsafe Il2CppStructArray<int> AnimationID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = intPtr2;
			// Returns null when the native getter yields no array. A non-null result is a live
			// view, so later native changes to its elements show through it.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val) : null;
		}
		[CachedScanResults(RefRangeStart = 28097, RefRangeEnd = 28104, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnimationID_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Float array, unlike the int arrays around it. Elements are 4-byte floats read straight from
	/// native memory; the null and pooling rules match the int arrays.
	/// </summary>
	public unsafe Il2CppStructArray<float> AnimationSpeed
	{
		[CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(44)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationSpeed_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = intPtr2;
			// Uses Il2CppStructArray<float> for the wrapper type. Asking the pool for an int view
			// of this pointer would reinterpret the float bits.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(val) : null;
		}
		[CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnimationSpeed_Private_set_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int array with native getter and setter. Reads and writes follow the pattern of AnimationID.
	/// </summary>
	public unsafe Il2CppStructArray<int> AnimationReplace
	{
		[CachedScanResults(RefRangeStart = 28104, RefRangeEnd = 28120, XrefRangeStart = 28104, XrefRangeEnd = 28120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationReplace_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = intPtr2;
			// Zero maps to null. Otherwise the pooled wrapper shares storage with the native
			// array.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnimationReplace_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int array of IDs read and replaced through native accessors. Element edits on the returned
	/// wrapper reach the native array directly.
	/// </summary>
	public unsafe Il2CppStructArray<int> SkillInfo_Shoot_IDs
	{
		[CachedScanResults(RefRangeStart = 28120, RefRangeEnd = 28122, XrefRangeStart = 28120, XrefRangeEnd = 28122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillInfo_Shoot_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = intPtr2;
			// Null for a missing native array. Otherwise a pooled Il2CppStructArray<int> over the
			// same memory.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillInfo_Shoot_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int array accessed like the other ID arrays. A null assignment is passed to the native
	/// setter as a zero pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> SkillInfo_Reload_IDs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillInfo_Reload_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = intPtr2;
			// A zero result maps to null, which callers must check before indexing or reading
			// Length.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillInfo_Reload_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Stored as an int, not a bool, so callers compare against specific values instead of testing
	/// truth. It is read through the native getter.
	/// </summary>
	public unsafe int AutoReload
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoReload_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int array of effect IDs with native getter and setter. Null and element-write rules match
	/// SkillInfo_Attach_IDs.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraEffectInfo_IDs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraEffectInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = intPtr2;
			// Zero yields null. Any other pointer is wrapped through the pool.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtraEffectInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int array read and replaced through native accessors. The wrapper does not compare its
	/// contents with ExtraEffectInfo_IDs or ExtraEffectInfo_Exclude_IDs.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraEffectInfo_Exclusive_IDs
	{
		[CachedScanResults(RefRangeStart = 28723, RefRangeEnd = 28730, XrefRangeStart = 28723, XrefRangeEnd = 28730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraEffectInfo_Exclusive_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = intPtr2;
			// Null when absent. Otherwise a pooled view over the native array.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtraEffectInfo_Exclusive_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int array with the same accessor pattern as the other effect ID arrays.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraEffectInfo_Exclude_IDs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraEffectInfo_Exclude_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = intPtr2;
			// A zero pointer gives null. A non-zero one gives a wrapper sharing native storage.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtraEffectInfo_Exclude_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int array with native getter and setter. Its contents pass through unchanged.
	/// </summary>
	public unsafe Il2CppStructArray<int> WeaponWordInfo_Start_IDs
	{
		[CachedScanResults(RefRangeStart = 28732, RefRangeEnd = 28733, XrefRangeStart = 28732, XrefRangeEnd = 28733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponWordInfo_Start_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = intPtr2;
			// Returns null for an absent array instead of an empty one.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeaponWordInfo_Start_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Single int read through the native getter and unboxed. It has no managed setter here.
	/// </summary>
	public unsafe int BulletType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Holds an int array, not a single value, despite the singular name. The null and pooling
	/// rules match the other arrays.
	/// </summary>
	public unsafe Il2CppStructArray<int> BulletDmgType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletDmgType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = intPtr2;
			// A zero native pointer yields null. Otherwise the pool returns a wrapper over the
			// native ints.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BulletDmgType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Plain int ID. GetSoundInfo_Equip_ID is a separate native call that returns an object, and
	/// the m_SoundInfo_Equip_ID field holds an object reference.
	/// </summary>
	public unsafe int SoundInfo_Equip_ID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundInfo_Equip_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int read through the native getter. No bounds or sign are enforced on the managed side.
	/// </summary>
	public unsafe int Price
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float read through the native getter. The boxed result is unboxed and its payload read as a
	/// 4-byte float instead of an int.
	/// </summary>
	public unsafe float ShakeIntensity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShakeIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload as a float. Reading it as an int would return the raw bit
			// pattern instead of the number.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int read through the native getter and unboxed. The wrapper does not interpret particular
	/// values.
	/// </summary>
	public unsafe int VibrationMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VibrationMode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Bool read through the native getter. The unboxed payload is read as a one-byte bool.
	/// </summary>
	public unsafe bool MuzzleRay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MuzzleRay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int array with native accessors and the same null and element-write rules as the other
	/// arrays.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExcludeExtraProficientID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExcludeExtraProficientID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = intPtr2;
			// Null for a missing native array. Otherwise a pooled wrapper.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExcludeExtraProficientID_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards a text row and an optional userData object to the native parser and returns its
	/// success flag. The parse runs through virtual dispatch, so the override for the instance's
	/// runtime class handles it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115607, XrefRangeEnd = 115741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two argument slots in declaration order: slot 0 gets the row string and slot 1 gets
		// userData. The native method reads them by position, so swapping them would hand it the
		// wrong types.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// userData may be null, which passes as a zero pointer rather than throwing.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// The virtual lookup runs on every call instead of using a cached pointer, so the override
		// is resolved per instance.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is unboxed and read as a one-byte bool. A native exception is rethrown
		// before this line is reached, so a false return means the parser itself reported failure.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs a native method purely for its effect on the native object. Nothing is returned, so
	/// completing without an exception is the only sign of success.
	/// </summary>
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(20244)]
	public unsafe void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// The invoke result is discarded because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's GMWeaponSkinInfo result, or null when it yields a zero pointer.
	/// The wrapper itself neither reads nor writes the m_WeaponSkinInfo_ID field.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115883, XrefRangeEnd = 115892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GMWeaponSkinInfo GetWeaponSkinInfo_ID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSkinInfo_ID_Public_GMWeaponSkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = intPtr2;
		// A non-zero pointer is wrapped through the pool, so repeated calls for the same native
		// object may return the same wrapper.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<GMWeaponSkinInfo>(val) : null;
	}

	/// <summary>
	/// Returns the list produced by the native method, or null when the native side returns none.
	/// The returned Il2CppSystem list is a proxy, so adding or removing items through it changes
	/// the native list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115892, XrefRangeEnd = 115912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe List<GMSkillInfo> GetSkillInfo_Attach_IDsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillInfo_Attach_IDsList_Public_List_1_GMSkillInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = intPtr2;
		// Zero maps to null. Otherwise the pool wraps the native list pointer.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<GMSkillInfo>>(val) : null;
	}

	/// <summary>
	/// Native call returning a list of GMSkillInfo, with the same null and proxy rules as
	/// GetSkillInfo_Attach_IDsList.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115912, XrefRangeEnd = 115932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe List<GMSkillInfo> GetSkillInfo_Shoot_IDsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillInfo_Shoot_IDsList_Public_List_1_GMSkillInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = intPtr2;
		// Null for a zero pointer. Otherwise a pooled list wrapper.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<GMSkillInfo>>(val) : null;
	}

	/// <summary>
	/// Native call returning a GMSkillInfo list. The result is not copied, so it stays tied to the
	/// native list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115932, XrefRangeEnd = 115952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe List<GMSkillInfo> GetSkillInfo_Reload_IDsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillInfo_Reload_IDsList_Public_List_1_GMSkillInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = intPtr2;
		// A zero result yields null, so callers must test for null before iterating.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<GMSkillInfo>>(val) : null;
	}

	/// <summary>
	/// Native call returning a list of GMExtraEffectInfo. Null and proxy behaviour match the skill
	/// list methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115952, XrefRangeEnd = 115972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe List<GMExtraEffectInfo> GetExtraEffectInfo_IDsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraEffectInfo_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = intPtr2;
		// Zero gives null. Otherwise the pool wraps the native list.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<GMExtraEffectInfo>>(val) : null;
	}

	/// <summary>
	/// Native call returning a GMExtraEffectInfo list. This wrapper does not filter or merge it
	/// with the other effect lists.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115972, XrefRangeEnd = 115992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe List<GMExtraEffectInfo> GetExtraEffectInfo_Exclusive_IDsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraEffectInfo_Exclusive_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = intPtr2;
		// Null when the native method returns no list.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<GMExtraEffectInfo>>(val) : null;
	}

	/// <summary>
	/// Native call returning a GMExtraEffectInfo list, wrapped the same way as the other effect
	/// lists.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115992, XrefRangeEnd = 116012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe List<GMExtraEffectInfo> GetExtraEffectInfo_Exclude_IDsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraEffectInfo_Exclude_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = intPtr2;
		// A zero native result becomes null rather than an empty list.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<GMExtraEffectInfo>>(val) : null;
	}

	/// <summary>
	/// Native call returning a list of GMWeaponWordInfo. Null and proxy rules match the other list
	/// methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116012, XrefRangeEnd = 116032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe List<GMWeaponWordInfo> GetWeaponWordInfo_Start_IDsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponWordInfo_Start_IDsList_Public_List_1_GMWeaponWordInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = intPtr2;
		// Null for zero. Otherwise a pooled proxy over the native list.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<GMWeaponWordInfo>>(val) : null;
	}

	/// <summary>
	/// Returns the GMSoundInfo produced by the native method, or null. It does not touch the
	/// m_SoundInfo_Equip_ID field directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116032, XrefRangeEnd = 116041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GMSoundInfo GetSoundInfo_Equip_ID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSoundInfo_Equip_ID_Public_GMSoundInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = intPtr2;
		// A non-zero pointer is wrapped through the pool. Zero yields null.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<GMSoundInfo>(val) : null;
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it for this class, the pointer
	/// constructor wraps it, and the native parameterless constructor then runs on it. Without that
	/// last invoke, the native constructor's initialisation would never run.
	/// </summary>
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(16)]
	public unsafe GMWeaponInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr))
	{
		// No null check on this is needed, because the allocation above has just produced the
		// pointer.
		nint exc = default(nint);
		nint* intPtr = null;
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// caller must pass a pointer to a live GMWeaponInfo instance, because nothing here checks the
	/// native class.
	/// </summary>
	public GMWeaponInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the type is first used, and fills every handle the other
	/// members need. An exception here leaves the type unusable for the rest of the process.
	/// </summary>
	static GMWeaponInfo()
	{
		// Looks up the native class by assembly file, namespace and class name. Every later field
		// and method lookup uses this class pointer, so it must come first.
		Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMWeaponInfo");
		// Runs the native class's static initialisation so that native statics are ready before
		// any instance member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr);
		// Field lookups go by exact native name, so a name that does not match any native field
		// leaves that handle unresolved.
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "m_Id");
		// The angle-bracket names are the native names of the fields behind the properties and
		// must be spelled exactly as they are.
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__BasicID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<BasicID>k__BackingField");
		NativeFieldInfoPtr__WeaponSkinInfo_ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<WeaponSkinInfo_ID>k__BackingField");
		NativeFieldInfoPtr__WeaponType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<WeaponType>k__BackingField");
		NativeFieldInfoPtr__WeaponShootPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<WeaponShootPoint>k__BackingField");
		NativeFieldInfoPtr__SkillInfo_Attach_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<SkillInfo_Attach_IDs>k__BackingField");
		NativeFieldInfoPtr__ShootType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<ShootType>k__BackingField");
		NativeFieldInfoPtr__ReloadType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<ReloadType>k__BackingField");
		NativeFieldInfoPtr__FrontType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<FrontType>k__BackingField");
		NativeFieldInfoPtr__WeaponPassiveType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<WeaponPassiveType>k__BackingField");
		NativeFieldInfoPtr__AnimationID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<AnimationID>k__BackingField");
		NativeFieldInfoPtr__AnimationSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<AnimationSpeed>k__BackingField");
		NativeFieldInfoPtr__AnimationReplace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<AnimationReplace>k__BackingField");
		NativeFieldInfoPtr__SkillInfo_Shoot_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<SkillInfo_Shoot_IDs>k__BackingField");
		NativeFieldInfoPtr__SkillInfo_Reload_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<SkillInfo_Reload_IDs>k__BackingField");
		NativeFieldInfoPtr__AutoReload_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<AutoReload>k__BackingField");
		NativeFieldInfoPtr__ExtraEffectInfo_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<ExtraEffectInfo_IDs>k__BackingField");
		NativeFieldInfoPtr__ExtraEffectInfo_Exclusive_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<ExtraEffectInfo_Exclusive_IDs>k__BackingField");
		NativeFieldInfoPtr__ExtraEffectInfo_Exclude_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<ExtraEffectInfo_Exclude_IDs>k__BackingField");
		NativeFieldInfoPtr__WeaponWordInfo_Start_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<WeaponWordInfo_Start_IDs>k__BackingField");
		NativeFieldInfoPtr__BulletType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<BulletType>k__BackingField");
		NativeFieldInfoPtr__BulletDmgType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<BulletDmgType>k__BackingField");
		NativeFieldInfoPtr__SoundInfo_Equip_ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<SoundInfo_Equip_ID>k__BackingField");
		NativeFieldInfoPtr__Price_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<Price>k__BackingField");
		NativeFieldInfoPtr__ShakeIntensity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<ShakeIntensity>k__BackingField");
		NativeFieldInfoPtr__VibrationMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<VibrationMode>k__BackingField");
		NativeFieldInfoPtr__MuzzleRay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<MuzzleRay>k__BackingField");
		NativeFieldInfoPtr__ExcludeExtraProficientID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "<ExcludeExtraProficientID>k__BackingField");
		// From here on, the lookups cover the fields holding object references and lists rather
		// than IDs.
		NativeFieldInfoPtr_m_WeaponSkinInfo_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "m_WeaponSkinInfo_ID");
		NativeFieldInfoPtr_m_SkillInfo_Attach_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "m_SkillInfo_Attach_IDsList");
		NativeFieldInfoPtr_m_SkillInfo_Shoot_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "m_SkillInfo_Shoot_IDsList");
		NativeFieldInfoPtr_m_SkillInfo_Reload_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "m_SkillInfo_Reload_IDsList");
		NativeFieldInfoPtr_m_ExtraEffectInfo_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "m_ExtraEffectInfo_IDsList");
		NativeFieldInfoPtr_m_ExtraEffectInfo_Exclusive_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "m_ExtraEffectInfo_Exclusive_IDsList");
		NativeFieldInfoPtr_m_ExtraEffectInfo_Exclude_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "m_ExtraEffectInfo_Exclude_IDsList");
		NativeFieldInfoPtr_m_WeaponWordInfo_Start_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "m_WeaponWordInfo_Start_IDsList");
		NativeFieldInfoPtr_m_SoundInfo_Equip_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, "m_SoundInfo_Equip_ID");
		// Method lookups use a metadata token instead of a name. Each token must identify the
		// intended method on this class, or the invokes above call the wrong code.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671508);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671509);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671510);
		NativeMethodInfoPtr_get_BasicID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671511);
		NativeMethodInfoPtr_set_BasicID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671512);
		NativeMethodInfoPtr_get_WeaponSkinInfo_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671513);
		NativeMethodInfoPtr_set_WeaponSkinInfo_ID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671514);
		NativeMethodInfoPtr_get_WeaponType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671515);
		NativeMethodInfoPtr_set_WeaponType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671516);
		NativeMethodInfoPtr_get_WeaponShootPoint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671517);
		NativeMethodInfoPtr_set_WeaponShootPoint_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671518);
		NativeMethodInfoPtr_get_SkillInfo_Attach_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671519);
		NativeMethodInfoPtr_set_SkillInfo_Attach_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671520);
		NativeMethodInfoPtr_get_ShootType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671521);
		NativeMethodInfoPtr_set_ShootType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671522);
		NativeMethodInfoPtr_get_ReloadType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671523);
		NativeMethodInfoPtr_set_ReloadType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671524);
		NativeMethodInfoPtr_get_FrontType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671525);
		NativeMethodInfoPtr_set_FrontType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671526);
		NativeMethodInfoPtr_get_WeaponPassiveType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671527);
		NativeMethodInfoPtr_set_WeaponPassiveType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671528);
		NativeMethodInfoPtr_get_AnimationID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671529);
		NativeMethodInfoPtr_set_AnimationID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671530);
		NativeMethodInfoPtr_get_AnimationSpeed_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671531);
		NativeMethodInfoPtr_set_AnimationSpeed_Private_set_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671532);
		NativeMethodInfoPtr_get_AnimationReplace_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671533);
		NativeMethodInfoPtr_set_AnimationReplace_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671534);
		NativeMethodInfoPtr_get_SkillInfo_Shoot_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671535);
		NativeMethodInfoPtr_set_SkillInfo_Shoot_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671536);
		NativeMethodInfoPtr_get_SkillInfo_Reload_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671537);
		NativeMethodInfoPtr_set_SkillInfo_Reload_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671538);
		NativeMethodInfoPtr_get_AutoReload_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671539);
		NativeMethodInfoPtr_set_AutoReload_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671540);
		NativeMethodInfoPtr_get_ExtraEffectInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671541);
		NativeMethodInfoPtr_set_ExtraEffectInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671542);
		NativeMethodInfoPtr_get_ExtraEffectInfo_Exclusive_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671543);
		NativeMethodInfoPtr_set_ExtraEffectInfo_Exclusive_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671544);
		NativeMethodInfoPtr_get_ExtraEffectInfo_Exclude_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671545);
		NativeMethodInfoPtr_set_ExtraEffectInfo_Exclude_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671546);
		NativeMethodInfoPtr_get_WeaponWordInfo_Start_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671547);
		NativeMethodInfoPtr_set_WeaponWordInfo_Start_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671548);
		NativeMethodInfoPtr_get_BulletType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671549);
		NativeMethodInfoPtr_set_BulletType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671550);
		NativeMethodInfoPtr_get_BulletDmgType_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671551);
		NativeMethodInfoPtr_set_BulletDmgType_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671552);
		NativeMethodInfoPtr_get_SoundInfo_Equip_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671553);
		NativeMethodInfoPtr_set_SoundInfo_Equip_ID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671554);
		NativeMethodInfoPtr_get_Price_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671555);
		NativeMethodInfoPtr_set_Price_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671556);
		NativeMethodInfoPtr_get_ShakeIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671557);
		NativeMethodInfoPtr_set_ShakeIntensity_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671558);
		NativeMethodInfoPtr_get_VibrationMode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671559);
		NativeMethodInfoPtr_set_VibrationMode_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671560);
		NativeMethodInfoPtr_get_MuzzleRay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671561);
		NativeMethodInfoPtr_set_MuzzleRay_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671562);
		NativeMethodInfoPtr_get_ExcludeExtraProficientID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671563);
		NativeMethodInfoPtr_set_ExcludeExtraProficientID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671564);
		// Resolves the string overload of the parser that ParseDataRow dispatches through.
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671565);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671566);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671567);
		NativeMethodInfoPtr_GetWeaponSkinInfo_ID_Public_GMWeaponSkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671568);
		NativeMethodInfoPtr_GetSkillInfo_Attach_IDsList_Public_List_1_GMSkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671569);
		NativeMethodInfoPtr_GetSkillInfo_Shoot_IDsList_Public_List_1_GMSkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671570);
		NativeMethodInfoPtr_GetSkillInfo_Reload_IDsList_Public_List_1_GMSkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671571);
		NativeMethodInfoPtr_GetExtraEffectInfo_IDsList_Public_List_1_GMExtraEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671572);
		NativeMethodInfoPtr_GetExtraEffectInfo_Exclusive_IDsList_Public_List_1_GMExtraEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671573);
		NativeMethodInfoPtr_GetExtraEffectInfo_Exclude_IDsList_Public_List_1_GMExtraEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671574);
		NativeMethodInfoPtr_GetWeaponWordInfo_Start_IDsList_Public_List_1_GMWeaponWordInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671575);
		NativeMethodInfoPtr_GetSoundInfo_Equip_ID_Public_GMSoundInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671576);
		// Resolves the native constructor used by the managed parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponInfo>.NativeClassPtr, 100671577);
	}

	/// <summary>
	/// Direct field access, unlike Id: it reads and writes the int at the field's offset inside the
	/// native object without calling any native method, so an override of the Id getter is
	/// bypassed.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// The address is the object pointer plus the m_Id offset; for an offset of 16, the int
			// is read 16 bytes past the object start. The offset is fetched on every access rather
			// than cached.
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
			return *(int*)val;
		}
		// Value fields are written with a plain store. An int holds no object reference, so no GC
		// write barrier is needed.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native field behind Name, skipping the native getter and setter.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			// The field holds a pointer to a native string. It is dereferenced and converted, and
			// zero becomes null.
			return IL2CPP.Il2CppStringToManaged(*(nint*)val);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector tracks the new string. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int field access. This is the only writable route to BasicID shown here.
	/// </summary>
	public unsafe int _BasicID_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasicID_k__BackingField));
			return *(int*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasicID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int field behind WeaponSkinInfo_ID. Writing it does not update the object held in
	/// m_WeaponSkinInfo_ID.
	/// </summary>
	public unsafe int _WeaponSkinInfo_ID_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponSkinInfo_ID_k__BackingField));
			return *(int*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponSkinInfo_ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int field behind WeaponType, read and written at its offset.
	/// </summary>
	public unsafe int _WeaponType_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponType_k__BackingField));
			return *(int*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the string field behind WeaponShootPoint, with the same conversion and
	/// write-barrier rules as _Name_k__BackingField.
	/// </summary>
	public unsafe string _WeaponShootPoint_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponShootPoint_k__BackingField));
			// Zero becomes null. Otherwise the native string is copied into a managed one.
			return IL2CPP.Il2CppStringToManaged(*(nint*)val);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponShootPoint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the array field behind SkillInfo_Attach_IDs.
	/// </summary>
	public unsafe Il2CppStructArray<int> _SkillInfo_Attach_IDs_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillInfo_Attach_IDs_k__BackingField));
			// Reads the stored array pointer, where zero means no array.
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new array pointer, or zero for null, is stored through the write barrier because
			// the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillInfo_Attach_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int field behind ShootType. A plain store suffices for writes.
	/// </summary>
	public unsafe int _ShootType_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShootType_k__BackingField));
			return *(int*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShootType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int field behind ReloadType.
	/// </summary>
	public unsafe int _ReloadType_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReloadType_k__BackingField));
			return *(int*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReloadType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int field behind FrontType.
	/// </summary>
	public unsafe int _FrontType_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrontType_k__BackingField));
			return *(int*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrontType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int field behind WeaponPassiveType. Writing it changes what the native getter returns
	/// afterwards, because both read the same memory.
	/// </summary>
	public unsafe int _WeaponPassiveType_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponPassiveType_k__BackingField));
			return *(int*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponPassiveType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the int array field behind AnimationID.
	/// </summary>
	public unsafe Il2CppStructArray<int> _AnimationID_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationID_k__BackingField));
			// Zero here means the field is unset, and the getter returns null.
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the reference under a write barrier. The old array is not modified.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the float array field behind AnimationSpeed, wrapped as
	/// Il2CppStructArray&lt;float&gt; to match the element type.
	/// </summary>
	public unsafe Il2CppStructArray<float> _AnimationSpeed_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationSpeed_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new float array pointer through the write barrier. Passing an int array
			// wrapper would store a mismatched array type.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationSpeed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int array field behind AnimationReplace.
	/// </summary>
	public unsafe Il2CppStructArray<int> _AnimationReplace_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationReplace_k__BackingField));
			nint val2 = *(nint*)val;
			// Null for zero. Otherwise a pooled wrapper over the stored array.
			return (val2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationReplace_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int array field behind SkillInfo_Shoot_IDs.
	/// </summary>
	public unsafe Il2CppStructArray<int> _SkillInfo_Shoot_IDs_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillInfo_Shoot_IDs_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillInfo_Shoot_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int array field behind SkillInfo_Reload_IDs.
	/// </summary>
	public unsafe Il2CppStructArray<int> _SkillInfo_Reload_IDs_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillInfo_Reload_IDs_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillInfo_Reload_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int field behind AutoReload.
	/// </summary>
	public unsafe int _AutoReload_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoReload_k__BackingField));
			return *(int*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoReload_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the int array field behind ExtraEffectInfo_IDs.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ExtraEffectInfo_IDs_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_IDs_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int array field behind ExtraEffectInfo_Exclusive_IDs.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ExtraEffectInfo_Exclusive_IDs_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_Exclusive_IDs_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_Exclusive_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int array field behind ExtraEffectInfo_Exclude_IDs.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ExtraEffectInfo_Exclude_IDs_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_Exclude_IDs_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_Exclude_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int array field behind WeaponWordInfo_Start_IDs.
	/// </summary>
	public unsafe Il2CppStructArray<int> _WeaponWordInfo_Start_IDs_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponWordInfo_Start_IDs_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponWordInfo_Start_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int field behind BulletType.
	/// </summary>
	public unsafe int _BulletType_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletType_k__BackingField));
			return *(int*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the int array field behind BulletDmgType.
	/// </summary>
	public unsafe Il2CppStructArray<int> _BulletDmgType_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletDmgType_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletDmgType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int field behind SoundInfo_Equip_ID. Writing it leaves the object in
	/// m_SoundInfo_Equip_ID unchanged.
	/// </summary>
	public unsafe int _SoundInfo_Equip_ID_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundInfo_Equip_ID_k__BackingField));
			return *(int*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundInfo_Equip_ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int field behind Price.
	/// </summary>
	public unsafe int _Price_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField));
			return *(int*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float field behind ShakeIntensity, read and written as 4 bytes at its offset.
	/// </summary>
	public unsafe float _ShakeIntensity_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShakeIntensity_k__BackingField));
			return *(float*)val;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShakeIntensity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int field behind VibrationMode.
	/// </summary>
	public unsafe int _VibrationMode_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VibrationMode_k__BackingField));
			return *(int*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VibrationMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool field behind MuzzleRay. A single byte is read or written at the field's offset.
	/// </summary>
	public unsafe bool _MuzzleRay_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MuzzleRay_k__BackingField));
			return *(bool*)val;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MuzzleRay_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the int array field behind ExcludeExtraProficientID.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ExcludeExtraProficientID_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcludeExtraProficientID_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcludeExtraProficientID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the object-reference field holding a GMWeaponSkinInfo, kept separate from
	/// the integer WeaponSkinInfo_ID.
	/// </summary>
	public unsafe GMWeaponSkinInfo m_WeaponSkinInfo_ID
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponSkinInfo_ID));
			nint val2 = *(nint*)val;
			// Zero means no skin object is stored and yields null. Otherwise the pool wraps the
			// pointer as GMWeaponSkinInfo.
			return (val2 != 0) ? Il2CppObjectPool.Get<GMWeaponSkinInfo>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the skin object's pointer under a write barrier. Null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponSkinInfo_ID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the field holding a native List of GMSkillInfo. The returned proxy shares
	/// the native list.
	/// </summary>
	public unsafe List<GMSkillInfo> m_SkillInfo_Attach_IDsList
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkillInfo_Attach_IDsList));
			nint val2 = *(nint*)val;
			// Null when the field is unset. Callers that expect a list must handle that case.
			return (val2 != 0) ? Il2CppObjectPool.Get<List<GMSkillInfo>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference itself through the write barrier rather than editing the
			// existing list's contents.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkillInfo_Attach_IDsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the GMSkillInfo list field for the shoot skills, with the same rules as the
	/// attach list field.
	/// </summary>
	public unsafe List<GMSkillInfo> m_SkillInfo_Shoot_IDsList
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkillInfo_Shoot_IDsList));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<List<GMSkillInfo>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkillInfo_Shoot_IDsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the GMSkillInfo list field for the reload skills.
	/// </summary>
	public unsafe List<GMSkillInfo> m_SkillInfo_Reload_IDsList
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkillInfo_Reload_IDsList));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<List<GMSkillInfo>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkillInfo_Reload_IDsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a field holding a native List of GMExtraEffectInfo.
	/// </summary>
	public unsafe List<GMExtraEffectInfo> m_ExtraEffectInfo_IDsList
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_IDsList));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<List<GMExtraEffectInfo>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_IDsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the GMExtraEffectInfo list field paired with ExtraEffectInfo_Exclusive_IDs
	/// by name.
	/// </summary>
	public unsafe List<GMExtraEffectInfo> m_ExtraEffectInfo_Exclusive_IDsList
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_Exclusive_IDsList));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<List<GMExtraEffectInfo>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_Exclusive_IDsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the GMExtraEffectInfo list field paired with ExtraEffectInfo_Exclude_IDs by
	/// name.
	/// </summary>
	public unsafe List<GMExtraEffectInfo> m_ExtraEffectInfo_Exclude_IDsList
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_Exclude_IDsList));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<List<GMExtraEffectInfo>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_Exclude_IDsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a field holding a native List of GMWeaponWordInfo.
	/// </summary>
	public unsafe List<GMWeaponWordInfo> m_WeaponWordInfo_Start_IDsList
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponWordInfo_Start_IDsList));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<List<GMWeaponWordInfo>>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponWordInfo_Start_IDsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the object-reference field holding a GMSoundInfo, kept separate from the
	/// integer SoundInfo_Equip_ID.
	/// </summary>
	public unsafe GMSoundInfo m_SoundInfo_Equip_ID
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SoundInfo_Equip_ID));
			nint val2 = *(nint*)val;
			// Zero yields null. Otherwise the pool wraps the pointer as GMSoundInfo.
			return (val2 != 0) ? Il2CppObjectPool.Get<GMSoundInfo>(val2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the sound object's pointer under the write barrier so the collector sees the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SoundInfo_Equip_ID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
