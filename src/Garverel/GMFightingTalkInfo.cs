/*
 * Exposes a native runtime object of type Garverel.GMFightingTalkInfo to managed code through
 * Il2CppInterop. The static constructor first resolves the native class and looks up each field
 * handle and method handle once. The properties and methods then reach the native object in one of
 * two ways. Some forward calls to native methods through il2cpp_runtime_invoke and convert the
 * returned boxed value or string. Others read and write the object's fields directly at their
 * runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Garverel;

/// <summary>
/// Managed proxy over a native object; the instance holds only the native pointer given to the base
/// class, and all state lives on the native side.
/// </summary>
public class GMFightingTalkInfo : GMModelBase
{
	/// <summary>
	/// Native field handle for m_Id; its offset is fetched from this handle on every access by the
	/// m_Id property further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Id;

	/// <summary>
	/// The *_k__BackingField handles are resolved by their exact native field names, such as
	/// "&lt;Manual&gt;k__BackingField", so those strings must match the native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Manual_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TimelineSkip_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DelayTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Voice_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VoiceCoolDown_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VoicePriority_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VoiceProbability_k__BackingField;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; each wrapper
	/// below passes one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Manual_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Manual_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayType_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimelineSkip_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimelineSkip_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DelayTime_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DelayTime_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Voice_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Voice_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VoiceCoolDown_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VoiceCoolDown_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VoicePriority_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VoicePriority_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VoiceProbability_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VoiceProbability_Private_set_Void_Int32_0;

	/// <summary>
	/// The next two handles cover both ParseDataRow overloads, but only the string overload has a
	/// managed wrapper in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base Id, but the value comes from the native getter, not from the m_Id field
	/// accessor below.
	/// </summary>
	public override unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			IntPtr exc = default(IntPtr);
			// A null argument array is enough because the getter takes no parameters.
			IntPtr* intPtrRef = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so an override in a native subclass is the one that runs.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out exc);
			// Turns a non-zero native exception pointer into a thrown managed exception before the
			// return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed; unboxing gives a pointer
			// to the raw 4-byte int, which is read directly.
			return *(int*)((nint)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
		}
	}

	/// <summary>
	/// Getter and setter both forward to native accessors, so any logic inside them runs; the
	/// _Manual_k__BackingField property below bypasses it.
	/// </summary>
	public unsafe string Manual
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrRef = null;
			// Unlike Id, this calls the method handle directly with no virtual lookup.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Manual_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot for the single argument; it only needs to live for the duration of
			// the invoke call.
			IntPtr* intPtrRef = stackalloc IntPtr[1];
			*intPtrRef = IL2CPP.ManagedStringToIl2Cpp(value);
			// The invoke result is unused because the native setter returns void; only the
			// exception check after it matters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Manual_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; the native setter handle is resolved in the static
	/// constructor but no managed setter calls it.
	/// </summary>
	public unsafe int PlayType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrRef = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((nint)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
		}
	}

	public unsafe bool TimelineSkip
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrRef = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimelineSkip_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads a single byte from the unboxed result as the bool.
			return *(bool*)((nint)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
		}
	}

	public unsafe int Duration
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrRef = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((nint)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
		}
	}

	public unsafe int DelayTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrRef = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelayTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((nint)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
		}
	}

	/// <summary>
	/// Same string handling as Manual: the getter copies the native string out, and the setter
	/// converts the managed value before passing it.
	/// </summary>
	public unsafe string Voice
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrRef = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Voice_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single-slot argument array holding the converted string pointer for the native
			// setter.
			IntPtr* intPtrRef = stackalloc IntPtr[1];
			*intPtrRef = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Voice_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// VoiceCoolDown, VoicePriority, VoiceProbability, Duration and DelayTime share one pattern:
	/// invoke the native getter with no arguments, then unbox the int result.
	/// </summary>
	public unsafe int VoiceCoolDown
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrRef = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoiceCoolDown_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((nint)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
		}
	}

	public unsafe int VoicePriority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrRef = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoicePriority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((nint)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
		}
	}

	public unsafe int VoiceProbability
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 64637, RefRangeEnd = 64641, XrefRangeStart = 64637, XrefRangeEnd = 64641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrRef = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoiceProbability_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((nint)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
		}
	}

	/// <summary>
	/// Lets managed callers run the native row parser; the return value is whatever bool the native
	/// implementation yields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104999, XrefRangeEnd = 105023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two stack slots hold the arguments in declaration order: the string first, then
		// userData.
		IntPtr* intPtrRef = stackalloc IntPtr[2];
		*intPtrRef = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// Il2CppObjectBaseToPtr, not the NotNull variant, is used here, so a null userData goes
		// through as a zero pointer instead of throwing.
		intPtrRef[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Virtual lookup, as in Id, so a native override of ParseDataRow is dispatched correctly.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((nint)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
	}

	/// <summary>
	/// Public wrapper for a native method that the static constructor resolves under a Private
	/// handle; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrRef = null;
		// The returned pointer is ignored; the only observable outcome is a managed exception
		// raised from exc.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates raw native memory
	/// first, and only then does the body run the native .ctor on it.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMFightingTalkInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr))
	{
		// The null check done by the other wrappers is left out because the pointer was just
		// allocated by il2cpp_object_new.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrRef = null;
		// Runs the native parameterless constructor; until it completes, the fields read by the
		// accessors below hold whatever the allocation left in them.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the type, so every handle the accessors need is in place
	/// before any of them executes.
	/// </summary>
	static GMFightingTalkInfo()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the constructor and every handle lookup below read it.
		Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMFightingTalkInfo");
		// Initializes the native class (its static state) before any of its members are looked up
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr);
		// Field handles are resolved by name, and the offsets behind them are read later, on each
		// access.
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, "m_Id");
		NativeFieldInfoPtr__Manual_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, "<Manual>k__BackingField");
		NativeFieldInfoPtr__PlayType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, "<PlayType>k__BackingField");
		NativeFieldInfoPtr__TimelineSkip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, "<TimelineSkip>k__BackingField");
		NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, "<Duration>k__BackingField");
		NativeFieldInfoPtr__DelayTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, "<DelayTime>k__BackingField");
		NativeFieldInfoPtr__Voice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, "<Voice>k__BackingField");
		NativeFieldInfoPtr__VoiceCoolDown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, "<VoiceCoolDown>k__BackingField");
		NativeFieldInfoPtr__VoicePriority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, "<VoicePriority>k__BackingField");
		NativeFieldInfoPtr__VoiceProbability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, "<VoiceProbability>k__BackingField");
		// Methods are resolved by consecutive metadata tokens rather than by name, so each token
		// must stay paired with the handle it is assigned to.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669080);
		NativeMethodInfoPtr_get_Manual_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669081);
		NativeMethodInfoPtr_set_Manual_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669082);
		NativeMethodInfoPtr_get_PlayType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669083);
		NativeMethodInfoPtr_set_PlayType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669084);
		NativeMethodInfoPtr_get_TimelineSkip_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669085);
		NativeMethodInfoPtr_set_TimelineSkip_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669086);
		NativeMethodInfoPtr_get_Duration_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669087);
		NativeMethodInfoPtr_set_Duration_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669088);
		NativeMethodInfoPtr_get_DelayTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669089);
		NativeMethodInfoPtr_set_DelayTime_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669090);
		NativeMethodInfoPtr_get_Voice_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669091);
		NativeMethodInfoPtr_set_Voice_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669092);
		NativeMethodInfoPtr_get_VoiceCoolDown_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669093);
		NativeMethodInfoPtr_set_VoiceCoolDown_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669094);
		NativeMethodInfoPtr_get_VoicePriority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669095);
		NativeMethodInfoPtr_set_VoicePriority_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669096);
		NativeMethodInfoPtr_get_VoiceProbability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669097);
		NativeMethodInfoPtr_set_VoiceProbability_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669098);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669099);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669100);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669101);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingTalkInfo>.NativeClassPtr, 100669102);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public GMFightingTalkInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: reads and writes m_Id in native memory without going through any native
	/// getter or setter.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// Field address is the object pointer plus the field offset; for example, an object at
			// address A with offset 16 gives A+16, and four bytes are read there as an int.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
			return *(int*)num.ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the field behind Manual directly, skipping the native getter and setter.
	/// </summary>
	public unsafe string _Manual_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Manual_k__BackingField));
			// The field holds a native string pointer; it is dereferenced and then copied into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num.ToPointer());
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector is told about the new string reference; a raw pointer write would skip
			// that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Manual_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this int are written with a plain memory store, because there is
	/// no reference for the garbage collector to track.
	/// </summary>
	public unsafe int _PlayType_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayType_k__BackingField));
			return *(int*)num.ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The bool field is read and written as a single byte at its offset.
	/// </summary>
	public unsafe bool _TimelineSkip_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimelineSkip_k__BackingField));
			return *(bool*)num.ToPointer();
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimelineSkip_k__BackingField)) = value;
		}
	}

	public unsafe int _Duration_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField));
			return *(int*)num.ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset-based int access as the other value fields; the offset is looked up again on
	/// every get and set.
	/// </summary>
	public unsafe int _DelayTime_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayTime_k__BackingField));
			return *(int*)num.ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the field behind Voice, with the same string conversion and write barrier
	/// as _Manual_k__BackingField.
	/// </summary>
	public unsafe string _Voice_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Voice_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num.ToPointer());
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a native string first, then stores it through the write barrier at
			// the field's address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Voice_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int access for the field behind VoiceCoolDown, bypassing the native getter that the
	/// VoiceCoolDown property calls.
	/// </summary>
	public unsafe int _VoiceCoolDown_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VoiceCoolDown_k__BackingField));
			return *(int*)num.ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VoiceCoolDown_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access for the field behind VoicePriority; writes land in native memory
	/// immediately with no validation.
	/// </summary>
	public unsafe int _VoicePriority_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VoicePriority_k__BackingField));
			return *(int*)num.ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VoicePriority_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access for the field behind VoiceProbability; any int, including a negative one,
	/// is stored as given.
	/// </summary>
	public unsafe int _VoiceProbability_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VoiceProbability_k__BackingField));
			return *(int*)num.ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VoiceProbability_k__BackingField)) = value;
		}
	}
}
