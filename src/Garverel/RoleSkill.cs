/*
 * Exposes a native RoleSkill object through two routes: read-only properties that call native
 * getter methods, and read-write properties that reach the backing fields directly in memory. The
 * static constructor resolves the native class, the six field handles and the method handles once,
 * and every accessor depends on them. Each getter invokes its native method with no arguments,
 * checks for a native exception, and unboxes the returned object to int or float. Field properties
 * add the field's offset to the instance pointer and copy the value in place, so writes skip any
 * native setter logic.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel;

/// <summary>
/// Managed wrapper for the native Garverel.RoleSkill object; every member reads or writes the native
/// instance this wrapper points at.
/// </summary>
public class RoleSkill : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the six backing fields, shared by all instances; each field property looks
	/// up its offset from one of them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InstanceId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SkillCd_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EndTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SkillSpeed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SkillId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GunInstanceID_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the get_ handles drive
	/// the read-only properties below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InstanceId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkillCd_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SkillCd_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkillSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SkillSpeed_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SkillId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GunInstanceID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GunInstanceID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the value from the native getter, so any logic inside that getter runs;
	/// _InstanceId_k__BackingField instead reads the stored field directly.
	/// </summary>
	public unsafe int InstanceId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The argument array is null because the getter takes no parameters. If the native
			// call throws, the runtime fills the exception slot, and the next line rethrows it.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back a boxed value; unboxing yields a pointer to its raw data,
			// which is read here as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Read-only here; the stored value can only be changed through _SkillCd_k__BackingField.
	/// </summary>
	public unsafe float SkillCd
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillCd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same call pattern as InstanceId, but the unboxed data is read as a 32-bit float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Read-only; to change the stored value, write _EndTime_k__BackingField.
	/// </summary>
	public unsafe float EndTime
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Read-only; to change the stored value, write _SkillSpeed_k__BackingField.
	/// </summary>
	public unsafe float SkillSpeed
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as InstanceId: the native getter's result, unboxed as an int.
	/// </summary>
	public unsafe int SkillId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Read-only native getter result; the stored value is written through
	/// _GunInstanceID_k__BackingField.
	/// </summary>
	public unsafe int GunInstanceID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GunInstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	//
	// Summary:
	//     Constructs a new instance.
	[global::Il2CppInterop.Common.Attributes.CallerCount(5836)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoleSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and wrapped its pointer,
		// so the native parameterless constructor can run on it now. A native exception is
		// rethrown after the call.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor relies on this to attach the new pointer.
	/// </summary>
	public RoleSkill(IntPtr pointer)
		: base(pointer)
	{
	}

	static RoleSkill()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<RoleSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RoleSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr);
		// Field names are looked up exactly as stored in the native class, angle brackets
		// included, so each string must match character for character.
		NativeFieldInfoPtr__InstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, "<InstanceId>k__BackingField");
		NativeFieldInfoPtr__SkillCd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, "<SkillCd>k__BackingField");
		NativeFieldInfoPtr__EndTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, "<EndTime>k__BackingField");
		NativeFieldInfoPtr__SkillSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, "<SkillSpeed>k__BackingField");
		NativeFieldInfoPtr__SkillId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, "<SkillId>k__BackingField");
		NativeFieldInfoPtr__GunInstanceID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, "<GunInstanceID>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so only the token ties each
		// handle to its native method.
		NativeMethodInfoPtr_get_InstanceId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, 100667939);
		NativeMethodInfoPtr_set_InstanceId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, 100667940);
		NativeMethodInfoPtr_get_SkillCd_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, 100667941);
		NativeMethodInfoPtr_set_SkillCd_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, 100667942);
		NativeMethodInfoPtr_get_EndTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, 100667943);
		NativeMethodInfoPtr_set_EndTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, 100667944);
		NativeMethodInfoPtr_get_SkillSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, 100667945);
		NativeMethodInfoPtr_set_SkillSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, 100667946);
		NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, 100667947);
		NativeMethodInfoPtr_set_SkillId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, 100667948);
		NativeMethodInfoPtr_get_GunInstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, 100667949);
		NativeMethodInfoPtr_set_GunInstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, 100667950);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkill>.NativeClassPtr, 100667951);
	}

	/// <summary>
	/// Reads and writes the stored int directly at the field's offset, bypassing the native getter
	/// that InstanceId calls.
	/// </summary>
	public unsafe int _InstanceId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Direct float access at the field's offset; no write barrier is needed because the field
	/// holds no reference.
	/// </summary>
	public unsafe float _SkillCd_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillCd_k__BackingField)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillCd_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Stored float copied in place; writing here changes memory without calling any native method.
	/// </summary>
	public unsafe float _EndTime_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndTime_k__BackingField)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndTime_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Stored float copied in place at the field's offset looked up on each access.
	/// </summary>
	public unsafe float _SkillSpeed_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillSpeed_k__BackingField)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillSpeed_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Stored int read and written directly, unlike SkillId, which goes through the native getter.
	/// </summary>
	public unsafe int _SkillId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillId_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillId_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Stored int read and written directly; GunInstanceID reads the value through the native
	/// getter instead.
	/// </summary>
	public unsafe int _GunInstanceID_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GunInstanceID_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GunInstanceID_k__BackingField))) = value;
		}
	}
}
