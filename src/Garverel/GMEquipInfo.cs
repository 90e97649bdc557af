/*
 * Binds managed code to one native GMEquipInfo object per wrapper, found at runtime in the loaded
 * Garverel.GameMain.dll assembly. The static constructor runs first and resolves the class, each
 * field by name and each method by metadata token, storing the handles in the static readonly
 * pointer fields. The public properties, ParseDataRow and GeneratePropertyArray forward to native
 * code through il2cpp_runtime_invoke, turn a reported native exception into a managed throw, and
 * convert strings, boxed ints and int arrays across the boundary. The underscore-named
 * backing-field properties skip native code entirely and read or write the object's memory at the
 * resolved field offsets. Wrappers share no managed state, so two wrappers around the same pointer
 * see the same native data.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace Garverel;

/// <summary>
/// Each instance holds one native object pointer, handed to GMModelBase through the IntPtr
/// constructor; every member below acts on that pointer and on the static handles filled by the
/// static constructor.
/// </summary>
public class GMEquipInfo : GMModelBase
{
	/// <summary>
	/// Field handle for the native m_Id field; the m_Id property asks the runtime for its byte
	/// offset on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Id;

	/// <summary>
	/// Handles for the native auto-property backing fields, each resolved by its exact name such as
	/// &lt;EquipName&gt;k__BackingField; the matching underscore-named properties turn them into
	/// offsets for direct memory access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EquipName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EquipType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EquipManual_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EquipIcon_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EquipScores_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ScoresGear_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EquipLv_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EquipRarity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EquipStar_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EquipCost_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EntryID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EntryValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EntryGrowing_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DynamicBonusID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EquipSkill_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RefiningEquipID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Profession_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EquipTab_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NeedTechnology_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Money_k__BackingField;

	/// <summary>
	/// Method handles, one per native accessor or method, resolved by metadata token in the static
	/// constructor; a handle only matches if its token refers to the same member in the assembly
	/// actually loaded.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipName_Public_get_String_0;

	/// <summary>
	/// Native setters are private in the native class; calling them through their handle with
	/// il2cpp_runtime_invoke reaches them regardless of that access level.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_EquipName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipType_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipManual_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipManual_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipIcon_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipIcon_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipScores_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipScores_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ScoresGear_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ScoresGear_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipLv_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipLv_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipRarity_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipRarity_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipStar_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipStar_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipCost_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipCost_Private_set_Void_Int32_0;

	/// <summary>
	/// Handles whose native signatures take or return an int array, bridged here as
	/// Il2CppStructArray&lt;int&gt;.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_EntryID_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EntryID_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EntryValue_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EntryValue_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EntryGrowing_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EntryGrowing_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DynamicBonusID_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_DynamicBonusID_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipSkill_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipSkill_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RefiningEquipID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RefiningEquipID_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Profession_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Profession_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipTab_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipTab_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_NeedTechnology_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_NeedTechnology_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Money_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Money_Private_set_Void_Int32_0;

	/// <summary>
	/// Handle for the virtual two-argument ParseDataRow; the wrapper method resolves the runtime
	/// type's override from it before each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	/// <summary>
	/// Handle for the native GeneratePropertyArray, which is private natively but exposed as public
	/// by the wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the public parameterless wrapper
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base Id, and the getter also dispatches virtually on the native side, so the
	/// runtime type's get_Id runs; this value need not match the raw m_Id field read below.
	/// </summary>
	public override unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded; it runs only so a wrapper without a live
			// native object fails here, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// il2cpp_object_get_virtual_method maps the stored handle to the override of the
			// object's actual native class, unlike the non-virtual getters below, which invoke the
			// stored handle as is.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// A non-zero num means the native method threw; RaiseExceptionIfNecessary rethrows it
			// on the managed side, so the unbox below is never reached with a failed result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// For an int return the runtime hands back a boxed object; unboxing yields a pointer
			// to its payload, so a native 7 arrives boxed and is read out here as 7.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-write string backed by native get_EquipName and the private set_EquipName; every access
	/// crosses into native code and converts the string.
	/// </summary>
	public unsafe string EquipName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Check-only call, result dropped; the pointer is fetched again as the instance
			// argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// No virtual lookup here: the handle bound in the static constructor is invoked
			// directly with no argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Il2CppStringToManaged copies the native characters into a new managed string, and a
			// zero pointer comes back as null, so callers must expect null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same early check as the getter, before the managed value is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			// il2cpp_runtime_invoke takes an array of argument pointers; for a reference type such
			// as string the single slot holds the object pointer itself, and a null value becomes
			// a zero pointer.
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.ManagedStringToIl2Cpp(value);
			// The void setter's return pointer is ignored; only the exception slot num2 is
			// inspected.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}
	}

	/// <summary>
	/// Read-write string backed by native get_Name and private set_Name; it works exactly like
	/// EquipName but reaches a separate native member.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// The stored non-virtual handle is invoked directly with the object pointer and no
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero native string pointer is returned as null instead of an empty string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			// One pointer slot for the converted string; ManagedStringToIl2Cpp allocates a new
			// native string for each assignment.
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.ManagedStringToIl2Cpp(value);
			// Invoking the private native setter; a native throw is reported through num2 and
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}
	}

	/// <summary>
	/// Read-only int wrapper over get_EquipType; the native setter handle exists but no managed
	/// setter wraps it, so writes go through _EquipType_k__BackingField instead.
	/// </summary>
	public unsafe int EquipType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Returns a boxed int, unboxed two lines down once the exception slot has been
			// checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-write string over get_EquipManual and private set_EquipManual, with the same null rules
	/// as EquipName.
	/// </summary>
	public unsafe string EquipManual
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipManual_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Zero pointer maps to null; otherwise a fresh managed copy, so repeated reads
			// allocate new strings.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipManual_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}
	}

	/// <summary>
	/// Read-write string over get_EquipIcon and private set_EquipIcon, following the EquipName
	/// pattern.
	/// </summary>
	public unsafe string EquipIcon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipIcon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.ManagedStringToIl2Cpp(value);
			// Runs the private native setter with the single string argument prepared above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipIcon_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}
	}

	/// <summary>
	/// Read-only int from native get_EquipScores; each read is a full native call plus an unbox, so
	/// hot loops may want to cache the value.
	/// </summary>
	public unsafe int EquipScores
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 64637, RefRangeEnd = 64641, XrefRangeStart = 64637, XrefRangeEnd = 64641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipScores_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int from native get_ScoresGear, unboxed the same way as EquipScores.
	/// </summary>
	public unsafe int ScoresGear
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScoresGear_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int from native get_EquipLv; the unboxed four bytes are returned unchanged.
	/// </summary>
	public unsafe int EquipLv
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 30141, RefRangeEnd = 30145, XrefRangeStart = 30141, XrefRangeEnd = 30145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipLv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int from native get_EquipRarity, with no range check on the managed side.
	/// </summary>
	public unsafe int EquipRarity
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 40925, RefRangeEnd = 40935, XrefRangeStart = 40925, XrefRangeEnd = 40935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipRarity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int from native get_EquipStar, forwarded without validation.
	/// </summary>
	public unsafe int EquipStar
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 40937, RefRangeEnd = 40940, XrefRangeStart = 40937, XrefRangeEnd = 40940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipStar_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int from native get_EquipCost; writing it requires the backing-field property.
	/// </summary>
	public unsafe int EquipCost
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47886, RefRangeEnd = 47887, XrefRangeStart = 47886, XrefRangeEnd = 47887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-write int array over get_EntryID and private set_EntryID; the getter hands back a view
	/// of the native array, not a copy.
	/// </summary>
	public unsafe Il2CppStructArray<int> EntryID
	{
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer yields null; otherwise Il2CppObjectPool.Get supplies a wrapper for
			// that pointer, and element writes through it change the native array in place with no
			// setter call.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			// One slot for the array's native pointer.
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null stores a null
			// array natively instead of throwing here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntryID_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}
	}

	/// <summary>
	/// Read-write int array over get_EntryValue and private set_EntryValue, bridged exactly like
	/// EntryID.
	/// </summary>
	public unsafe Il2CppStructArray<int> EntryValue
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 28104, RefRangeEnd = 28120, XrefRangeStart = 28104, XrefRangeEnd = 28120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryValue_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Null for a zero pointer, else a pooled wrapper sharing the native storage.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntryValue_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}
	}

	/// <summary>
	/// Read-write int array over get_EntryGrowing and private set_EntryGrowing; the same
	/// view-not-copy rule applies.
	/// </summary>
	public unsafe Il2CppStructArray<int> EntryGrowing
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28120, RefRangeEnd = 28122, XrefRangeStart = 28120, XrefRangeEnd = 28122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryGrowing_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Zero pointer becomes null, so callers must check before reading Length.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntryGrowing_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}
	}

	/// <summary>
	/// Read-write int array over get_DynamicBonusID and its private native setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> DynamicBonusID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DynamicBonusID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same null-or-wrapper choice as the other array getters.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DynamicBonusID_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}
	}

	/// <summary>
	/// Read-write int array over get_EquipSkill and its private native setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> EquipSkill
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipSkill_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipSkill_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}
	}

	/// <summary>
	/// Read-only int from native get_RefiningEquipID, unboxed from the returned object.
	/// </summary>
	public unsafe int RefiningEquipID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefiningEquipID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-write int array over get_Profession and its private native setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> Profession
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 28723, RefRangeEnd = 28730, XrefRangeStart = 28723, XrefRangeEnd = 28730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profession_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Null for a missing native array, else a wrapper whose element writes reach native
			// memory.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Profession_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}
	}

	/// <summary>
	/// Read-write int array over get_EquipTab and its private native setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> EquipTab
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipTab_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The array's native pointer, or zero for null, goes in as the sole argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipTab_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}
	}

	/// <summary>
	/// Read-only int from native get_NeedTechnology, forwarded without validation.
	/// </summary>
	public unsafe int NeedTechnology
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 101238, RefRangeEnd = 101239, XrefRangeStart = 101238, XrefRangeEnd = 101239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedTechnology_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int from native get_Money; writes go through _Money_k__BackingField instead.
	/// </summary>
	public unsafe int Money
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 101245, RefRangeEnd = 101246, XrefRangeStart = 101245, XrefRangeEnd = 101246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Money_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual both natively and in managed code: the native override for the runtime type is
	/// looked up and invoked with the row string and userData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104131, XrefRangeEnd = 104215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Two argument slots, in native parameter order: the row string first, then userData.
		IntPtr* num2 = stackalloc IntPtr[2];
		*num2 = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// A null userData becomes a zero pointer; the row string above is converted to a new
		// native string.
		num2[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Dispatch goes through il2cpp_object_get_virtual_method, so an override in a native
		// subclass takes precedence over the stored handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed bool result is unboxed and returned once no native exception was reported.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls native GeneratePropertyArray with no arguments and no return value; only a native
	/// exception, rethrown here, signals failure.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Direct, non-virtual invoke of the stored handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creating a wrapper this way first allocates a new native object from the class pointer,
	/// passes it to the IntPtr constructor, then runs the native constructor on it; the allocation
	/// must come first so the constructor has an object to initialize.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMEquipInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr))
	{
		IntPtr num;
		// Runs the native parameterless constructor on the freshly allocated object; if it throws,
		// the managed constructor throws and the wrapper is never handed to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; the caller must pass a pointer to a live GMEquipInfo.
	/// </summary>
	public GMEquipInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the native m_Id field, bypassing get_Id and any native override of it.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// The address is the object pointer plus the runtime's field offset; for an object at
			// 0x1000 and an offset of 0x18 the int is read from 0x1018.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
		}
		// Stores four bytes directly; int fields hold no references, so no collector write barrier
		// is needed.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Direct access to the field behind EquipName, skipping the native getter and setter.
	/// </summary>
	public unsafe string _EquipName_k__BackingField
	{
		get
		{
			// Reads the stored string pointer at the field's offset, then copies it to a managed
			// string, giving null when the pointer is zero.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through il2cpp_gc_wbarrier_set_field so the
			// collector learns of the reference; a plain pointer store would skip that
			// notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the field behind Name; reads and writes match _EquipName_k__BackingField.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// String pointer stored with the collector write barrier; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int access to the field behind EquipType, the only write path since EquipType has no
	/// managed setter.
	/// </summary>
	public unsafe int _EquipType_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipType_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the field behind EquipManual, with a barrier on write.
	/// </summary>
	public unsafe string _EquipManual_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipManual_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipManual_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the field behind EquipIcon, with a barrier on write.
	/// </summary>
	public unsafe string _EquipIcon_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipIcon_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipIcon_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int access to the field behind EquipScores; writes bypass any checks a native setter
	/// might make.
	/// </summary>
	public unsafe int _EquipScores_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipScores_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipScores_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the field behind ScoresGear.
	/// </summary>
	public unsafe int _ScoresGear_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScoresGear_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScoresGear_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the field behind EquipLv.
	/// </summary>
	public unsafe int _EquipLv_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipLv_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipLv_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the field behind EquipRarity.
	/// </summary>
	public unsafe int _EquipRarity_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipRarity_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipRarity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the field behind EquipStar.
	/// </summary>
	public unsafe int _EquipStar_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipStar_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipStar_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the field behind EquipCost.
	/// </summary>
	public unsafe int _EquipCost_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipCost_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipCost_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the array reference behind EntryID, skipping the native getter and setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> _EntryID_k__BackingField
	{
		get
		{
			// Loads the array pointer stored in the field.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryID_k__BackingField));
			// Zero becomes null; otherwise the pooled wrapper shares the native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array pointer is stored with the collector write barrier, and a null value
			// writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryID_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the array reference behind EntryValue, read and written like
	/// _EntryID_k__BackingField.
	/// </summary>
	public unsafe Il2CppStructArray<int> _EntryValue_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryValue_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryValue_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the array reference behind EntryGrowing.
	/// </summary>
	public unsafe Il2CppStructArray<int> _EntryGrowing_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryGrowing_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryGrowing_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the array reference behind DynamicBonusID.
	/// </summary>
	public unsafe Il2CppStructArray<int> _DynamicBonusID_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicBonusID_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicBonusID_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the array reference behind EquipSkill.
	/// </summary>
	public unsafe Il2CppStructArray<int> _EquipSkill_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipSkill_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipSkill_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int access to the field behind RefiningEquipID.
	/// </summary>
	public unsafe int _RefiningEquipID_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefiningEquipID_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefiningEquipID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the array reference behind Profession.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Profession_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Profession_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Profession_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the array reference behind EquipTab.
	/// </summary>
	public unsafe Il2CppStructArray<int> _EquipTab_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipTab_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipTab_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int access to the field behind NeedTechnology.
	/// </summary>
	public unsafe int _NeedTechnology_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedTechnology_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedTechnology_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the field behind Money.
	/// </summary>
	public unsafe int _Money_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Money_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Money_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type's first use and fills every static handle; each member above
	/// depends on these lookups having completed.
	/// </summary>
	static GMEquipInfo()
	{
		// Finds the native class by assembly file, namespace and class name and records it where
		// il2cpp_object_new and the lookups below read it.
		Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMEquipInfo");
		// Runs the native class's static initialization before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr);
		// Field handles are looked up by exact native field name, the m_Id field first, then each
		// backing field.
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "m_Id");
		NativeFieldInfoPtr__EquipName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<EquipName>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__EquipType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<EquipType>k__BackingField");
		NativeFieldInfoPtr__EquipManual_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<EquipManual>k__BackingField");
		NativeFieldInfoPtr__EquipIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<EquipIcon>k__BackingField");
		NativeFieldInfoPtr__EquipScores_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<EquipScores>k__BackingField");
		NativeFieldInfoPtr__ScoresGear_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<ScoresGear>k__BackingField");
		NativeFieldInfoPtr__EquipLv_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<EquipLv>k__BackingField");
		NativeFieldInfoPtr__EquipRarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<EquipRarity>k__BackingField");
		NativeFieldInfoPtr__EquipStar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<EquipStar>k__BackingField");
		NativeFieldInfoPtr__EquipCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<EquipCost>k__BackingField");
		NativeFieldInfoPtr__EntryID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<EntryID>k__BackingField");
		NativeFieldInfoPtr__EntryValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<EntryValue>k__BackingField");
		NativeFieldInfoPtr__EntryGrowing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<EntryGrowing>k__BackingField");
		NativeFieldInfoPtr__DynamicBonusID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<DynamicBonusID>k__BackingField");
		NativeFieldInfoPtr__EquipSkill_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<EquipSkill>k__BackingField");
		NativeFieldInfoPtr__RefiningEquipID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<RefiningEquipID>k__BackingField");
		NativeFieldInfoPtr__Profession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<Profession>k__BackingField");
		NativeFieldInfoPtr__EquipTab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<EquipTab>k__BackingField");
		NativeFieldInfoPtr__NeedTechnology_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<NeedTechnology>k__BackingField");
		NativeFieldInfoPtr__Money_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, "<Money>k__BackingField");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668915);
		NativeMethodInfoPtr_get_EquipName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668916);
		NativeMethodInfoPtr_set_EquipName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668917);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668918);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668919);
		NativeMethodInfoPtr_get_EquipType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668920);
		NativeMethodInfoPtr_set_EquipType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668921);
		NativeMethodInfoPtr_get_EquipManual_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668922);
		NativeMethodInfoPtr_set_EquipManual_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668923);
		NativeMethodInfoPtr_get_EquipIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668924);
		NativeMethodInfoPtr_set_EquipIcon_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668925);
		NativeMethodInfoPtr_get_EquipScores_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668926);
		NativeMethodInfoPtr_set_EquipScores_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668927);
		NativeMethodInfoPtr_get_ScoresGear_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668928);
		NativeMethodInfoPtr_set_ScoresGear_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668929);
		NativeMethodInfoPtr_get_EquipLv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668930);
		NativeMethodInfoPtr_set_EquipLv_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668931);
		NativeMethodInfoPtr_get_EquipRarity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668932);
		NativeMethodInfoPtr_set_EquipRarity_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668933);
		NativeMethodInfoPtr_get_EquipStar_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668934);
		NativeMethodInfoPtr_set_EquipStar_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668935);
		NativeMethodInfoPtr_get_EquipCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668936);
		NativeMethodInfoPtr_set_EquipCost_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668937);
		NativeMethodInfoPtr_get_EntryID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668938);
		NativeMethodInfoPtr_set_EntryID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668939);
		NativeMethodInfoPtr_get_EntryValue_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668940);
		NativeMethodInfoPtr_set_EntryValue_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668941);
		NativeMethodInfoPtr_get_EntryGrowing_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668942);
		NativeMethodInfoPtr_set_EntryGrowing_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668943);
		NativeMethodInfoPtr_get_DynamicBonusID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668944);
		NativeMethodInfoPtr_set_DynamicBonusID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668945);
		NativeMethodInfoPtr_get_EquipSkill_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668946);
		NativeMethodInfoPtr_set_EquipSkill_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668947);
		NativeMethodInfoPtr_get_RefiningEquipID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668948);
		NativeMethodInfoPtr_set_RefiningEquipID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668949);
		NativeMethodInfoPtr_get_Profession_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668950);
		NativeMethodInfoPtr_set_Profession_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668951);
		NativeMethodInfoPtr_get_EquipTab_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668952);
		NativeMethodInfoPtr_set_EquipTab_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668953);
		NativeMethodInfoPtr_get_NeedTechnology_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668954);
		NativeMethodInfoPtr_set_NeedTechnology_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668955);
		NativeMethodInfoPtr_get_Money_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668956);
		NativeMethodInfoPtr_set_Money_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668957);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668958);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668959);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668960);
		// Last lookup: the native parameterless constructor handle used by the public
		// parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEquipInfo>.NativeClassPtr, 100668961);
	}
}
