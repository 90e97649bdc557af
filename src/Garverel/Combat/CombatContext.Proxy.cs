/*
 * Gives managed code a typed front end over a native IL2CPP CombatContext object: every method and
 * property here forwards to the native runtime instead of holding its own logic or state. Methods
 * go through `il2cpp_runtime_invoke` with a stored method handle and the native pointer of `this`,
 * then turn any native exception into a managed one. Properties read and write the native object's
 * fields in place, at offsets looked up from stored field handles. The only state is the native
 * object itself, so every member needs a wrapper that still has a live native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public partial class CombatContext : Entity
{
	/// <summary>
	/// Runs the native `CheckPlayerBornPos` on this object with no arguments; the other
	/// argument-less void methods below use the same three steps.
	/// </summary>
	[CachedScanResults(RefRangeStart = 230571L, RefRangeEnd = 230573L, XrefRangeStart = 230520L, XrefRangeEnd = 230571L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void CheckPlayerBornPos()
	{
		// Resolving `this` first and discarding the result makes a wrapper with no native object
		// fail here, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array matches a method with no parameters; a native exception is not
		// thrown across the boundary but returned through `intPtr`.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayerBornPos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the other calls, `Clear` overrides a virtual base method, so its call is dispatched
	/// virtually.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 230932L, XrefRangeEnd = 230965L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// `il2cpp_object_get_virtual_method` picks the implementation for the native object's
		// actual class, so an override in a further subclass runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `SaveLog` in the same way as `CheckPlayerBornPos`.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 231065L, XrefRangeEnd = 231084L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SaveLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveLog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `GMKillAll`, with no arguments or result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 231091L, RefRangeEnd = 231092L, XrefRangeStart = 231084L, XrefRangeEnd = 231091L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void GMKillAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GMKillAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `GMClearCD`, with no arguments or result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 231107L, RefRangeEnd = 231108L, XrefRangeStart = 231092L, XrefRangeEnd = 231107L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void GMClearCD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GMClearCD_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `PlayerReady`, with no arguments or result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 231186L, RefRangeEnd = 231187L, XrefRangeStart = 231182L, XrefRangeEnd = 231186L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void PlayerReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerReady_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `CheckCross`, with no arguments or result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 231218L, RefRangeEnd = 231222L, XrefRangeStart = 231198L, XrefRangeEnd = 231218L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void CheckCross()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCross_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one object argument to the native `AddGun`; the argument travels as the native
	/// pointer behind the `gun` wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 231243L, RefRangeEnd = 231244L, XrefRangeStart = 231232L, XrefRangeEnd = 231243L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void AddGun(GunEntity gun)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects an array of pointers to arguments, so a one-slot array is built on
		// the stack for the single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Unlike `this`, the argument goes through the non-checking conversion, so a null `gun`
		// reaches the native method as a zero pointer rather than failing here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gun);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGun_Public_Void_GunEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors `AddGun`, handing `gun` to the native `RemoveGun` with the same one-slot argument
	/// array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 231260L, RefRangeEnd = 231261L, XrefRangeStart = 231244L, XrefRangeEnd = 231260L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RemoveGun(GunEntity gun)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gun);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveGun_Public_Void_GunEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the float produced by the native `GetBattleTime`.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 231261L, XrefRangeEnd = 231265L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float GetBattleTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBattleTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This check must come before unboxing, because when the call fails the returned pointer
		// is not a valid boxed float.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the value boxed; unboxing yields a pointer to the raw float, which
		// is then read directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Hands a `TriggerEvent` to the native `OnTriggerEvent`; as in `AddGun`, a null event is sent
	/// as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 231265L, XrefRangeEnd = 231267L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerEvent(TriggerEvent _event)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(_event);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEvent_Private_Void_TriggerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new native CombatContext: `il2cpp_object_new` allocates it from the class pointer,
	/// and the pointer constructor wraps it before this body runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 231267L, XrefRangeEnd = 231384L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CombatContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatContext>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The allocation does not run the native constructor, so it is invoked here; without this
		// step the native object's fields would stay uninitialised.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the base class
	/// takes ownership of tracking the pointer.
	/// </summary>
	public CombatContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native `CharacterHelper` backing field; every reference-typed property
	/// below follows this pattern.
	/// </summary>
	public unsafe CharacterComponent _CharacterHelper_k__BackingField
	{
		get
		{
			// The field offset is fetched from the runtime on every access and added to the
			// object's address to locate the field inside the native object.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterHelper_k__BackingField));
			nint num2 = *(nint*)num;
			CharacterComponent result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of building a wrapper.
			if (num2 != 0)
			{
				// `Il2CppObjectPool.Get` supplies a managed wrapper for the native pointer found
				// in the field.
				result = Il2CppObjectPool.Get<CharacterComponent>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through `il2cpp_gc_wbarrier_set_field` rather than a plain store so the
			// native garbage collector records the new reference; assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterHelper_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read/write pattern, for the `LinkCombatHelper` backing field.
	/// </summary>
	public unsafe LinkCombatEntityComponent _LinkCombatHelper_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkCombatHelper_k__BackingField));
			nint num2 = *(nint*)num;
			LinkCombatEntityComponent result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<LinkCombatEntityComponent>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkCombatHelper_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read/write pattern, for the `RandomHelper` backing field.
	/// </summary>
	public unsafe RandomHelper _RandomHelper_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomHelper_k__BackingField));
			nint num2 = *(nint*)num;
			RandomHelper result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<RandomHelper>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomHelper_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read/write pattern, for the `ExpressionHelper` backing field.
	/// </summary>
	public unsafe ExpressionHelper _ExpressionHelper_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpressionHelper_k__BackingField));
			nint num2 = *(nint*)num;
			ExpressionHelper result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<ExpressionHelper>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpressionHelper_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read/write pattern, for the `FormulaHelper` backing field.
	/// </summary>
	public unsafe FormulaHelper _FormulaHelper_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormulaHelper_k__BackingField));
			nint num2 = *(nint*)num;
			FormulaHelper result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<FormulaHelper>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormulaHelper_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read/write pattern, for the `Drop` backing field.
	/// </summary>
	public unsafe DropComponent _Drop_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Drop_k__BackingField));
			nint num2 = *(nint*)num;
			DropComponent result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<DropComponent>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Drop_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read/write pattern, for the `Orbs` backing field.
	/// </summary>
	public unsafe OrbsComponent _Orbs_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Orbs_k__BackingField));
			nint num2 = *(nint*)num;
			OrbsComponent result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<OrbsComponent>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Orbs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read/write pattern, for the `RefreshEnemyHelper` backing field.
	/// </summary>
	public unsafe RefreshEnemyComponent _RefreshEnemyHelper_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefreshEnemyHelper_k__BackingField));
			nint num2 = *(nint*)num;
			RefreshEnemyComponent result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<RefreshEnemyComponent>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefreshEnemyHelper_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float value field is read and written directly at its offset; no write barrier is needed
	/// because it holds no object reference.
	/// </summary>
	public unsafe float _Time_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct float access, for the `CurMapTime` backing field.
	/// </summary>
	public unsafe float _CurMapTime_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurMapTime_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurMapTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access at the field offset; the value is stored as-is, with no range check.
	/// </summary>
	public unsafe int _ClearEnemyGroupId_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClearEnemyGroupId_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClearEnemyGroupId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Exposes the native list object itself rather than a copy, so changes made through the
	/// returned list change the native object's contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StatusAbility> _CacheDestroyStatus_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CacheDestroyStatus_k__BackingField));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<StatusAbility> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StatusAbility>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CacheDestroyStatus_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
