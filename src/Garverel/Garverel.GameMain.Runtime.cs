/*
 * Exposes fields of a native IL2CPP object to managed code through the partial class
 * GMTriggerInfo, with no logic of its own: each accessor forwards the call to a native method with
 * il2cpp_runtime_invoke. It passes a method handle read from a static NativeMethodInfoPtr_ field
 * of the class, and the object's own native pointer. Ten properties read and write
 * Il2CppStructArray<Int32> values, and four read-only properties return Int32 values. Every call
 * first converts a pending native exception into a managed one, and only then uses the result. The
 * handles are only read in this file, so they must already be set before any accessor runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.IO;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using DG.Tweening;
using Spine.Unity;
using Animancer;
using XNode;
namespace Garverel
{
public partial class GMTriggerInfo : GMModelBase
{
	/// <summary>
	/// Read-write array property. Its getter and setter follow the pattern shared by every array
	/// property below, so the comments here also explain the ones that follow.
	/// </summary>
	public unsafe Il2CppStructArray<Int32> EffectiveMode
	{
		[CallerCount(0)]
		get
		{
			// Filled by the native call: it is non-zero when the native method threw, and stays
			// unread until RaiseExceptionIfNecessary checks it.
			IntPtr exception;
			// Calls the native getter with this object's native pointer as the instance and null
			// as the argument list, because the getter takes no parameters. The NotNull conversion
			// is used for this, since an instance call needs a live native object.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_get_EffectiveMode_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Must run before resultPtr is used. If the native getter threw, this raises a managed
			// exception, so a meaningless result pointer is never wrapped or returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<Int32> result;
			// A zero pointer means the native property holds no array. The wrapper then returns
			// null rather than an empty array, so callers must check for null before reading
			// Length or indexing.
			if (!(resultPtr == IntPtr.Zero))
			{
				// Gets the managed Il2CppStructArray<Int32> view over the native array that
				// resultPtr points to. Element reads and writes through it act on the native
				// array's storage.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(resultPtr);
			}
			else
			{
				// Example: if the native field was never assigned, the call returns IntPtr.Zero
				// and EffectiveMode yields null.
				result = null;
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr exception;
			// Builds a one-slot argument block on the stack that holds the native pointer of the
			// new array. The block lives only for this call, which is enough because
			// il2cpp_runtime_invoke uses it synchronously.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the argument block as void** to the native setter handle, which is separate
			// from the getter handle. The wrapper performs no validation, so any length or content
			// checks happen only inside the native setter.
			IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_set_EffectiveMode_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Surfaces a native setter failure as a managed exception, so a failed assignment is
			// never silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Same get/set forwarding as EffectiveMode. Only the two method handles differ, and a zero
	/// native pointer again reads back as null.
	/// </summary>
	public unsafe Il2CppStructArray<Int32> StatusEffectBenefitType
	{
		[CachedScanResults(RefRangeStart = 104417, RefRangeEnd = 104418, XrefRangeStart = 104417, XrefRangeEnd = 104418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr exception;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_get_StatusEffectBenefitType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<Int32> result;
			if (!(resultPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(resultPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_set_StatusEffectBenefitType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Same pattern, backed by the SubclassGroup getter and setter handles.
	/// </summary>
	public unsafe Il2CppStructArray<Int32> SubclassGroup
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_get_SubclassGroup_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<Int32> result;
			if (!(resultPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(resultPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_set_SubclassGroup_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Same pattern, backed by the MainStatusEffect handles. Assigning a new array replaces the
	/// native reference, while editing elements of the returned array modifies the native array in
	/// place.
	/// </summary>
	public unsafe Il2CppStructArray<Int32> MainStatusEffect
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_get_MainStatusEffect_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<Int32> result;
			if (!(resultPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(resultPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_set_MainStatusEffect_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Same pattern, backed by the StatusShootType handles.
	/// </summary>
	public unsafe Il2CppStructArray<Int32> StatusShootType
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_get_StatusShootType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<Int32> result;
			if (!(resultPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(resultPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_set_StatusShootType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Same pattern, backed by the StatusSkillType handles. It is separate from StatusSkillTypeOr
	/// below, and each uses its own native getter and setter.
	/// </summary>
	public unsafe Il2CppStructArray<Int32> StatusSkillType
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_get_StatusSkillType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<Int32> result;
			if (!(resultPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(resultPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_set_StatusSkillType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Same pattern, backed by the StatusSkillTypeOr handles. No value is shared with
	/// StatusSkillType on the managed side.
	/// </summary>
	public unsafe Il2CppStructArray<Int32> StatusSkillTypeOr
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_get_StatusSkillTypeOr_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<Int32> result;
			if (!(resultPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(resultPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_set_StatusSkillTypeOr_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Same pattern, backed by the HurtType handles.
	/// </summary>
	public unsafe Il2CppStructArray<Int32> HurtType
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_get_HurtType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<Int32> result;
			if (!(resultPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(resultPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_set_HurtType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Same pattern, backed by the LifeType handles.
	/// </summary>
	public unsafe Il2CppStructArray<Int32> LifeType
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_get_LifeType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<Int32> result;
			if (!(resultPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(resultPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_set_LifeType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Read-only integer property. The native getter returns the value boxed, so the wrapper
	/// unboxes it instead of wrapping a pointer, and there is no setter here.
	/// </summary>
	public unsafe Int32 AddDamage
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_get_AddDamage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed payload, and reading it as int* copies out
			// the four-byte value. For example, a native result that is a boxed 7 gives back the
			// plain Int32 7. This runs only after the exception check, and there is no
			// zero-pointer branch here, unlike the array getters.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}
	/// <summary>
	/// Read-only Int32 property, fetched and unboxed the same way as AddDamage, through the
	/// TriggerNum getter handle.
	/// </summary>
	public unsafe Int32 TriggerNum
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_get_TriggerNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}
	/// <summary>
	/// Read-write array property, following the same pattern as EffectiveMode. Null is returned
	/// when the native array pointer is zero.
	/// </summary>
	public unsafe Il2CppStructArray<Int32> NumAttributes
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_get_NumAttributes_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<Int32> result;
			if (!(resultPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(resultPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_set_NumAttributes_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Read-only Int32 property, unboxed from the native TriggerDepth getter's result. Each read
	/// makes a new native call, so callers that need the value repeatedly can store it in a local.
	/// </summary>
	public unsafe Int32 TriggerDepth
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_get_TriggerDepth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}
	/// <summary>
	/// Read-only Int32 property, backed by the TriggerPriority getter handle. It reads the value
	/// the same way as AddDamage, with the exception check before the unbox.
	/// </summary>
	public unsafe Int32 TriggerPriority
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GMTriggerInfo.NativeMethodInfoPtr_get_TriggerPriority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}
}
}
