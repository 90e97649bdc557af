/*
 * Exposes a native status-effect record object to managed code through Il2CppInterop. Each
 * property and method forwards to the native class in one of two ways: it invokes the native
 * method through il2cpp_runtime_invoke, or it reads and writes the native field at an offset found
 * at runtime. The static constructor resolves the class pointer once, along with the field handles
 * by name and the method handles by token. Every other member depends on those handles.
 * Method-backed members pass their arguments as a native pointer array, rethrow any native
 * exception as a managed one, then unbox value results or wrap reference results, turning a zero
 * pointer into null. Field-backed accessors skip the native getters and store references through a
 * GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Garverel;

/// <summary>
/// Derives from GMModelBase and overrides its Id and ParseDataRow. The IntPtr constructor passes
/// the native object pointer up to the base so the wrapper is bound before any member is used.
/// </summary>
public class GMStatusEffectInfo : GMModelBase
{
	/// <summary>
	/// Native field handle for m_Id, set once by the static constructor. The m_Id accessor turns it
	/// into a byte offset on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Id;

	/// <summary>
	/// Field handles named after auto-property backing fields. The underscore-prefixed accessors
	/// use them to read the stored value directly instead of calling the matching native getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EffectType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EffectiveMode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Instant_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Perpetual_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TimeChange_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TimeChangeFixedAttributes_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TimeChangeRateAttributes_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TimeDepleteAttributes_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IntervalChange_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DestroyTake_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FormulaInfo_Accrued_ID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FormulaInfo_Measur_ID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Clear_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ExecuteMultiple_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ElementValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DataReplace_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SpecialTrigger_k__BackingField;

	/// <summary>
	/// Handles for the three int-array backing fields. Their accessors read a native pointer, so a
	/// write to any of them has to go through the GC write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TriggerInfo_Type_IDs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ConditionsInfo_Trigger_IDs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ConditionsInfo_TriggerOr_IDs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FeedbackPerson_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FeedbackObject_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CullUnselect_k__BackingField;

	/// <summary>
	/// Handles for the remaining array backing fields. They are handled the same way as the trigger
	/// and condition arrays above: a pointer read on get and a barrier write on set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FeedbackAttributes_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ConditionAttributesValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Feedback_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BulletDataHandle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AppendBullet_k__BackingField;

	/// <summary>
	/// Handles for the fields that hold GMFormulaInfo objects. They are separate from the int id
	/// backing fields above, and the m_FormulaInfo accessors read these object references directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_FormulaInfo_Accrued_ID;

	private static readonly nint NativeFieldInfoPtr_m_FormulaInfo_Measur_ID;

	/// <summary>
	/// Handles for the fields holding native lists of GMTriggerInfo and GMConditionsInfo. The
	/// m_..._IDsList accessors return these lists, or null when a field is empty.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_TriggerInfo_Type_IDsList;

	private static readonly nint NativeFieldInfoPtr_m_ConditionsInfo_Trigger_IDsList;

	private static readonly nint NativeFieldInfoPtr_m_ConditionsInfo_TriggerOr_IDsList;

	/// <summary>
	/// Native method handle for get_Id. Id resolves it again through virtual dispatch on each call
	/// rather than invoking it as is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	/// <summary>
	/// Method handles for the native getters. Each property below invokes one of these with the
	/// object pointer and an empty argument list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_EffectType_Public_get_Int32_0;

	/// <summary>
	/// Handle for the native EffectType setter, resolved by token alongside the getter. The native
	/// name marks it as private, so it is not reachable by ordinary managed member access.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_EffectType_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EffectiveMode_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EffectiveMode_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Instant_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Instant_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Perpetual_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Perpetual_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_TimeChange_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_TimeChange_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_TimeChangeFixedAttributes_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TimeChangeFixedAttributes_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TimeChangeRateAttributes_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TimeChangeRateAttributes_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TimeDepleteAttributes_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TimeDepleteAttributes_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IntervalChange_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IntervalChange_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DestroyTake_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_DestroyTake_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_FormulaInfo_Accrued_ID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_FormulaInfo_Accrued_ID_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FormulaInfo_Measur_ID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_FormulaInfo_Measur_ID_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Clear_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Clear_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ExecuteMultiple_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ExecuteMultiple_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ElementValue_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ElementValue_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DataReplace_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_DataReplace_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SpecialTrigger_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_SpecialTrigger_Private_set_Void_Boolean_0;

	/// <summary>
	/// Getter handle for the TriggerInfo_Type_IDs array. Its result is a native array pointer,
	/// which the property wraps rather than unboxes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TriggerInfo_Type_IDs_Public_get_Il2CppStructArray_1_Int32_0;

	/// <summary>
	/// Setter handle for the same array. The property setter passes the new array's native pointer
	/// as the single argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_TriggerInfo_Type_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ConditionsInfo_Trigger_IDs_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ConditionsInfo_Trigger_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ConditionsInfo_TriggerOr_IDs_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ConditionsInfo_TriggerOr_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FeedbackPerson_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_FeedbackPerson_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FeedbackObject_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_FeedbackObject_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CullUnselect_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_CullUnselect_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_FeedbackAttributes_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_FeedbackAttributes_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ConditionAttributesValue_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ConditionAttributesValue_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Feedback_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Feedback_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BulletDataHandle_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_BulletDataHandle_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AppendBullet_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_AppendBullet_Private_set_Void_Boolean_0;

	/// <summary>
	/// Handle for the text-row ParseDataRow overload. The managed override invokes it through
	/// virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	/// <summary>
	/// Handle for the byte-buffer ParseDataRow overload. It differs from the text overload only by
	/// its token and parameter list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	/// <summary>
	/// Handle for the native GeneratePropertyArray, which takes no arguments and returns nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	/// <summary>
	/// Handles for the two formula lookups. Each returns a native GMFormulaInfo pointer, or zero.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetFormulaInfo_Accrued_ID_Public_GMFormulaInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetFormulaInfo_Measur_ID_Public_GMFormulaInfo_0;

	/// <summary>
	/// Handles for the three list lookups. These return native lists of trigger and condition info
	/// objects.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetTriggerInfo_Type_IDsList_Public_List_1_GMTriggerInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetConditionsInfo_Trigger_IDsList_Public_List_1_GMConditionsInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetConditionsInfo_TriggerOr_IDsList_Public_List_1_GMConditionsInfo_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor
	/// invokes it after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base Id by calling the native get_Id. The native implementation used is
	/// whichever one the object's actual class provides.
	/// </summary>
	public unsafe override int Id
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call only makes the getter fail at once when
			// this wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero when the call
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			// get_Id takes no parameters, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			// il2cpp_object_get_virtual_method swaps the base handle for the override on the
			// object's runtime class before invoking. Invoking the handle directly would always
			// run this class's own version.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A non-zero exception pointer becomes a managed exception here. The unbox below
			// therefore never runs on the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native int comes back boxed. il2cpp_object_unbox returns a pointer to its
			// payload, which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns EffectType by invoking the native getter directly. Unlike Id, there is no virtual
	/// lookup. The property has no managed setter.
	/// </summary>
	public unsafe int EffectType
	{
		[CallerCount(0)]
		get
		{
			// Only verifies that the wrapper is bound. The same pointer is fetched again as the
			// target of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The handle is used as is, because this getter is not declared virtual.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferences the unboxed payload as int. A thrown native exception would already
			// have left the method at the line above.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native EffectiveMode value as an int, following the same no-argument invoke and
	/// unbox pattern as EffectType.
	/// </summary>
	public unsafe int EffectiveMode
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// No arguments go in, and the int result comes back boxed in intPtr3.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectiveMode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native Instant flag. The getter follows the int pattern, but the unboxed payload
	/// is read as a bool.
	/// </summary>
	public unsafe bool Instant
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instant_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed payload is read as a one-byte bool, which matches the size of the native
			// Boolean.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native Perpetual flag by invoking its getter with no arguments and unboxing a
	/// bool.
	/// </summary>
	public unsafe bool Perpetual
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// A direct invoke of the getter handle on this object. The exception pointer is
			// checked before the result is touched.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Perpetual_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native TimeChange flag. Nothing is cached on the managed side, so each read
	/// makes a fresh native call.
	/// </summary>
	public unsafe bool TimeChange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The getter is reached by handle, with a null argument array and this object as the
			// target.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeChange_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native TimeChangeFixedAttributes value as an int. Each read invokes the native
	/// getter again.
	/// </summary>
	public unsafe int TimeChangeFixedAttributes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The boxed int result is unboxed only after the exception check below succeeds.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeChangeFixedAttributes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native TimeChangeRateAttributes int through the same invoke and unbox sequence.
	/// </summary>
	public unsafe int TimeChangeRateAttributes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Invoked without virtual lookup, since this getter is not an override.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeChangeRateAttributes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native TimeDepleteAttributes int via its native getter.
	/// </summary>
	public unsafe int TimeDepleteAttributes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The result pointer refers to a boxed int. It is only valid to unbox once the call
			// has not thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeDepleteAttributes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native IntervalChange flag, unboxed as bool.
	/// </summary>
	public unsafe bool IntervalChange
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100872, RefRangeEnd = 100873, XrefRangeStart = 100872, XrefRangeEnd = 100873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The getter receives no arguments. Any native exception comes back through intPtr
			// rather than propagating directly.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntervalChange_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native DestroyTake flag through a no-argument native call.
	/// </summary>
	public unsafe bool DestroyTake
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The handle is resolved in the static constructor, so this property depends on that
			// initialisation having run.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestroyTake_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the raw FormulaInfo_Accrued_ID int. GetFormulaInfo_Accrued_ID returns a
	/// GMFormulaInfo object through a separate native call, and nothing here links the two.
	/// </summary>
	public unsafe int FormulaInfo_Accrued_ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Same direct invoke pattern. The boxed int is unboxed after the exception check.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormulaInfo_Accrued_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the raw FormulaInfo_Measur_ID int. The object form is available from
	/// GetFormulaInfo_Measur_ID.
	/// </summary>
	public unsafe int FormulaInfo_Measur_ID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Invokes the native getter for the Measur id on this object with an empty argument
			// list.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormulaInfo_Measur_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native Clear flag. This is a read-only view, and the value is read as a bool
	/// from the boxed result.
	/// </summary>
	public unsafe bool Clear
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The exception check comes before the unbox, so a failed call never dereferences its
			// result.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clear_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native ExecuteMultiple flag, unboxed as a one-byte bool.
	/// </summary>
	public unsafe bool ExecuteMultiple
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Runs the native getter with this object as the target and no arguments.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecuteMultiple_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native ElementValue as an int.
	/// </summary>
	public unsafe int ElementValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The boxed int is unwrapped by il2cpp_object_unbox on the line after the exception
			// check.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native DataReplace flag from its native getter.
	/// </summary>
	public unsafe bool DataReplace
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// A direct invoke, because the getter is not virtual.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataReplace_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native SpecialTrigger flag from its native getter.
	/// </summary>
	public unsafe bool SpecialTrigger
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// No argument array is needed, so intPtr2 stays null.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialTrigger_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Gets or sets the native int array of trigger type ids. The getter returns null when the
	/// native side has no array, and the setter hands the native setter the array's native pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> TriggerInfo_Type_IDs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Reference results are not boxed. intPtr3 is the array's native address itself, or
			// zero.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerInfo_Type_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<int> result;
			// A zero pointer means the native getter returned null. Returning null here avoids
			// building a wrapper with no object behind it.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces a managed wrapper for the native array and may
				// return one already built for the same pointer.
				Il2CppStructArray<int> val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
				result = val;
			}
			return result;
		}
		// Passes the new array to the native setter, which its native name marks as private. The
		// setter is reached through its handle rather than by C# member access.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array allocated on the stack. It only has to live until the
			// native call returns.
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null sends a
			// zero pointer to the native setter.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			intPtr3[0] = intPtr2;
			// The invoke result is ignored because the native setter returns void. Only the
			// exception pointer matters.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TriggerInfo_Type_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Gets or sets the native int array of trigger condition ids. Null maps to a zero pointer in
	/// both directions.
	/// </summary>
	public unsafe Il2CppStructArray<int> ConditionsInfo_Trigger_IDs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Returns a native array pointer rather than a boxed value, so it is wrapped instead
			// of unboxed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionsInfo_Trigger_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<int> result;
			// A zero result becomes null, and any other pointer is wrapped through the object
			// pool.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
				result = val;
			}
			return result;
		}
		// Writes a new condition id array through the native setter. The value is passed by its
		// native pointer.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 28097, RefRangeEnd = 28104, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Space for exactly one argument, because the native setter has a single parameter.
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			intPtr3[0] = intPtr2;
			// Invokes the setter handle with this object and the single array pointer.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConditionsInfo_Trigger_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Gets or sets the native int array of alternative trigger condition ids, using the same null
	/// and wrapping rules as ConditionsInfo_Trigger_IDs.
	/// </summary>
	public unsafe Il2CppStructArray<int> ConditionsInfo_TriggerOr_IDs
	{
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The native getter is called with no arguments. Its reference result may be zero.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionsInfo_TriggerOr_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<int> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero array pointer for managed use through the pool.
				Il2CppStructArray<int> val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
				result = val;
			}
			return result;
		}
		// Sends the new array's native pointer, or zero for null, to the native setter.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			intPtr3[0] = intPtr2;
			// The native call returns no value. Failures surface only through the exception
			// pointer checked next.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConditionsInfo_TriggerOr_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Returns the native FeedbackPerson int by invoking its getter and unboxing the result.
	/// </summary>
	public unsafe int FeedbackPerson
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Invoked as is, with this object as target and no arguments.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeedbackPerson_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native FeedbackObject int through the standard invoke and unbox sequence.
	/// </summary>
	public unsafe int FeedbackObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// A non-virtual getter, so the handle from the static constructor is called directly.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeedbackObject_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native CullUnselect flag as a bool.
	/// </summary>
	public unsafe bool CullUnselect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Both the target pointer and the method handle must be valid here. The NotNull
			// conversion above guarantees the first.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CullUnselect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Gets or sets the native int array of feedback attributes. A null native array reads back as
	/// null.
	/// </summary>
	public unsafe Il2CppStructArray<int> FeedbackAttributes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The array pointer is taken straight from the invoke result. Reference results need
			// no unboxing.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeedbackAttributes_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<int> result;
			// Zero maps to null, so callers must check the result before indexing.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
				result = val;
			}
			return result;
		}
		// Replaces the feedback attribute array through the native setter. Null is allowed and
		// becomes a zero pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			// The null-tolerant conversion lets a null value reach the native setter.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			intPtr3[0] = intPtr2;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FeedbackAttributes_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Gets or sets the native int array of condition attribute values, with the same pointer and
	/// null handling as the other array properties.
	/// </summary>
	public unsafe Il2CppStructArray<int> ConditionAttributesValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Calls the native getter and receives a native array pointer or zero.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionAttributesValue_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<int> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native array, possibly reusing an existing wrapper for that
				// pointer.
				Il2CppStructArray<int> val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
				result = val;
			}
			return result;
		}
		// Hands the new array pointer to the native setter in a one-slot argument array.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			intPtr3[0] = intPtr2;
			// Void setter. The returned pointer has no meaning and is not read.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConditionAttributesValue_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Gets or sets the native int array named Feedback. Reads return null when the native array is
	/// absent.
	/// </summary>
	public unsafe Il2CppStructArray<int> Feedback
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// A no-argument call whose result is a native array reference.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Feedback_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<int> result;
			// Returns null rather than wrapping a zero pointer.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
				result = val;
			}
			return result;
		}
		// Stores a new Feedback array through the native setter, passing its native pointer or
		// zero.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			// Converts the managed wrapper back to its native pointer. Null gives zero.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			intPtr3[0] = intPtr2;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Feedback_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Returns the native BulletDataHandle flag, unboxed from the getter's boxed Boolean.
	/// </summary>
	public unsafe bool BulletDataHandle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Direct invoke of the getter handle, with the exception check following.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletDataHandle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native AppendBullet flag via its native getter.
	/// </summary>
	public unsafe bool AppendBullet
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// No arguments and no virtual lookup. The bool result is unboxed after the exception
			// check.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppendBullet_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Parses one text data row on the native side, with an optional user object, and returns the
	/// native bool result. Dispatch is virtual, so an override on the object's runtime class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112051, XrefRangeEnd = 112142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		// Fails early when the wrapper is unbound, before the string is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots: the converted string first, then the user object, matching the
		// native parameter order.
		IntPtr* intPtr3 = stackalloc IntPtr[2];
		// Creates a native string from the managed one. A null string is passed to the native
		// method as it converts.
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		intPtr3[0] = intPtr2;
		// The null-tolerant conversion passes a null userData as a zero pointer.
		intPtr3[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Resolves the override for the object's runtime class before invoking, as Id does.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native Boolean result is boxed and read as a bool once no exception is pending.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
	}

	/// <summary>
	/// Runs the native GeneratePropertyArray on this object. It takes no input and returns nothing,
	/// so its only effect is on native state.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Invoked directly by handle. The result pointer of a void method is not used.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// The only observable failure is a native exception, which is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native lookup for the accrued formula and returns its GMFormulaInfo wrapper, or
	/// null when the native call returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112233, XrefRangeEnd = 112242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GMFormulaInfo GetFormulaInfo_Accrued_ID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// A reference result: intPtr3 holds the native GMFormulaInfo address or zero.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFormulaInfo_Accrued_ID_Public_GMFormulaInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		GMFormulaInfo result;
		// A zero result means the native lookup produced no object, so null is returned.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the native formula object, letting the pool reuse a wrapper already made for
			// that pointer.
			GMFormulaInfo val = Il2CppObjectPool.Get<GMFormulaInfo>(intPtr4);
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Calls the native lookup for the Measur formula and returns its wrapper, or null for a zero
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112242, XrefRangeEnd = 112251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMFormulaInfo GetFormulaInfo_Measur_ID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// No arguments. Each call goes to the native method again rather than reading the stored
		// field.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFormulaInfo_Measur_ID_Public_GMFormulaInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		GMFormulaInfo result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the non-zero native pointer as GMFormulaInfo.
			GMFormulaInfo val = Il2CppObjectPool.Get<GMFormulaInfo>(intPtr4);
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Calls the native method that returns the list of GMTriggerInfo objects and wraps the native
	/// list. A zero result gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112251, XrefRangeEnd = 112271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<GMTriggerInfo> GetTriggerInfo_Type_IDsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The list comes back as a native Il2CppSystem list pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTriggerInfo_Type_IDsList_Public_List_1_GMTriggerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		List<GMTriggerInfo> result;
		// A zero pointer becomes null, so callers must be ready for a missing list.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the native list so it can be enumerated from managed code, with its elements
			// still living in native memory.
			List<GMTriggerInfo> val = Il2CppObjectPool.Get<List<GMTriggerInfo>>(intPtr4);
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Calls the native method returning the GMConditionsInfo list for the trigger conditions. A
	/// zero result gives null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112271, XrefRangeEnd = 112291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe List<GMConditionsInfo> GetConditionsInfo_Trigger_IDsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// A direct invoke with no arguments. The exception check follows before the pointer is
		// used.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConditionsInfo_Trigger_IDsList_Public_List_1_GMConditionsInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		List<GMConditionsInfo> result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the non-zero native list pointer as an Il2CppSystem list of GMConditionsInfo.
			List<GMConditionsInfo> val = Il2CppObjectPool.Get<List<GMConditionsInfo>>(intPtr4);
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Calls the native method returning the GMConditionsInfo list for the alternative trigger
	/// conditions, with the same null handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112291, XrefRangeEnd = 112311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<GMConditionsInfo> GetConditionsInfo_TriggerOr_IDsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Invokes the native list lookup on this object with an empty argument list.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConditionsInfo_TriggerOr_IDsList_Public_List_1_GMConditionsInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		List<GMConditionsInfo> result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native list through the object pool.
			List<GMConditionsInfo> val = Il2CppObjectPool.Get<List<GMConditionsInfo>>(intPtr4);
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Resolves the native class and every field and method handle exactly once, before the first
	/// use of the type. Each wrapper member depends on these handles being set.
	/// </summary>
	static GMStatusEffectInfo()
	{
		// Looks up the native class by assembly file name, namespace and class name. Every handle
		// below is resolved against this pointer, so it must come first.
		Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMStatusEffectInfo");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr);
		// Field handles are found by their exact native names. A name that does not match the
		// native metadata leaves that handle unresolved.
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "m_Id");
		// Backing fields are looked up under their angle-bracketed auto-property names, because
		// those are the names the native class uses.
		NativeFieldInfoPtr__EffectType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<EffectType>k__BackingField");
		NativeFieldInfoPtr__EffectiveMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<EffectiveMode>k__BackingField");
		NativeFieldInfoPtr__Instant_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<Instant>k__BackingField");
		NativeFieldInfoPtr__Perpetual_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<Perpetual>k__BackingField");
		NativeFieldInfoPtr__TimeChange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<TimeChange>k__BackingField");
		NativeFieldInfoPtr__TimeChangeFixedAttributes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<TimeChangeFixedAttributes>k__BackingField");
		NativeFieldInfoPtr__TimeChangeRateAttributes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<TimeChangeRateAttributes>k__BackingField");
		NativeFieldInfoPtr__TimeDepleteAttributes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<TimeDepleteAttributes>k__BackingField");
		NativeFieldInfoPtr__IntervalChange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<IntervalChange>k__BackingField");
		NativeFieldInfoPtr__DestroyTake_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<DestroyTake>k__BackingField");
		NativeFieldInfoPtr__FormulaInfo_Accrued_ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<FormulaInfo_Accrued_ID>k__BackingField");
		NativeFieldInfoPtr__FormulaInfo_Measur_ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<FormulaInfo_Measur_ID>k__BackingField");
		NativeFieldInfoPtr__Clear_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<Clear>k__BackingField");
		NativeFieldInfoPtr__ExecuteMultiple_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<ExecuteMultiple>k__BackingField");
		NativeFieldInfoPtr__ElementValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<ElementValue>k__BackingField");
		NativeFieldInfoPtr__DataReplace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<DataReplace>k__BackingField");
		NativeFieldInfoPtr__SpecialTrigger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<SpecialTrigger>k__BackingField");
		NativeFieldInfoPtr__TriggerInfo_Type_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<TriggerInfo_Type_IDs>k__BackingField");
		NativeFieldInfoPtr__ConditionsInfo_Trigger_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<ConditionsInfo_Trigger_IDs>k__BackingField");
		NativeFieldInfoPtr__ConditionsInfo_TriggerOr_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<ConditionsInfo_TriggerOr_IDs>k__BackingField");
		NativeFieldInfoPtr__FeedbackPerson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<FeedbackPerson>k__BackingField");
		NativeFieldInfoPtr__FeedbackObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<FeedbackObject>k__BackingField");
		NativeFieldInfoPtr__CullUnselect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<CullUnselect>k__BackingField");
		NativeFieldInfoPtr__FeedbackAttributes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<FeedbackAttributes>k__BackingField");
		NativeFieldInfoPtr__ConditionAttributesValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<ConditionAttributesValue>k__BackingField");
		NativeFieldInfoPtr__Feedback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<Feedback>k__BackingField");
		NativeFieldInfoPtr__BulletDataHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<BulletDataHandle>k__BackingField");
		NativeFieldInfoPtr__AppendBullet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "<AppendBullet>k__BackingField");
		// The object and list fields are resolved by name too, under their m_ names.
		NativeFieldInfoPtr_m_FormulaInfo_Accrued_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "m_FormulaInfo_Accrued_ID");
		NativeFieldInfoPtr_m_FormulaInfo_Measur_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "m_FormulaInfo_Measur_ID");
		NativeFieldInfoPtr_m_TriggerInfo_Type_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "m_TriggerInfo_Type_IDsList");
		NativeFieldInfoPtr_m_ConditionsInfo_Trigger_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "m_ConditionsInfo_Trigger_IDsList");
		NativeFieldInfoPtr_m_ConditionsInfo_TriggerOr_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, "m_ConditionsInfo_TriggerOr_IDsList");
		// Method handles are looked up by metadata token rather than by name. This is what tells
		// the two ParseDataRow overloads apart despite their shared name.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670687);
		NativeMethodInfoPtr_get_EffectType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670688);
		NativeMethodInfoPtr_set_EffectType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670689);
		NativeMethodInfoPtr_get_EffectiveMode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670690);
		NativeMethodInfoPtr_set_EffectiveMode_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670691);
		NativeMethodInfoPtr_get_Instant_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670692);
		NativeMethodInfoPtr_set_Instant_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670693);
		NativeMethodInfoPtr_get_Perpetual_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670694);
		NativeMethodInfoPtr_set_Perpetual_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670695);
		NativeMethodInfoPtr_get_TimeChange_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670696);
		NativeMethodInfoPtr_set_TimeChange_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670697);
		NativeMethodInfoPtr_get_TimeChangeFixedAttributes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670698);
		NativeMethodInfoPtr_set_TimeChangeFixedAttributes_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670699);
		NativeMethodInfoPtr_get_TimeChangeRateAttributes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670700);
		NativeMethodInfoPtr_set_TimeChangeRateAttributes_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670701);
		NativeMethodInfoPtr_get_TimeDepleteAttributes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670702);
		NativeMethodInfoPtr_set_TimeDepleteAttributes_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670703);
		NativeMethodInfoPtr_get_IntervalChange_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670704);
		NativeMethodInfoPtr_set_IntervalChange_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670705);
		NativeMethodInfoPtr_get_DestroyTake_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670706);
		NativeMethodInfoPtr_set_DestroyTake_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670707);
		NativeMethodInfoPtr_get_FormulaInfo_Accrued_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670708);
		NativeMethodInfoPtr_set_FormulaInfo_Accrued_ID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670709);
		NativeMethodInfoPtr_get_FormulaInfo_Measur_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670710);
		NativeMethodInfoPtr_set_FormulaInfo_Measur_ID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670711);
		NativeMethodInfoPtr_get_Clear_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670712);
		NativeMethodInfoPtr_set_Clear_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670713);
		NativeMethodInfoPtr_get_ExecuteMultiple_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670714);
		NativeMethodInfoPtr_set_ExecuteMultiple_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670715);
		NativeMethodInfoPtr_get_ElementValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670716);
		NativeMethodInfoPtr_set_ElementValue_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670717);
		NativeMethodInfoPtr_get_DataReplace_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670718);
		NativeMethodInfoPtr_set_DataReplace_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670719);
		NativeMethodInfoPtr_get_SpecialTrigger_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670720);
		NativeMethodInfoPtr_set_SpecialTrigger_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670721);
		NativeMethodInfoPtr_get_TriggerInfo_Type_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670722);
		NativeMethodInfoPtr_set_TriggerInfo_Type_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670723);
		NativeMethodInfoPtr_get_ConditionsInfo_Trigger_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670724);
		NativeMethodInfoPtr_set_ConditionsInfo_Trigger_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670725);
		NativeMethodInfoPtr_get_ConditionsInfo_TriggerOr_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670726);
		NativeMethodInfoPtr_set_ConditionsInfo_TriggerOr_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670727);
		NativeMethodInfoPtr_get_FeedbackPerson_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670728);
		NativeMethodInfoPtr_set_FeedbackPerson_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670729);
		NativeMethodInfoPtr_get_FeedbackObject_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670730);
		NativeMethodInfoPtr_set_FeedbackObject_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670731);
		NativeMethodInfoPtr_get_CullUnselect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670732);
		NativeMethodInfoPtr_set_CullUnselect_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670733);
		NativeMethodInfoPtr_get_FeedbackAttributes_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670734);
		NativeMethodInfoPtr_set_FeedbackAttributes_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670735);
		NativeMethodInfoPtr_get_ConditionAttributesValue_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670736);
		NativeMethodInfoPtr_set_ConditionAttributesValue_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670737);
		NativeMethodInfoPtr_get_Feedback_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670738);
		NativeMethodInfoPtr_set_Feedback_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670739);
		NativeMethodInfoPtr_get_BulletDataHandle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670740);
		NativeMethodInfoPtr_set_BulletDataHandle_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670741);
		NativeMethodInfoPtr_get_AppendBullet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670742);
		NativeMethodInfoPtr_set_AppendBullet_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670743);
		// The text-row ParseDataRow overload. Only this one has a managed wrapper that invokes it.
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670744);
		// The byte-buffer ParseDataRow overload, resolved by its own token.
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670745);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670746);
		NativeMethodInfoPtr_GetFormulaInfo_Accrued_ID_Public_GMFormulaInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670747);
		NativeMethodInfoPtr_GetFormulaInfo_Measur_ID_Public_GMFormulaInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670748);
		NativeMethodInfoPtr_GetTriggerInfo_Type_IDsList_Public_List_1_GMTriggerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670749);
		NativeMethodInfoPtr_GetConditionsInfo_Trigger_IDsList_Public_List_1_GMConditionsInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670750);
		NativeMethodInfoPtr_GetConditionsInfo_TriggerOr_IDsList_Public_List_1_GMConditionsInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670751);
		// The native constructor handle, used by the parameterless managed constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr, 100670752);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor, leaving this
	/// wrapper bound to it.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMStatusEffectInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMStatusEffectInfo>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the object with il2cpp_object_new
		// and bound it to this wrapper. The native constructor therefore runs on an existing
		// object.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Invokes the native .ctor with no arguments on the newly allocated object.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A failure in the native constructor is rethrown here, after the object has already been
		// allocated and bound.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor. This
	/// suits pointers returned from native calls.
	/// </summary>
	public GMStatusEffectInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native m_Id field directly at the object's address plus the field
	/// offset, bypassing the native Id getter. For example, an object at 0x1000 with offset 0x10 is
	/// read at 0x1010.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// The offset is requested from the runtime on every access rather than kept in a
			// field.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
		}
		// Writes the int straight into native memory. No GC barrier is needed because the field
		// holds no reference.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored EffectType value. Writing here changes what the native getter
	/// sees without going through the native setter.
	/// </summary>
	public unsafe int _EffectType_k__BackingField
	{
		get
		{
			// The object pointer plus the field offset gives the address of the 32-bit value.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectType_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored EffectiveMode int, by address arithmetic on the native object.
	/// </summary>
	public unsafe int _EffectiveMode_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectiveMode_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectiveMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored Instant flag, read and written as a single byte.
	/// </summary>
	public unsafe bool _Instant_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instant_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instant_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored Perpetual flag at its native offset.
	/// </summary>
	public unsafe bool _Perpetual_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Perpetual_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Perpetual_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored TimeChange flag. Writes take effect immediately in native
	/// memory.
	/// </summary>
	public unsafe bool _TimeChange_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeChange_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeChange_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored TimeChangeFixedAttributes int, bypassing the native getter.
	/// </summary>
	public unsafe int _TimeChangeFixedAttributes_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeChangeFixedAttributes_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeChangeFixedAttributes_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored TimeChangeRateAttributes int at its runtime-resolved offset.
	/// </summary>
	public unsafe int _TimeChangeRateAttributes_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeChangeRateAttributes_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeChangeRateAttributes_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored TimeDepleteAttributes int.
	/// </summary>
	public unsafe int _TimeDepleteAttributes_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeDepleteAttributes_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeDepleteAttributes_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored IntervalChange flag.
	/// </summary>
	public unsafe bool _IntervalChange_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalChange_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalChange_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored DestroyTake flag.
	/// </summary>
	public unsafe bool _DestroyTake_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyTake_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyTake_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored accrued formula id. The GMFormulaInfo object is held in a
	/// separate field, m_FormulaInfo_Accrued_ID.
	/// </summary>
	public unsafe int _FormulaInfo_Accrued_ID_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormulaInfo_Accrued_ID_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormulaInfo_Accrued_ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored Measur formula id. Its object counterpart is
	/// m_FormulaInfo_Measur_ID.
	/// </summary>
	public unsafe int _FormulaInfo_Measur_ID_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormulaInfo_Measur_ID_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormulaInfo_Measur_ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored Clear flag.
	/// </summary>
	public unsafe bool _Clear_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clear_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clear_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored ExecuteMultiple flag.
	/// </summary>
	public unsafe bool _ExecuteMultiple_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecuteMultiple_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecuteMultiple_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored ElementValue int.
	/// </summary>
	public unsafe int _ElementValue_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElementValue_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElementValue_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored DataReplace flag.
	/// </summary>
	public unsafe bool _DataReplace_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataReplace_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataReplace_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored SpecialTrigger flag.
	/// </summary>
	public unsafe bool _SpecialTrigger_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialTrigger_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialTrigger_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored TriggerInfo_Type_IDs array reference. Reads wrap the stored
	/// pointer, and writes store a new pointer through the GC barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> _TriggerInfo_Type_IDs_k__BackingField
	{
		get
		{
			// The field holds a native object pointer, so it is read as a pointer-sized value.
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerInfo_Type_IDs_k__BackingField));
			Il2CppStructArray<int> result;
			// An empty field reads as zero and is returned as null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = val;
			}
			return result;
		}
		// Stores the new array's pointer into the field, or zero for null.
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field performs the store and tells the garbage collector
			// about the new reference. A raw pointer write would bypass the collector's tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerInfo_Type_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored ConditionsInfo_Trigger_IDs array reference, with null for an
	/// empty field.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ConditionsInfo_Trigger_IDs_k__BackingField
	{
		get
		{
			// Reads the raw native pointer at the field's offset.
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionsInfo_Trigger_IDs_k__BackingField));
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			// The object pointer serves both as the owner passed to the barrier and as the base
			// for the field address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionsInfo_Trigger_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored ConditionsInfo_TriggerOr_IDs array reference.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ConditionsInfo_TriggerOr_IDs_k__BackingField
	{
		get
		{
			// Reads the stored array pointer before wrapping it.
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionsInfo_TriggerOr_IDs_k__BackingField));
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference through the GC write barrier, as the other reference fields do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionsInfo_TriggerOr_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored FeedbackPerson int.
	/// </summary>
	public unsafe int _FeedbackPerson_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeedbackPerson_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeedbackPerson_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored FeedbackObject int.
	/// </summary>
	public unsafe int _FeedbackObject_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeedbackObject_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeedbackObject_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored CullUnselect flag.
	/// </summary>
	public unsafe bool _CullUnselect_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CullUnselect_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CullUnselect_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored FeedbackAttributes array reference. Null and zero correspond in
	/// both directions.
	/// </summary>
	public unsafe Il2CppStructArray<int> _FeedbackAttributes_k__BackingField
	{
		get
		{
			// The pointer-sized read yields the array's native address.
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeedbackAttributes_k__BackingField));
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer with the write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeedbackAttributes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored ConditionAttributesValue array reference.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ConditionAttributesValue_k__BackingField
	{
		get
		{
			// Reads the native array pointer held in the field.
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionAttributesValue_k__BackingField));
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through the write barrier. Null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionAttributesValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored Feedback array reference.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Feedback_k__BackingField
	{
		get
		{
			// Pointer read of the field at its runtime offset.
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Feedback_k__BackingField));
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the new Feedback array pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Feedback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored BulletDataHandle flag.
	/// </summary>
	public unsafe bool _BulletDataHandle_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletDataHandle_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletDataHandle_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored AppendBullet flag.
	/// </summary>
	public unsafe bool _AppendBullet_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppendBullet_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppendBullet_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored GMFormulaInfo reference for the accrued formula. This reads the
	/// field without calling GetFormulaInfo_Accrued_ID.
	/// </summary>
	public unsafe GMFormulaInfo m_FormulaInfo_Accrued_ID
	{
		get
		{
			// Reads the stored object pointer, which is zero when no formula object is held.
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FormulaInfo_Accrued_ID));
			GMFormulaInfo result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native object as GMFormulaInfo through the pool.
				GMFormulaInfo val = Il2CppObjectPool.Get<GMFormulaInfo>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new formula object's pointer through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FormulaInfo_Accrued_ID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored GMFormulaInfo reference for the Measur formula, without calling
	/// GetFormulaInfo_Measur_ID.
	/// </summary>
	public unsafe GMFormulaInfo m_FormulaInfo_Measur_ID
	{
		get
		{
			// Pointer read of the stored formula object.
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FormulaInfo_Measur_ID));
			GMFormulaInfo result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GMFormulaInfo val = Il2CppObjectPool.Get<GMFormulaInfo>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference with the barrier. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FormulaInfo_Measur_ID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored native list of GMTriggerInfo. It reads the field without calling
	/// GetTriggerInfo_Type_IDsList.
	/// </summary>
	public unsafe List<GMTriggerInfo> m_TriggerInfo_Type_IDsList
	{
		get
		{
			// Reads the list's native address from the field.
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TriggerInfo_Type_IDsList));
			List<GMTriggerInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native list for managed enumeration.
				List<GMTriggerInfo> val = Il2CppObjectPool.Get<List<GMTriggerInfo>>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a new list pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TriggerInfo_Type_IDsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored native list of GMConditionsInfo for trigger conditions.
	/// </summary>
	public unsafe List<GMConditionsInfo> m_ConditionsInfo_Trigger_IDsList
	{
		get
		{
			// Reads the stored list pointer, which is zero when none is held.
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConditionsInfo_Trigger_IDsList));
			List<GMConditionsInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				List<GMConditionsInfo> val = Il2CppObjectPool.Get<List<GMConditionsInfo>>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the condition list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConditionsInfo_Trigger_IDsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored native list of GMConditionsInfo for alternative trigger
	/// conditions.
	/// </summary>
	public unsafe List<GMConditionsInfo> m_ConditionsInfo_TriggerOr_IDsList
	{
		get
		{
			// Reads the list pointer at this field's offset.
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConditionsInfo_TriggerOr_IDsList));
			List<GMConditionsInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero list pointer through the object pool.
				List<GMConditionsInfo> val = Il2CppObjectPool.Get<List<GMConditionsInfo>>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list reference with the GC write barrier, so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConditionsInfo_TriggerOr_IDsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
