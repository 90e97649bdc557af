/*
 * Exposes properties of a native IL2CPP GMTriggerInfo object to managed code. Each accessor
 * forwards to the matching native getter or setter through il2cpp_runtime_invoke. Every accessor
 * resolves this wrapper to its native pointer, invokes a stored method-info pointer, and turns any
 * reported native exception into a managed throw before it uses the result. Scalar getters unbox
 * the returned value into an int or bool. Array getters wrap the returned pointer as
 * Il2CppStructArray<int>, or give null when it is zero. Setters pass the value's native pointer as
 * their single argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public partial class GMTriggerInfo : GMModelBase
{
	/// <summary>
	/// Id overrides a base member, so this getter looks up the virtual slot on the runtime object
	/// with il2cpp_object_get_virtual_method instead of calling the stored method pointer directly;
	/// an override in a native subclass is therefore the one that runs.
	/// </summary>
	public override unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call serves only as a null check on this
			// wrapper before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer, or zero when the call completed
			// normally.
			nint exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Must run before the unbox: when the native method throws, result cannot be relied
			// on, so the managed exception is raised first.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox gives a
			// pointer to the raw payload, which is read here as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Non-virtual: the stored method-info pointer is invoked directly, so the declared class's
	/// getter runs. Every property below except Id uses this direct form.
	/// </summary>
	public unsafe int TriggerType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A null argument block is passed because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same int-returning pattern as TriggerType; only the method-info pointer differs.
	/// </summary>
	public unsafe int Global
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Global_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads an int through the native getter in the same way as the properties above.
	/// </summary>
	public unsafe int AtomTrigger
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AtomTrigger_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native int unchanged; the value is not checked or mapped here.
	/// </summary>
	public unsafe int EventObject
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventObject_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boolean getter: the same invoke and exception steps, but the unboxed payload is read through
	/// a bool pointer.
	/// </summary>
	public unsafe bool Same
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Same_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Only the first byte of the boxed payload is read, matching the one-byte bool layout.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Int getter following the direct-invoke pattern.
	/// </summary>
	public unsafe int CompareObjects
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompareObjects_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boolean getter; an exception from the native side is rethrown before the payload is read.
	/// </summary>
	public unsafe bool SubCompare
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100872, RefRangeEnd = 100873, XrefRangeStart = 100872, XrefRangeEnd = 100873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubCompare_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boolean getter using the same unbox-as-bool step as Same.
	/// </summary>
	public unsafe bool InheritParameter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InheritParameter_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// BulletFirst and BulletLast each read their own int; nothing here relates or orders the two
	/// values.
	/// </summary>
	public unsafe int BulletFirst
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletFirst_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int BulletLast
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletLast_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boolean getter using the same unbox-as-bool step as Same.
	/// </summary>
	public unsafe bool InvalidTrigger
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvalidTrigger_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Array property: the getter yields null, not an empty array, when the native getter returns a
	/// zero pointer, so callers must check for null before reading Length or indexing.
	/// </summary>
	public unsafe Il2CppStructArray<int> SkillID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			Il2CppStructArray<int> array;
			// A zero pointer means the native field holds no array.
			if (result == IntPtr.Zero)
			{
				array = null;
			}
			else
			{
				IntPtr arrayPtr = resultPtr;
				// Il2CppObjectPool.Get produces the managed Il2CppStructArray<int> wrapper for
				// this native array pointer.
				array = Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
			}
			return array;
		}
		// The setter forwards the native pointer of value as its one argument.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument block on the stack holds the array pointer.
			// il2cpp_runtime_invoke takes arguments as an array of pointers, so a reference-type
			// argument is passed as its object pointer. Il2CppObjectBaseToPtr, unlike the NotNull
			// form, yields zero for a null value, so assigning null passes a null array to the
			// native setter.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			// The void setter's return pointer is ignored; only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillID_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same getter and setter shape as SkillID: null for a zero pointer on read, and a single
	/// pointer argument on write.
	/// </summary>
	public unsafe Il2CppStructArray<int> SkillType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The array result comes back as an object pointer, not boxed, so it is wrapped rather
			// than unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			Il2CppStructArray<int> array;
			if (result == IntPtr.Zero)
			{
				array = null;
			}
			else
			{
				IntPtr arrayPtr = resultPtr;
				array = Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
			}
			return array;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same getter and setter shape as SkillID.
	/// </summary>
	public unsafe Il2CppStructArray<int> SkillTypeOr
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillTypeOr_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			Il2CppStructArray<int> array;
			if (result == IntPtr.Zero)
			{
				array = null;
			}
			else
			{
				IntPtr arrayPtr = resultPtr;
				array = Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
			}
			return array;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 28097, RefRangeEnd = 28104, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The receiver is checked for null before the argument block is built, so a released
			// wrapper throws without any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillTypeOr_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// CallerCount and CachedScanResults are metadata attributes read by Il2CppInterop tooling;
	/// they do not change how the accessor behaves at runtime.
	/// </summary>
	public unsafe Il2CppStructArray<int> SkillEffectsType
	{
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillEffectsType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			Il2CppStructArray<int> array;
			// The null check comes after the exception check, so a zero pointer here means the
			// native getter returned null, not that it failed.
			if (result == IntPtr.Zero)
			{
				array = null;
			}
			else
			{
				IntPtr arrayPtr = resultPtr;
				array = Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
			}
			return array;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillEffectsType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same getter and setter shape as SkillID; the stored method-info pointers select the
	/// UseSkills accessors.
	/// </summary>
	public unsafe Il2CppStructArray<int> UseSkills
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 28104, RefRangeEnd = 28120, XrefRangeStart = 28104, XrefRangeEnd = 28120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseSkills_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			Il2CppStructArray<int> array;
			if (result == IntPtr.Zero)
			{
				array = null;
			}
			else
			{
				IntPtr arrayPtr = resultPtr;
				array = Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
			}
			return array;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UseSkills_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same getter and setter shape as SkillID.
	/// </summary>
	public unsafe Il2CppStructArray<int> EmissionType
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28120, RefRangeEnd = 28122, XrefRangeStart = 28120, XrefRangeEnd = 28122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmissionType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			Il2CppStructArray<int> array;
			// As in the other array getters, a zero pointer maps to null.
			if (result == IntPtr.Zero)
			{
				array = null;
			}
			else
			{
				IntPtr arrayPtr = resultPtr;
				array = Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
			}
			return array;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmissionType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception from the setter is rethrown here, so the assignment does not
			// complete silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
