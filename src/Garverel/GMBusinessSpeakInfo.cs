/*
 * Gives managed code typed access to a native IL2CPP object that holds one business-speak record:
 * talk text, follow-up speak IDs, option and look ID arrays, trigger IDs, action and effect
 * numbers, voice settings and bubble data. The static constructor runs first and resolves the
 * native class, a field handle per stored value by name, and a method handle per native method by
 * numeric token. The named properties (Talk, Action, Voice and so on) and the methods pass those
 * method handles to il2cpp_runtime_invoke, then raise any native exception as a managed one. The
 * underscore and m_ properties skip native code and read or write the object's memory at each
 * field's offset. Reference results are wrapped through Il2CppObjectPool, with a zero pointer
 * turned into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Garverel;

/// <summary>
/// Managed face of the native record class of the same name. Each instance only holds a pointer to
/// a native object. Id and ParseDataRow override GMModelBase members and are dispatched virtually
/// on the native side. The other calls go straight to this class's own native methods.
/// </summary>
public class GMBusinessSpeakInfo : GMModelBase
{
	/// <summary>
	/// Native field handle for m_Id, filled in by the static constructor. The m_Id property turns
	/// it into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Id;

	/// <summary>
	/// Handle to the backing field of SpeakgroupId. The _SpeakgroupId_k__BackingField property uses
	/// it to read and write the int directly, without the native getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SpeakgroupId_k__BackingField;

	/// <summary>
	/// Handle to the native string field behind Talk. Writes through it go via the GC write barrier
	/// because the field holds a reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Talk_k__BackingField;

	/// <summary>
	/// Handle to the int-array field behind BusinessSpeakInfo_NextSpeak_ID. Reads of this field are
	/// wrapped with Il2CppObjectPool, or become null when the stored pointer is zero.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BusinessSpeakInfo_NextSpeak_ID_k__BackingField;

	/// <summary>
	/// Handle to the one-byte bool field behind Options. The matching underscore property reads it
	/// as an sbyte and treats any non-zero value as true.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Options_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IfLookid_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Optionsid_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Trigger_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AddOne_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Action_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AwaitactionOver_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Effect_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Sound_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Voice_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__VoiceCoolDown_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__VoicePriority_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IfRoleChange_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Repeat_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SpeakTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Bubble5_k__BackingField;

	/// <summary>
	/// Handle to the m_Bubble field, a native array of int-to-int key/value pairs. Only the
	/// m_Bubble property reads or writes it in this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Bubble;

	/// <summary>
	/// Handle to the native list field of GMBusinessSpeakInfo objects. The
	/// m_BusinessSpeakInfo_NextSpeak_IDList property reads and writes it directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_BusinessSpeakInfo_NextSpeak_IDList;

	/// <summary>
	/// Method handle for the native Id getter. Because Id is virtual, this handle is not invoked as
	/// is. It is first passed to il2cpp_object_get_virtual_method so that the override of the
	/// object's actual native class runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	/// <summary>
	/// Handle for the non-virtual SpeakgroupId getter, invoked directly on this object with no
	/// arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SpeakgroupId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SpeakgroupId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Talk_Public_get_String_0;

	/// <summary>
	/// Handle for the native Talk setter. The Talk set accessor uses it with a one-slot argument
	/// array holding a native string pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Talk_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BusinessSpeakInfo_NextSpeak_ID_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BusinessSpeakInfo_NextSpeak_ID_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Options_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Options_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IfLookid_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_IfLookid_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Optionsid_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Optionsid_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Trigger_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Trigger_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddOne_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_AddOne_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Action_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Action_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AwaitactionOver_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AwaitactionOver_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Effect_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Effect_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Sound_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Sound_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Voice_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Voice_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_VoiceCoolDown_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_VoiceCoolDown_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_VoicePriority_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_VoicePriority_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IfRoleChange_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IfRoleChange_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Repeat_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Repeat_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SpeakTime_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SpeakTime_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Bubble5_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Bubble5_Private_set_Void_Int32_0;

	/// <summary>
	/// Handle for the ParseDataRow overload that takes a string and an object. The overriding
	/// ParseDataRow below resolves it virtually before invoking it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	/// <summary>
	/// Handle for the native BubbleCount getter, which returns a boxed int that the property
	/// unboxes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BubbleCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBubble_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBubbleAt_Public_Int32_Int32_0;

	/// <summary>
	/// Handle for the native GeneratePropertyArray method, which takes no arguments and returns
	/// nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	/// <summary>
	/// Handle for the native method that returns a list of GMBusinessSpeakInfo.
	/// GetBusinessSpeakInfo_NextSpeak_IDList invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBusinessSpeakInfo_NextSpeak_IDList_Public_List_1_GMBusinessSpeakInfo_0;

	/// <summary>
	/// Handle for the native parameterless constructor. It is run after allocation in the public
	/// parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the record's ID through the virtual native getter. A native subclass that overrides Id
	/// answers with its own value, not with whatever m_Id holds.
	/// </summary>
	public unsafe override int Id
	{
		[CallerCount(0)]
		get
		{
			// Checks up front that this wrapper still points at a native object, so the call fails
			// in managed code before any native call. The returned pointer is fetched again below
			// where it is needed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Finds the implementation for the object's real native class. Invoking the base
			// handle directly would skip a native override.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0);
			// The getter takes no arguments, so a null argument array is passed. The int comes
			// back boxed as a native object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// If the native call threw, exc is non-zero and is rethrown here as a managed
			// exception. In that case the unbox below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the raw int inside the boxed result, and
			// that pointer is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Group ID of this speak record, returned by the native getter. This wrapper offers no setter.
	/// </summary>
	public unsafe int SpeakgroupId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A plain instance call: the stored handle is invoked on this object with no
			// arguments, with no virtual lookup.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_SpeakgroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Talk text of the record, converted between managed and native strings on each access. Both
	/// accessors call native code, so any logic in the native getter or setter runs.
	/// </summary>
	public unsafe string Talk
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Talk_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string. A zero pointer from native code
			// comes back as null.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// argument, the slot holds the object pointer itself, so one stack slot is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the invoke result is ignored. Only exc is checked.
			IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_set_Talk_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Array of follow-up speak IDs as a wrapped native int array. Changes made to the returned
	/// array act on the same native array the record holds.
	/// </summary>
	public unsafe Il2CppStructArray<int> BusinessSpeakInfo_NextSpeak_ID
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_BusinessSpeakInfo_NextSpeak_ID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			// A zero result means the native field is null. It is returned as null instead of
			// being wrapped, since the pool would otherwise get a zero pointer.
			if (!(value == IntPtr.Zero))
			{
				// Il2CppObjectPool returns a managed wrapper for the native array pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Il2CppObjectBaseToPtr turns a null managed array into a zero pointer, so assigning
			// null passes a null array to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_set_BusinessSpeakInfo_NextSpeak_ID_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only flag from the native Options getter.
	/// </summary>
	public unsafe bool Options
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102591, RefRangeEnd = 102592, XrefRangeStart = 102591, XrefRangeEnd = 102591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Options_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is read as a single byte. Any non-zero byte counts as true, for
			// example 1 gives true and 0 gives false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}
	}

	/// <summary>
	/// Look ID array behind IfLookid, read and written through its native getter and setter. A null
	/// native array comes back as null.
	/// </summary>
	public unsafe Il2CppStructArray<int> IfLookid
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_IfLookid_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			// Same zero-pointer guard as the other array getters. A record whose field is unset
			// yields null, not an empty array.
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_set_IfLookid_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Option ID array behind Optionsid. It follows the same null and wrapping rules as IfLookid.
	/// </summary>
	public unsafe Il2CppStructArray<int> Optionsid
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Optionsid_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_set_Optionsid_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Trigger ID array, read and set through native accessors. Setting null stores a null array.
	/// </summary>
	public unsafe Il2CppStructArray<int> Trigger
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Trigger_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_set_Trigger_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only AddOne flag from the native getter. Any non-zero byte counts as true.
	/// </summary>
	public unsafe bool AddOne
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_AddOne_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}
	}

	/// <summary>
	/// Action number of the record, unboxed from the native getter's result.
	/// </summary>
	public unsafe int Action
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 40925, RefRangeEnd = 40935, XrefRangeStart = 40925, XrefRangeEnd = 40935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Action_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Int from the native AwaitactionOver getter. This wrapper gives it no setter.
	/// </summary>
	public unsafe int AwaitactionOver
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 40937, RefRangeEnd = 40940, XrefRangeStart = 40937, XrefRangeEnd = 40940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_AwaitactionOver_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Effect number of the record, unboxed from the native getter.
	/// </summary>
	public unsafe int Effect
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47886, RefRangeEnd = 47887, XrefRangeStart = 47886, XrefRangeEnd = 47887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Effect_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Sound number of the record, read through the native getter only.
	/// </summary>
	public unsafe int Sound
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Sound_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Voice string of the record. The getter converts the native string to managed, and the setter
	/// converts the managed string to a native one before calling the native setter.
	/// </summary>
	public unsafe string Voice
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 28104, RefRangeEnd = 28120, XrefRangeStart = 28104, XrefRangeEnd = 28120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Voice_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_set_Voice_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Voice cooldown as an int from the native getter.
	/// </summary>
	public unsafe int VoiceCoolDown
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47897, RefRangeEnd = 47898, XrefRangeStart = 47897, XrefRangeEnd = 47898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_VoiceCoolDown_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Voice priority as an int from the native getter.
	/// </summary>
	public unsafe int VoicePriority
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 101237, RefRangeEnd = 101238, XrefRangeStart = 101237, XrefRangeEnd = 101238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_VoicePriority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Flag read through the native IfRoleChange getter. Its one-byte result is non-zero for true.
	/// </summary>
	public unsafe bool IfRoleChange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_IfRoleChange_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}
	}

	/// <summary>
	/// Repeat flag from the native getter. The native setter is not exposed here.
	/// </summary>
	public unsafe bool Repeat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Repeat_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}
	}

	/// <summary>
	/// SpeakTime as an int from the native getter.
	/// </summary>
	public unsafe int SpeakTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_SpeakTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Bubble5 as an int from the native getter.
	/// </summary>
	public unsafe int Bubble5
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Bubble5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Parses one text data row into this record by running the native override for the object's
	/// class. It passes the row string and userData, which may be null and then becomes a zero
	/// pointer. The native method's bool result is returned as is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102592, XrefRangeEnd = 102659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots, filled in parameter order: the row string first, then userData. The
		// native method reads them in that order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Virtual lookup, as for Id, so that a native subclass's own ParseDataRow handles the row.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMBusinessSpeakInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Any non-zero byte in the boxed bool result counts as success.
		return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
	}

	/// <summary>
	/// Number of bubble entries as reported by the native BubbleCount getter.
	/// </summary>
	public unsafe int BubbleCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_get_BubbleCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs the native GeneratePropertyArray method on this object. It takes no arguments and
	/// returns nothing, so its only visible outcome in this wrapper is a rethrown exception if it
	/// fails.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 102750, RefRangeEnd = 102752, XrefRangeStart = 102743, XrefRangeEnd = 102750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fetches a native list of GMBusinessSpeakInfo from the native method and wraps it. Returns
	/// null when the native method returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102752, XrefRangeEnd = 102772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<GMBusinessSpeakInfo> GetBusinessSpeakInfo_NextSpeak_IDList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr_GetBusinessSpeakInfo_NextSpeak_IDList_Public_List_1_GMBusinessSpeakInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		List<GMBusinessSpeakInfo> result;
		// Checked before wrapping so that a null native list maps to a managed null, not to a
		// wrapper around a zero pointer.
		if (!(value == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<List<GMBusinessSpeakInfo>>(value);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Creates a new native record: il2cpp_object_new allocates an object of the resolved class,
	/// and this(IntPtr) binds the wrapper to it. Only then can the native constructor below run,
	/// since it needs this wrapper's pointer as its target.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMBusinessSpeakInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object. Without it, the native
		// fields stay at their allocation defaults.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GMBusinessSpeakInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
	/// uses this path when it turns a pointer into a wrapper.
	/// </summary>
	public GMBusinessSpeakInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct view of the native m_Id field. The address is the object pointer plus the field's
	/// offset, and reading or writing it runs no native code. The virtual Id getter, by contrast,
	/// may return something else.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// The offset comes from the field handle on every access. For example, an object at
			// pointer P with an m_Id offset of 16 is read at P+16 as an int.
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr_m_Id));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the int behind SpeakgroupId. This is the only way this wrapper can
	/// change the group ID, because the property has no setter.
	/// </summary>
	public unsafe int _SpeakgroupId_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__SpeakgroupId_k__BackingField));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__SpeakgroupId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the string field behind Talk. It bypasses the native getter and setter, so
	/// any logic they hold does not run.
	/// </summary>
	public unsafe string _Talk_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored in the field and copies it to a managed
			// string. A null field gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Talk_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References stored in native fields must go through il2cpp_gc_wbarrier_set_field so
			// the garbage collector learns of the new reference. A plain pointer write would skip
			// that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Talk_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the int-array field behind BusinessSpeakInfo_NextSpeak_ID, with the same
	/// null-to-zero mapping as the property.
	/// </summary>
	public unsafe Il2CppStructArray<int> _BusinessSpeakInfo_NextSpeak_ID_k__BackingField
	{
		get
		{
			// Loads the array pointer stored at the field offset. Zero means no array is set.
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__BusinessSpeakInfo_NextSpeak_ID_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer through the write barrier. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__BusinessSpeakInfo_NextSpeak_ID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the bool behind Options. It is stored as one byte: writing true stores 1,
	/// writing false stores 0.
	/// </summary>
	public unsafe bool _Options_k__BackingField
	{
		get
		{
			return *(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Options_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Options_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Direct access to the look ID array field, with reads wrapped through the pool and writes
	/// going through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> _IfLookid_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__IfLookid_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__IfLookid_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the option ID array field. Null maps to a zero pointer in both directions.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Optionsid_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Optionsid_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Optionsid_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the trigger ID array field. Writes go through the GC write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Trigger_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Trigger_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Trigger_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct one-byte access to the bool behind AddOne. This is the only writer this class offers
	/// for it.
	/// </summary>
	public unsafe bool _AddOne_k__BackingField
	{
		get
		{
			return *(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__AddOne_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__AddOne_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Direct int access to the field behind Action, which gives a way to change it without a
	/// native setter.
	/// </summary>
	public unsafe int _Action_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Action_k__BackingField));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Action_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the field behind AwaitactionOver.
	/// </summary>
	public unsafe int _AwaitactionOver_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__AwaitactionOver_k__BackingField));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__AwaitactionOver_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the field behind Effect.
	/// </summary>
	public unsafe int _Effect_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Effect_k__BackingField));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Effect_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the field behind Sound.
	/// </summary>
	public unsafe int _Sound_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Sound_k__BackingField));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Sound_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the string field behind Voice. Writes allocate a native string and store it
	/// through the write barrier.
	/// </summary>
	public unsafe string _Voice_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Voice_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Voice_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int access to the field behind VoiceCoolDown.
	/// </summary>
	public unsafe int _VoiceCoolDown_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__VoiceCoolDown_k__BackingField));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__VoiceCoolDown_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the field behind VoicePriority.
	/// </summary>
	public unsafe int _VoicePriority_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__VoicePriority_k__BackingField));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__VoicePriority_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte access to the bool behind IfRoleChange.
	/// </summary>
	public unsafe bool _IfRoleChange_k__BackingField
	{
		get
		{
			return *(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__IfRoleChange_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__IfRoleChange_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Direct one-byte access to the bool behind Repeat. Writing true stores 1.
	/// </summary>
	public unsafe bool _Repeat_k__BackingField
	{
		get
		{
			return *(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Repeat_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Repeat_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Direct int access to the field behind SpeakTime.
	/// </summary>
	public unsafe int _SpeakTime_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__SpeakTime_k__BackingField));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__SpeakTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the field behind Bubble5.
	/// </summary>
	public unsafe int _Bubble5_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Bubble5_k__BackingField));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr__Bubble5_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native m_Bubble array of int-to-int key/value pairs. Elements are
	/// reached through a reference array wrapper, and a null field gives null.
	/// </summary>
	public unsafe Il2CppReferenceArray<KeyValuePair<int, int>> m_Bubble
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr_m_Bubble));
			Il2CppReferenceArray<KeyValuePair<int, int>> result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<KeyValuePair<int, int>>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr_m_Bubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native list field of GMBusinessSpeakInfo records. Reads wrap the list
	/// through the pool, and writes store it through the GC write barrier.
	/// </summary>
	public unsafe List<GMBusinessSpeakInfo> m_BusinessSpeakInfo_NextSpeak_IDList
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr_m_BusinessSpeakInfo_NextSpeak_IDList));
			List<GMBusinessSpeakInfo> result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<GMBusinessSpeakInfo>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMBusinessSpeakInfo.NativeFieldInfoPtr_m_BusinessSpeakInfo_NextSpeak_IDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any member of this class is used. It fills every handle the instance
	/// members depend on, and the class pointer must be set first because every other lookup takes
	/// it as input.
	/// </summary>
	static GMBusinessSpeakInfo()
	{
		// Finds the native class by assembly file, namespace and class name. It is stored where
		// Il2CppClassPointerStore lets the parameterless constructor reach it for allocation.
		Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMBusinessSpeakInfo");
		// Runs the native class's static initialisation before any field or method of the class is
		// touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr);
		// Fields are looked up by their exact native names. Angle-bracket names such as
		// <Talk>k__BackingField follow the C# pattern for auto-property backing fields and must
		// match character for character.
		GMBusinessSpeakInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "m_Id");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__SpeakgroupId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<SpeakgroupId>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__Talk_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<Talk>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__BusinessSpeakInfo_NextSpeak_ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<BusinessSpeakInfo_NextSpeak_ID>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<Options>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__IfLookid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<IfLookid>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__Optionsid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<Optionsid>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__Trigger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<Trigger>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__AddOne_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<AddOne>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__Action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<Action>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__AwaitactionOver_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<AwaitactionOver>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__Effect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<Effect>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__Sound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<Sound>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__Voice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<Voice>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__VoiceCoolDown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<VoiceCoolDown>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__VoicePriority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<VoicePriority>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__IfRoleChange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<IfRoleChange>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__Repeat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<Repeat>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__SpeakTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<SpeakTime>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr__Bubble5_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "<Bubble5>k__BackingField");
		GMBusinessSpeakInfo.NativeFieldInfoPtr_m_Bubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "m_Bubble");
		GMBusinessSpeakInfo.NativeFieldInfoPtr_m_BusinessSpeakInfo_NextSpeak_IDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, "m_BusinessSpeakInfo_NextSpeak_IDList");
		// Methods are looked up by numeric token, not by name. That way the two ParseDataRow
		// overloads get separate handles even though they share a name.
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668582);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_SpeakgroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668583);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_SpeakgroupId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668584);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Talk_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668585);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_Talk_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668586);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_BusinessSpeakInfo_NextSpeak_ID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668587);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_BusinessSpeakInfo_NextSpeak_ID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668588);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Options_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668589);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_Options_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668590);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_IfLookid_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668591);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_IfLookid_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668592);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Optionsid_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668593);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_Optionsid_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668594);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Trigger_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668595);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_Trigger_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668596);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_AddOne_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668597);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_AddOne_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668598);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Action_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668599);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_Action_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668600);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_AwaitactionOver_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668601);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_AwaitactionOver_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668602);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Effect_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668603);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_Effect_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668604);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Sound_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668605);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_Sound_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668606);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Voice_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668607);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_Voice_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668608);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_VoiceCoolDown_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668609);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_VoiceCoolDown_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668610);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_VoicePriority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668611);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_VoicePriority_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668612);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_IfRoleChange_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668613);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_IfRoleChange_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668614);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Repeat_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668615);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_Repeat_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668616);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_SpeakTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668617);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_SpeakTime_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668618);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_Bubble5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668619);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_set_Bubble5_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668620);
		// The string overload of ParseDataRow gets its own token here, so it is resolved apart
		// from the overload that takes a byte array, two ints and an object.
		GMBusinessSpeakInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668621);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668622);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_get_BubbleCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668623);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_GetBubble_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668624);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_GetBubbleAt_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668625);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668626);
		GMBusinessSpeakInfo.NativeMethodInfoPtr_GetBusinessSpeakInfo_NextSpeak_IDList_Public_List_1_GMBusinessSpeakInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668627);
		// The native constructor handle is the last one resolved. The parameterless constructor
		// invokes it after allocating a new object.
		GMBusinessSpeakInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSpeakInfo>.NativeClassPtr, 100668628);
	}
}
