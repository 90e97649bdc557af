/*
 * Exposes a native runtime object of the combat status configuration class to managed code. Each
 * property either calls a native accessor method through il2cpp_runtime_invoke, or reads and
 * writes the native field memory at the object's address plus that field's offset. The static
 * constructor resolves the class pointer and every field and method handle before any member can
 * use them. Native method calls other than the constructor go through InvokeMethod, which turns a
 * native exception into a managed throw. Int results arrive boxed and are unboxed, object results
 * pass through ToObject, and strings are converted in each direction on every access.
 * Reference-typed fields are stored through SetReferenceField so the collector's write barrier
 * sees the new pointer, while value-typed fields are written straight into memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

/// <summary>
/// Deriving from Il2CppSystem.Object makes each instance a managed wrapper around a pointer to a
/// native object, and every member below works on that native object rather than on managed state.
/// </summary>
public class StatusConfigObject : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is a native field descriptor found by name in the static
	/// constructor; GetFieldAddress and SetReferenceField use it only to ask the runtime for that
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ID;

	private static readonly nint NativeFieldInfoPtr_skillName;

	private static readonly nint NativeFieldInfoPtr_fromSkillName;

	private static readonly nint NativeFieldInfoPtr_StatusType;

	private static readonly nint NativeFieldInfoPtr_EffectType;

	private static readonly nint NativeFieldInfoPtr_MainStatusEffect;

	/// <summary>
	/// This handle's native name is "&lt;Duration&gt;k__BackingField", the storage of the Duration
	/// auto-property, which _Duration_k__BackingField below reaches without going through the
	/// native getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Duration_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_SameEntityOverlay;

	private static readonly nint NativeFieldInfoPtr_DifferentEntityOverlay;

	private static readonly nint NativeFieldInfoPtr_DifferentEntityStackLimit;

	private static readonly nint NativeFieldInfoPtr_StatusSubclassValue;

	private static readonly nint NativeFieldInfoPtr_ImmunityEffectGroup;

	private static readonly nint NativeFieldInfoPtr_SelfImmunityEffectGroup;

	private static readonly nint NativeFieldInfoPtr_Disperse;

	private static readonly nint NativeFieldInfoPtr_NumericValue;

	private static readonly nint NativeFieldInfoPtr_SkillType;

	private static readonly nint NativeFieldInfoPtr_EffectTriggerType;

	private static readonly nint NativeFieldInfoPtr_EnabledLogicTrigger;

	private static readonly nint NativeFieldInfoPtr_FeedbackCreator;

	private static readonly nint NativeFieldInfoPtr_FeedbackTarget;

	private static readonly nint NativeFieldInfoPtr_Conditions;

	private static readonly nint NativeFieldInfoPtr_ConditionsOr;

	private static readonly nint NativeFieldInfoPtr_Effect;

	private static readonly nint NativeFieldInfoPtr_ParticleEffect;

	private static readonly nint NativeFieldInfoPtr_Audio;

	private static readonly nint NativeFieldInfoPtr_StatusDescription;

	private static readonly nint NativeFieldInfoPtr_MaxLevel;

	private static readonly nint NativeFieldInfoPtr_MaxLevelAttribute;

	private static readonly nint NativeFieldInfoPtr_ExBuffLevelAttr;

	private static readonly nint NativeFieldInfoPtr_MaxCount;

	private static readonly nint NativeFieldInfoPtr_IsTriggerAtDestory;

	private static readonly nint NativeFieldInfoPtr_TimeChange;

	private static readonly nint NativeFieldInfoPtr_SkillSpeedEnable;

	private static readonly nint NativeFieldInfoPtr_TimeChangeDic;

	private static readonly nint NativeFieldInfoPtr_MeasurParam;

	private static readonly nint NativeFieldInfoPtr_IsClearMeasurValue;

	private static readonly nint NativeFieldInfoPtr__Config_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EffectConfig_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SubclassConfig_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ChildStatusList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BulletInstanceId_k__BackingField;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle is a native method descriptor resolved by metadata token in
	/// the static constructor and later passed to il2cpp_runtime_invoke together with this object's
	/// pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_FromSkillName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_FromSkillName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Duration_Private_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Duration_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Config_Public_get_GMStatusInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_Config_Public_set_Void_GMStatusInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_EffectConfig_Public_get_GMStatusEffectInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_EffectConfig_Public_set_Void_GMStatusEffectInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_SubclassConfig_Public_get_GMStateSubclassInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_SubclassConfig_Public_set_Void_GMStateSubclassInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_ChildStatusList_Public_get_List_1_ChildStatus_0;

	private static readonly nint NativeMethodInfoPtr_set_ChildStatusList_Public_set_Void_List_1_ChildStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_BulletInstanceId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BulletInstanceId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDuration_Public_Int32_CombatEntity_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// runs after the object's memory has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Name reads and writes through native accessor methods rather than field memory, so whatever
	/// the native get_Name and set_Name do runs on each access.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull is called here for its check alone, throwing before any
			// native call if this wrapper has no native object; its pointer result is discarded
			// and InvokeMethod fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppStringToManaged builds a managed string from the returned native string on
			// each read, so repeated reads give equal strings rather than one shared object.
			return IL2CPP.Il2CppStringToManaged(InvokeMethod(NativeMethodInfoPtr_get_Name_Public_get_String_0, null));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument block is a one-slot stack array holding the native pointer of the
			// single argument; il2cpp_runtime_invoke reads it as an array of pointers, and the
			// memory lives only for this call.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			InvokeMethod(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, (void**)args);
		}
	}

	public unsafe string FromSkillName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(InvokeMethod(NativeMethodInfoPtr_get_FromSkillName_Public_get_String_0, null));
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			InvokeMethod(NativeMethodInfoPtr_set_FromSkillName_Public_set_Void_String_0, (void**)args);
		}
	}

	/// <summary>
	/// Duration is read-only here: the native getter returns its int as a boxed object, which is
	/// unboxed before it is returned.
	/// </summary>
	public unsafe int Duration
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// it as int copies the 32-bit result; a native return of 5 arrives as a boxed Int32
			// and reads back as 5.
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_get_Duration_Private_get_Int32_0, null));
		}
	}

	/// <summary>
	/// Config goes through the native get_Config and set_Config methods; _Config_k__BackingField
	/// further down reaches the stored reference without calling them.
	/// </summary>
	public unsafe GMStatusInfo Config
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ToObject maps a zero pointer to null and otherwise returns the pooled wrapper for
			// the native object, so an unset config reads as null instead of throwing.
			return ToObject<GMStatusInfo>(InvokeMethod(NativeMethodInfoPtr_get_Config_Public_get_GMStatusInfo_0, null));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeMethod(NativeMethodInfoPtr_set_Config_Public_set_Void_GMStatusInfo_0, (void**)args);
		}
	}

	public unsafe GMStatusEffectInfo EffectConfig
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ToObject<GMStatusEffectInfo>(InvokeMethod(NativeMethodInfoPtr_get_EffectConfig_Public_get_GMStatusEffectInfo_0, null));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeMethod(NativeMethodInfoPtr_set_EffectConfig_Public_set_Void_GMStatusEffectInfo_0, (void**)args);
		}
	}

	public unsafe GMStateSubclassInfo SubclassConfig
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ToObject<GMStateSubclassInfo>(InvokeMethod(NativeMethodInfoPtr_get_SubclassConfig_Public_get_GMStateSubclassInfo_0, null));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeMethod(NativeMethodInfoPtr_set_SubclassConfig_Public_set_Void_GMStateSubclassInfo_0, (void**)args);
		}
	}

	/// <summary>
	/// ChildStatusList is a native runtime list, not a System.Collections.Generic list, so callers
	/// work with it through the Il2CppSystem collection API.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ChildStatus> ChildStatusList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ToObject<Il2CppSystem.Collections.Generic.List<ChildStatus>>(InvokeMethod(NativeMethodInfoPtr_get_ChildStatusList_Public_get_List_1_ChildStatus_0, null));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeMethod(NativeMethodInfoPtr_set_ChildStatusList_Public_set_Void_List_1_ChildStatus_0, (void**)args);
		}
	}

	/// <summary>
	/// The native getter's int comes back boxed and is unboxed the same way as Duration; this
	/// property offers no setter, while _BulletInstanceId_k__BackingField below writes the stored
	/// value directly.
	/// </summary>
	public unsafe int BulletInstanceId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_get_BulletInstanceId_Public_get_Int32_0, null));
		}
	}

	/// <summary>
	/// Value-typed fields such as ID are read and written straight at the field's address inside
	/// the native object, with no native method call and no write barrier, since no reference is
	/// stored.
	/// </summary>
	public unsafe int ID
	{
		get
		{
			// If the runtime reports this field at offset 16, the read takes four bytes starting
			// 16 bytes past the object's native address.
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_ID);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_ID) = value;
		}
	}

	/// <summary>
	/// String fields hold a native string reference, so reads convert that native string to a new
	/// managed string and writes allocate a native string and store its pointer.
	/// </summary>
	public unsafe string skillName
	{
		get
		{
			// The field slot holds a pointer-sized reference, so it is read as nint before being
			// converted.
			return IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr_skillName));
		}
		set
		{
			// Stored through SetReferenceField rather than a plain memory write so the collector's
			// write barrier records the new string reference.
			SetReferenceField(NativeFieldInfoPtr_skillName, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string fromSkillName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr_fromSkillName));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_fromSkillName, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum fields are read and written by casting the field address to the enum type, so the
	/// managed enum has to match the native enum's underlying size for the access to cover the
	/// right bytes.
	/// </summary>
	public unsafe StatusType StatusType
	{
		get
		{
			return *(StatusType*)GetFieldAddress(NativeFieldInfoPtr_StatusType);
		}
		set
		{
			*(StatusType*)GetFieldAddress(NativeFieldInfoPtr_StatusType) = value;
		}
	}

	public unsafe SkillEffectType EffectType
	{
		get
		{
			return *(SkillEffectType*)GetFieldAddress(NativeFieldInfoPtr_EffectType);
		}
		set
		{
			*(SkillEffectType*)GetFieldAddress(NativeFieldInfoPtr_EffectType) = value;
		}
	}

	public unsafe int MainStatusEffect
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_MainStatusEffect);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_MainStatusEffect) = value;
		}
	}

	/// <summary>
	/// Reads and writes the stored Duration value directly, skipping the native getter that the
	/// Duration property calls; the two can differ if that getter does more than return the stored
	/// value.
	/// </summary>
	public unsafe int _Duration_k__BackingField
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr__Duration_k__BackingField);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr__Duration_k__BackingField) = value;
		}
	}

	public unsafe int SameEntityOverlay
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_SameEntityOverlay);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_SameEntityOverlay) = value;
		}
	}

	public unsafe int DifferentEntityOverlay
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_DifferentEntityOverlay);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_DifferentEntityOverlay) = value;
		}
	}

	public unsafe int DifferentEntityStackLimit
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_DifferentEntityStackLimit);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_DifferentEntityStackLimit) = value;
		}
	}

	/// <summary>
	/// Int array fields come back as Il2CppStructArray&lt;int&gt; wrappers over the native array,
	/// and a zero pointer in the field reads as null through ToObject.
	/// </summary>
	public unsafe Il2CppStructArray<int> StatusSubclassValue
	{
		get
		{
			return ToObject<Il2CppStructArray<int>>(*(nint*)GetFieldAddress(NativeFieldInfoPtr_StatusSubclassValue));
		}
		set
		{
			// Assigning null stores a zero pointer, leaving the field with no array.
			SetReferenceField(NativeFieldInfoPtr_StatusSubclassValue, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> ImmunityEffectGroup
	{
		get
		{
			return ToObject<Il2CppStructArray<int>>(*(nint*)GetFieldAddress(NativeFieldInfoPtr_ImmunityEffectGroup));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_ImmunityEffectGroup, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> SelfImmunityEffectGroup
	{
		get
		{
			return ToObject<Il2CppStructArray<int>>(*(nint*)GetFieldAddress(NativeFieldInfoPtr_SelfImmunityEffectGroup));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_SelfImmunityEffectGroup, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> Disperse
	{
		get
		{
			return ToObject<Il2CppStructArray<int>>(*(nint*)GetFieldAddress(NativeFieldInfoPtr_Disperse));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_Disperse, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string NumericValue
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr_NumericValue));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_NumericValue, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SkillType SkillType
	{
		get
		{
			return *(SkillType*)GetFieldAddress(NativeFieldInfoPtr_SkillType);
		}
		set
		{
			*(SkillType*)GetFieldAddress(NativeFieldInfoPtr_SkillType) = value;
		}
	}

	public unsafe EffectTriggerType EffectTriggerType
	{
		get
		{
			return *(EffectTriggerType*)GetFieldAddress(NativeFieldInfoPtr_EffectTriggerType);
		}
		set
		{
			*(EffectTriggerType*)GetFieldAddress(NativeFieldInfoPtr_EffectTriggerType) = value;
		}
	}

	/// <summary>
	/// Bool fields are read and written through a bool pointer at the field address, with no
	/// conversion and no native call.
	/// </summary>
	public unsafe bool EnabledLogicTrigger
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_EnabledLogicTrigger);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_EnabledLogicTrigger) = value;
		}
	}

	public unsafe int FeedbackCreator
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_FeedbackCreator);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_FeedbackCreator) = value;
		}
	}

	public unsafe int FeedbackTarget
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_FeedbackTarget);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_FeedbackTarget) = value;
		}
	}

	public unsafe Il2CppStructArray<int> Conditions
	{
		get
		{
			return ToObject<Il2CppStructArray<int>>(*(nint*)GetFieldAddress(NativeFieldInfoPtr_Conditions));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_Conditions, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> ConditionsOr
	{
		get
		{
			return ToObject<Il2CppStructArray<int>>(*(nint*)GetFieldAddress(NativeFieldInfoPtr_ConditionsOr));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_ConditionsOr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Effect holds an object reference, so like the array fields it is read through ToObject and
	/// written through SetReferenceField.
	/// </summary>
	public unsafe Effect Effect
	{
		get
		{
			return ToObject<Effect>(*(nint*)GetFieldAddress(NativeFieldInfoPtr_Effect));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_Effect, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int ParticleEffect
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_ParticleEffect);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_ParticleEffect) = value;
		}
	}

	public unsafe int Audio
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_Audio);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_Audio) = value;
		}
	}

	public unsafe string StatusDescription
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr_StatusDescription));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_StatusDescription, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int MaxLevel
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_MaxLevel);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_MaxLevel) = value;
		}
	}

	public unsafe int MaxLevelAttribute
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_MaxLevelAttribute);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_MaxLevelAttribute) = value;
		}
	}

	public unsafe int ExBuffLevelAttr
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_ExBuffLevelAttr);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_ExBuffLevelAttr) = value;
		}
	}

	public unsafe int MaxCount
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_MaxCount);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_MaxCount) = value;
		}
	}

	public unsafe bool IsTriggerAtDestory
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsTriggerAtDestory);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_IsTriggerAtDestory) = value;
		}
	}

	public unsafe bool TimeChange
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_TimeChange);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_TimeChange) = value;
		}
	}

	public unsafe bool SkillSpeedEnable
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_SkillSpeedEnable);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_SkillSpeedEnable) = value;
		}
	}

	/// <summary>
	/// TimeChangeDic is a native dictionary keyed by CombatEntity wrappers with int values; like
	/// the other reference fields it reads as null when the field holds zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<CombatEntity, int> TimeChangeDic
	{
		get
		{
			return ToObject<Il2CppSystem.Collections.Generic.Dictionary<CombatEntity, int>>(*(nint*)GetFieldAddress(NativeFieldInfoPtr_TimeChangeDic));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_TimeChangeDic, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string MeasurParam
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr_MeasurParam));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_MeasurParam, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsClearMeasurValue
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsClearMeasurValue);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_IsClearMeasurValue) = value;
		}
	}

	/// <summary>
	/// Reads and writes the reference stored for Config directly, bypassing the native get_Config
	/// and set_Config methods that the Config property calls.
	/// </summary>
	public unsafe GMStatusInfo _Config_k__BackingField
	{
		get
		{
			return ToObject<GMStatusInfo>(*(nint*)GetFieldAddress(NativeFieldInfoPtr__Config_k__BackingField));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__Config_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GMStatusEffectInfo _EffectConfig_k__BackingField
	{
		get
		{
			return ToObject<GMStatusEffectInfo>(*(nint*)GetFieldAddress(NativeFieldInfoPtr__EffectConfig_k__BackingField));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__EffectConfig_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GMStateSubclassInfo _SubclassConfig_k__BackingField
	{
		get
		{
			return ToObject<GMStateSubclassInfo>(*(nint*)GetFieldAddress(NativeFieldInfoPtr__SubclassConfig_k__BackingField));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__SubclassConfig_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ChildStatus> _ChildStatusList_k__BackingField
	{
		get
		{
			return ToObject<Il2CppSystem.Collections.Generic.List<ChildStatus>>(*(nint*)GetFieldAddress(NativeFieldInfoPtr__ChildStatusList_k__BackingField));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__ChildStatusList_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field stored for BulletInstanceId; unlike the BulletInstanceId property it also
	/// allows writing, and it never calls the native getter.
	/// </summary>
	public unsafe int _BulletInstanceId_k__BackingField
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr__BulletInstanceId_k__BackingField);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr__BulletInstanceId_k__BackingField) = value;
		}
	}

	/// <summary>
	/// GetDuration asks the native object for a duration tied to one combat entity, passing that
	/// entity as the only argument, and unboxes the int result the same way Duration does.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 232821, RefRangeEnd = 232827, XrefRangeStart = 232815, XrefRangeEnd = 232821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetDuration(CombatEntity target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		return *(int*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_GetDuration_Public_Int32_CombatEntity_0, (void**)args));
	}

	/// <summary>
	/// Creates a fresh native object: the chained constructor allocates an instance of the native
	/// class and wraps it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232835, RefRangeEnd = 232836, XrefRangeStart = 232827, XrefRangeEnd = 232835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatusConfigObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr))
	{
		// The exception slot starts at zero and is set by the runtime only if the native
		// constructor throws.
		nint value = default(nint);
		// The native constructor is invoked directly rather than through InvokeMethod, with no
		// arguments; its return value is not used, only the exception slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		// If the native constructor threw, this rethrows it as a managed exception, so the new
		// wrapper is never returned to the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// parameterless constructor chains here right after allocation.
	/// </summary>
	public StatusConfigObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// InvokeMethod runs a native method on this instance and returns its raw result pointer, a
	/// boxed value for int results and an object or string pointer otherwise, which callers unbox
	/// or convert; null args is passed for methods without parameters.
	/// </summary>
	private unsafe nint InvokeMethod(nint method, void** args)
	{
		nint exception = default(nint);
		// The exception slot starts at zero and is filled by the runtime only when the native
		// method throws.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Throws the native exception as a managed one before the result is returned, so callers
		// never work with the result of a failed call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe byte* GetFieldAddress(nint fieldInfo)
	{
		// The offset from the field descriptor is added in bytes to the object's native address,
		// which is why the pointer is cast to byte* before the addition and the offset is narrowed
		// to int.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe void SetReferenceField(nint fieldInfo, nint value)
	{
		// The object's pointer is needed twice, as the owner passed to the barrier and as the base
		// for the slot address, so it is fetched once.
		nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_gc_wbarrier_set_field stores value into the slot at the field's address and tells
		// the collector about the new reference; writing the pointer directly would skip that
		// notice.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
	}

	/// <summary>
	/// ToObject turns a raw native pointer into its managed wrapper, treating zero as null and
	/// taking the wrapper for any other pointer from Il2CppObjectPool.
	/// </summary>
	private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		// Checking for zero first keeps an empty field or a null native result from reaching the
		// pool lookup.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Resolves everything the instance members depend on, in order: the native class, then its
	/// initialization, then each field descriptor by name and each method descriptor by metadata
	/// token.
	/// </summary>
	static StatusConfigObject()
	{
		// The class is looked up by assembly file name, namespace and class name, and the pointer
		// is kept in Il2CppClassPointerStore, where the parameterless constructor reads it to
		// allocate instances.
		Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "StatusConfigObject");
		// Runs the native class initializer before any field or method lookups, so the native
		// type's static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr);
		// Field handles are looked up by their native names, which have to match the native class
		// exactly, including the angle-bracketed names further down.
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_skillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "skillName");
		NativeFieldInfoPtr_fromSkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "fromSkillName");
		NativeFieldInfoPtr_StatusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "StatusType");
		NativeFieldInfoPtr_EffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "EffectType");
		NativeFieldInfoPtr_MainStatusEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "MainStatusEffect");
		NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "<Duration>k__BackingField");
		NativeFieldInfoPtr_SameEntityOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "SameEntityOverlay");
		NativeFieldInfoPtr_DifferentEntityOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "DifferentEntityOverlay");
		NativeFieldInfoPtr_DifferentEntityStackLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "DifferentEntityStackLimit");
		NativeFieldInfoPtr_StatusSubclassValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "StatusSubclassValue");
		NativeFieldInfoPtr_ImmunityEffectGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "ImmunityEffectGroup");
		NativeFieldInfoPtr_SelfImmunityEffectGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "SelfImmunityEffectGroup");
		NativeFieldInfoPtr_Disperse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "Disperse");
		NativeFieldInfoPtr_NumericValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "NumericValue");
		NativeFieldInfoPtr_SkillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "SkillType");
		NativeFieldInfoPtr_EffectTriggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "EffectTriggerType");
		NativeFieldInfoPtr_EnabledLogicTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "EnabledLogicTrigger");
		NativeFieldInfoPtr_FeedbackCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "FeedbackCreator");
		NativeFieldInfoPtr_FeedbackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "FeedbackTarget");
		NativeFieldInfoPtr_Conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "Conditions");
		NativeFieldInfoPtr_ConditionsOr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "ConditionsOr");
		NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "Effect");
		NativeFieldInfoPtr_ParticleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "ParticleEffect");
		NativeFieldInfoPtr_Audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "Audio");
		NativeFieldInfoPtr_StatusDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "StatusDescription");
		NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "MaxLevel");
		NativeFieldInfoPtr_MaxLevelAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "MaxLevelAttribute");
		NativeFieldInfoPtr_ExBuffLevelAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "ExBuffLevelAttr");
		NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "MaxCount");
		NativeFieldInfoPtr_IsTriggerAtDestory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "IsTriggerAtDestory");
		NativeFieldInfoPtr_TimeChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "TimeChange");
		NativeFieldInfoPtr_SkillSpeedEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "SkillSpeedEnable");
		NativeFieldInfoPtr_TimeChangeDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "TimeChangeDic");
		NativeFieldInfoPtr_MeasurParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "MeasurParam");
		NativeFieldInfoPtr_IsClearMeasurValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "IsClearMeasurValue");
		// The angle-bracketed names are the storage of the Config, EffectConfig, SubclassConfig,
		// ChildStatusList and BulletInstanceId auto-properties, reached by the underscore-prefixed
		// properties above.
		NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "<Config>k__BackingField");
		NativeFieldInfoPtr__EffectConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "<EffectConfig>k__BackingField");
		NativeFieldInfoPtr__SubclassConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "<SubclassConfig>k__BackingField");
		NativeFieldInfoPtr__ChildStatusList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "<ChildStatusList>k__BackingField");
		NativeFieldInfoPtr__BulletInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, "<BulletInstanceId>k__BackingField");
		// Method handles are resolved by metadata token rather than by name, and nothing here
		// checks a method's signature, so each token has to belong to the native method that its
		// handle is invoked as.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, 100678419);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, 100678420);
		NativeMethodInfoPtr_get_FromSkillName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, 100678421);
		NativeMethodInfoPtr_set_FromSkillName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, 100678422);
		NativeMethodInfoPtr_get_Duration_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, 100678423);
		NativeMethodInfoPtr_set_Duration_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, 100678424);
		NativeMethodInfoPtr_get_Config_Public_get_GMStatusInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, 100678425);
		NativeMethodInfoPtr_set_Config_Public_set_Void_GMStatusInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, 100678426);
		NativeMethodInfoPtr_get_EffectConfig_Public_get_GMStatusEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, 100678427);
		NativeMethodInfoPtr_set_EffectConfig_Public_set_Void_GMStatusEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, 100678428);
		NativeMethodInfoPtr_get_SubclassConfig_Public_get_GMStateSubclassInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, 100678429);
		NativeMethodInfoPtr_set_SubclassConfig_Public_set_Void_GMStateSubclassInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, 100678430);
		NativeMethodInfoPtr_get_ChildStatusList_Public_get_List_1_ChildStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, 100678431);
		NativeMethodInfoPtr_set_ChildStatusList_Public_set_Void_List_1_ChildStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, 100678432);
		NativeMethodInfoPtr_get_BulletInstanceId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, 100678433);
		NativeMethodInfoPtr_set_BulletInstanceId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, 100678434);
		NativeMethodInfoPtr_GetDuration_Public_Int32_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, 100678435);
		// The constructor handle is resolved last, and this is in time because the runtime
		// finishes the static constructor before the first instance can be created.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusConfigObject>.NativeClassPtr, 100678436);
	}
}
