/*
 * Exposes a native PlayerEntity object to managed code. Each method forwards to its native
 * counterpart through il2cpp_runtime_invoke, using a static method-info pointer of the class, and
 * then rethrows any native exception as a managed one. Seed getters unbox a uint result, while
 * RandomHelper getters wrap the returned object pointer in a managed wrapper or return null. The
 * properties skip method calls and read or write the native field directly, at the object's
 * address plus the field's runtime offset, with reference writes going through the GC write
 * barrier. Every member needs the wrapper to hold a native pointer, which the pointer constructor
 * receives and the parameterless constructor allocates.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Mirror;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Garverel.Combat
{
	public sealed partial class PlayerEntity : TargetableEntity
	{
		/// <summary>
		/// Returns a uint produced by the native method of the same name. The seven seed getters
		/// that follow repeat these steps exactly, differing only in the method-info pointer they
		/// pass.
		/// </summary>
		[CallerCount(0)]
		public unsafe uint GetDeadDropRandomSeed()
		{
			// Called only as a guard that this wrapper has a native object; its result is
			// discarded and the pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the native method takes no parameters; a native
			// exception is reported through intPtr rather than unwinding into managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetDeadDropRandomSeed_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before the result is touched, so a failed call surfaces as a managed
			// exception instead of a read from an unusable return pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The uint comes back boxed as a native object; unbox gives a pointer to its value
			// data, which is read here as four bytes.
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call shape as GetDeadDropRandomSeed, bound to a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe uint GetOtherRandomSeed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetOtherRandomSeed_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe uint GetAlchemyNpcRandomSeed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetAlchemyNpcRandomSeed_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe uint GetShatterRandomSeed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetShatterRandomSeed_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe uint GetMapRandomSeed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetMapRandomSeed_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe uint GetBoxRandomSeed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetBoxRandomSeed_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe uint GetOrbsRandomSeed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetOrbsRandomSeed_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe uint GetShopRandomSeed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetShopRandomSeed_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns a reference type, so nothing is unboxed; the returned native object pointer is
		/// wrapped instead. The eight RandomHelper getters after this one follow the same steps.
		/// </summary>
		[CallerCount(0)]
		public unsafe RandomHelper GetGunRandomHelper()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Because the result is an object, the returned pointer is the object itself rather
			// than a box around a value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetGunRandomHelper_Public_RandomHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			// A zero pointer, meaning the native method returned null, gives null here, so callers
			// must check. Any other pointer goes to Il2CppObjectPool.Get, which yields a
			// RandomHelper wrapper for that native object.
			RandomHelper randomHelper = (RandomHelper)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RandomHelper>(value2) : null);
			return randomHelper;
		}

		/// <summary>
		/// Identical to GetGunRandomHelper apart from the native method it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe RandomHelper GetPartRandomHelper()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetPartRandomHelper_Public_RandomHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			RandomHelper randomHelper = (RandomHelper)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RandomHelper>(value2) : null);
			return randomHelper;
		}

		[CallerCount(0)]
		public unsafe RandomHelper GetDropRuleRandomHelper()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetDropRuleRandomHelper_Public_RandomHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			RandomHelper randomHelper = (RandomHelper)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RandomHelper>(value2) : null);
			return randomHelper;
		}

		/// <summary>
		/// Unlike GetDeadDropRandomSeed, which unboxes a number, this returns the helper object
		/// itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe RandomHelper GetDeadDropRandomHelper()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetDeadDropRandomHelper_Public_RandomHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			RandomHelper randomHelper = (RandomHelper)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RandomHelper>(value2) : null);
			return randomHelper;
		}

		[CallerCount(0)]
		public unsafe RandomHelper GetOtherRandomHelper()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetOtherRandomHelper_Public_RandomHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			RandomHelper randomHelper = (RandomHelper)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RandomHelper>(value2) : null);
			return randomHelper;
		}

		[CallerCount(0)]
		public unsafe RandomHelper GetAlchemyNpcRandomHelper()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetAlchemyNpcRandomHelper_Public_RandomHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			RandomHelper randomHelper = (RandomHelper)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RandomHelper>(value2) : null);
			return randomHelper;
		}

		[CallerCount(0)]
		public unsafe RandomHelper GetShatterRandomHelper()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetShatterRandomHelper_Public_RandomHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			RandomHelper randomHelper = (RandomHelper)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RandomHelper>(value2) : null);
			return randomHelper;
		}

		/// <summary>
		/// The native method decides which helper object is returned; this wrapper only converts
		/// the pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe RandomHelper GetMapRandomHelper()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetMapRandomHelper_Public_RandomHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			RandomHelper randomHelper = (RandomHelper)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RandomHelper>(value2) : null);
			return randomHelper;
		}

		[CallerCount(0)]
		public unsafe RandomHelper GetBoxRandomHelper()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetBoxRandomHelper_Public_RandomHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			RandomHelper randomHelper = (RandomHelper)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RandomHelper>(value2) : null);
			return randomHelper;
		}

		[CallerCount(0)]
		public unsafe RandomHelper GetOrbsRandomHelper()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetOrbsRandomHelper_Public_RandomHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			RandomHelper randomHelper = (RandomHelper)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RandomHelper>(value2) : null);
			return randomHelper;
		}

		[CallerCount(0)]
		public unsafe RandomHelper GetShopRandomHelper()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_GetShopRandomHelper_Public_RandomHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			RandomHelper randomHelper = (RandomHelper)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RandomHelper>(value2) : null);
			return randomHelper;
		}

		/// <summary>
		/// Runs the native OnDestroy for this object. There is no return value, so only the
		/// exception check follows the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228491, XrefRangeEnd = 228523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with no arguments and no result; any effect happens on the
		/// native object's state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228561, XrefRangeEnd = 228570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckRelicAttributeChange()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_CheckRelicAttributeChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The single argument travels as a one-element pointer array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228678, XrefRangeEnd = 228684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSimulateOrderEvent(SimulateOrderEvent _event)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// stackalloc memory lasts only until this method returns, which is enough because the
			// native invoke finishes before then.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_event);
			// Il2CppObjectBaseToPtr is used for the argument instead of the NotNull form, so a
			// null _event goes through as a zero pointer rather than throwing here.
			IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_OnSimulateOrderEvent_Private_Void_SimulateOrderEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native list pointer behind the list wrapper is passed, so native code works on the
		/// same list object the caller holds; anything it changes in that list can be seen through
		/// list afterwards.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 228693, RefRangeEnd = 228695, XrefRangeStart = 228684, XrefRangeEnd = 228693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckMapOnceItem(List<ItemData> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(list);
			// A null list goes through as a zero pointer, because the argument is converted
			// without a null check.
			IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_CheckMapOnceItem_Public_Void_List_1_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; the exception check is the only managed-side
		/// result.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 228817, RefRangeEnd = 228820, XrefRangeStart = 228814, XrefRangeEnd = 228817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void KillMyself()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr_KillMyself_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native PlayerEntity. The object is allocated first and handed to the
		/// pointer constructor, so this wrapper is bound to it before the native constructor runs
		/// on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228820, XrefRangeEnd = 228953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerEntity()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object; until this call its
			// fields hold only the allocator's zeroed defaults.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// pointer must refer to a live PlayerEntity for the members above to work.
		/// </summary>
		public PlayerEntity(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Backed directly by the native field, not by a managed copy, so reads always reflect the
		/// native value at that moment.
		/// </summary>
		public unsafe string PlayerName
		{
			get
			{
				// The field address is the object's start plus the offset reported for this field;
				// with an offset of 16, the string reference is read from 16 bytes past the
				// object's start.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_PlayerName));
				// The field holds a native string pointer, which is converted to a new managed
				// string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// The value is first converted to a native string, and that string's pointer is
				// what gets stored.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_PlayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain int field, read and written in place at its offset.
		/// </summary>
		public unsafe int BeKillByEnemyId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_BeKillByEnemyId));
				// Read straight from native memory; the returned int does not change if the field
				// changes later.
				return *(int*)intPtr;
			}
			// No write barrier is needed because an int holds no object reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_BeKillByEnemyId)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a native WeaponData object.
		/// </summary>
		public unsafe WeaponData WeaponData1
		{
			get
			{
				// Same address arithmetic as PlayerName, but the stored value is an object
				// pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_WeaponData1));
				IntPtr value = *(IntPtr*)intPtr;
				// A zero field gives null; otherwise the pointer is mapped to a WeaponData wrapper
				// through the object pool.
				return (WeaponData)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponData>(value) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer, since Il2CppObjectBaseToPtr is used here;
				// the write barrier keeps the collector aware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_WeaponData1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
