/*
 * Exposes the effect, sound, sub-skill and flag values of a native skill-info object as managed
 * properties, each forwarding to a native getter or setter through il2cpp_runtime_invoke with that
 * accessor's method handle. Every accessor follows one order: confirm this wrapper has a native
 * object, invoke, rethrow any native exception reported through the out pointer, then convert the
 * result. Array results come back as Il2CppStructArray<int> wrappers from the object pool or as
 * null, while int and bool results are unboxed from the returned object. Only the array properties
 * have setters, each passing its value through a one-slot native argument array.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

// Namespace: Garverel
public partial class GMSkillInfo : GMModelBase
{
	// Properties
	public unsafe Il2CppStructArray<int> EffectInfo_Casting_IDs
	{
		[CallerCount(0)]
		get	{
			// Fails before any native call if this wrapper has no native object behind it, so
			// il2cpp_runtime_invoke is never reached with a zero receiver.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the native
			// getter returns normally.
			IntPtr arg;
			// An instance getter takes no arguments, so the argument array is null and only the
			// receiver pointer of this object is passed.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectInfo_Casting_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			// Must run before the result is touched: when the native getter throws, the returned
			// pointer carries no array, and this rethrows the native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A zero pointer maps to null rather than to an empty array; any other pointer is
			// wrapped through Il2CppObjectPool, and element reads and writes on that wrapper go to
			// the native array itself.
			return (((IntPtr)(void*)___retval) != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>((IntPtr)(void*)___retval) : null;
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		set	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// One native argument slot holds the array's pointer; Il2CppObjectBaseToPtr, unlike
			// the NotNull variant used for this, lets a null value through as a zero pointer
			// instead of throwing.
			void** ___args_native = stackalloc void*[1];
			*___args_native = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so its result is not read; only the exception
			// pointer matters afterwards.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectInfo_Casting_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_native, out arg);
			// Rethrows a native exception from the setter as a managed one, so a failed write does
			// not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Same read and write path as EffectInfo_Casting_IDs, bound to the Charge accessors instead.
	/// </summary>
	public unsafe Il2CppStructArray<int> EffectInfo_Charge_IDs
	{
		[CallerCount(0)]
		get	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectInfo_Charge_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// As with the other array getters, callers must handle null here, not only an empty
			// array.
			return (((IntPtr)(void*)___retval) != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>((IntPtr)(void*)___retval) : null;
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		set	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			void** ___args_native = stackalloc void*[1];
			*___args_native = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectInfo_Charge_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_native, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Same read and write path as the other array properties, bound to the ChargeComplete
	/// accessors.
	/// </summary>
	public unsafe Il2CppStructArray<int> EffectInfo_ChargeComplete_IDs
	{
		[CallerCount(0)]
		get	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The getter's method handle is the only thing that distinguishes this call from the
			// other array getters.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectInfo_ChargeComplete_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return (((IntPtr)(void*)___retval) != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>((IntPtr)(void*)___retval) : null;
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		set	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			void** ___args_native = stackalloc void*[1];
			*___args_native = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectInfo_ChargeComplete_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_native, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Same array read and write path as EffectInfo_Casting_IDs, bound to the Key accessors.
	/// </summary>
	public unsafe Il2CppStructArray<int> EffectInfo_Key_IDs
	{
		[CachedScanResults(RefRangeStart = 28723, RefRangeEnd = 28730, XrefRangeStart = 28723, XrefRangeEnd = 28730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(7)]
		get	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectInfo_Key_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Null when the native side holds no array; otherwise a pooled wrapper over the native
			// array.
			return (((IntPtr)(void*)___retval) != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>((IntPtr)(void*)___retval) : null;
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		set	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			void** ___args_native = stackalloc void*[1];
			*___args_native = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectInfo_Key_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_native, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Get-only and typed as a single int rather than an array, so it follows the unboxing path,
	/// not the array-wrapping one.
	/// </summary>
	public unsafe int EffectInfo_LoseKey_IDs
	{
		[CallerCount(0)]
		get	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectInfo_LoseKey_IDs_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			// Must precede the unbox below, because a throwing native getter leaves the result
			// pointer empty.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// For an int result the native call returns a boxed object; il2cpp_object_unbox yields
			// a pointer to its payload, which is read here as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Get-only bool flag; there is no setter, so it can only be read from managed code.
	/// </summary>
	public unsafe bool ShatterEffect
	{
		[CachedScanResults(RefRangeStart = 29018, RefRangeEnd = 29019, XrefRangeStart = 29018, XrefRangeEnd = 29019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		get	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShatterEffect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Same unboxing path as the int getters, with the payload read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Same array read and write path as EffectInfo_Casting_IDs, bound to the Hit accessors.
	/// </summary>
	public unsafe Il2CppStructArray<int> EffectInfo_Hit_IDs
	{
		[CachedScanResults(RefRangeStart = 28732, RefRangeEnd = 28733, XrefRangeStart = 28732, XrefRangeEnd = 28733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		get	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectInfo_Hit_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A zero native pointer becomes null; callers must check for it before indexing.
			return (((IntPtr)(void*)___retval) != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>((IntPtr)(void*)___retval) : null;
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		set	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			void** ___args_native = stackalloc void*[1];
			*___args_native = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectInfo_Hit_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_native, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Same array read and write path as the other array properties, bound to the SkillTarget
	/// accessors.
	/// </summary>
	public unsafe Il2CppStructArray<int> EffectInfo_SkillTarget_IDs
	{
		[CallerCount(0)]
		get	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectInfo_SkillTarget_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Returns null for a zero pointer, otherwise the pooled wrapper of the native array.
			return (((IntPtr)(void*)___retval) != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>((IntPtr)(void*)___retval) : null;
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		set	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			void** ___args_native = stackalloc void*[1];
			*___args_native = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectInfo_SkillTarget_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_native, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Get-only int read by unboxing the native getter's boxed result.
	/// </summary>
	public unsafe int SoundInfo_CoolDown_ID
	{
		[CallerCount(0)]
		get	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundInfo_CoolDown_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Reads the boxed payload as a 32-bit int once the exception check has passed.
			return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Get-only int, read the same way as SoundInfo_CoolDown_ID.
	/// </summary>
	public unsafe int SoundInfo_SkillWarn_ID
	{
		[CallerCount(0)]
		get	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundInfo_SkillWarn_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The unbox is only reached once no native exception was reported, so the result
			// pointer is non-zero here.
			return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Same array read and write path as EffectInfo_Casting_IDs, bound to the SkillInfo_Sub
	/// accessors.
	/// </summary>
	public unsafe Il2CppStructArray<int> SkillInfo_Sub_IDs
	{
		[CachedScanResults(RefRangeStart = 64068, RefRangeEnd = 64074, XrefRangeStart = 64068, XrefRangeEnd = 64074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(6)]
		get	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillInfo_Sub_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Null when the native getter returns a zero pointer; a non-null wrapper reads and
			// writes the native array directly.
			return (((IntPtr)(void*)___retval) != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>((IntPtr)(void*)___retval) : null;
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		set	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			void** ___args_native = stackalloc void*[1];
			*___args_native = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillInfo_Sub_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_native, out arg);
			// Raises any exception thrown by the native setter before the property assignment
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Get-only bool flag, read by unboxing the native getter's result.
	/// </summary>
	public unsafe bool CoolDownShare
	{
		[CallerCount(0)]
		get	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoolDownShare_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The unboxed payload is read as a bool only after the exception check, since a
			// throwing getter returns no object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Get-only bool flag, read the same way as CoolDownShare.
	/// </summary>
	public unsafe bool Death
	{
		[CallerCount(0)]
		get	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Death_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Returns one int, unboxed from the native result, and has no setter.
	/// </summary>
	public unsafe int UseSkills
	{
		[CallerCount(0)]
		get	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseSkills_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Reading the payload as a 32-bit int matches the Int32 return of the native getter
			// bound here.
			return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Get-only bool flag, following the same invoke, check and unbox order as the other flags.
	/// </summary>
	public unsafe bool CommandCast
	{
		[CallerCount(0)]
		get	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandCast_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Get-only bool flag, read through the same unboxing path.
	/// </summary>
	public unsafe bool AutoPassive
	{
		[CallerCount(0)]
		get	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoPassive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The bool is read straight from the boxed payload, so no conversion from int takes
			// place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
		}
	}
}
