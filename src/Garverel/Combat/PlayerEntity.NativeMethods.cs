/*
 * Lets managed code call methods on the native PlayerEntity object through the IL2CPP runtime.
 * Each method takes the same path: it checks the wrapper's native pointer, and puts any arguments
 * as native object pointers into a stack buffer. It then calls il2cpp_runtime_invoke with the
 * handle stored in the matching NativeMethodInfoPtr_ field, and turns a native exception into a
 * managed one. Methods that return a value receive it boxed and unbox it only after the exception
 * check. These methods keep no managed state of their own, and every effect happens inside the
 * native method they invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System;

namespace Garverel.Combat
{
    public sealed partial class PlayerEntity : TargetableEntity
    {
        /// <summary>
        /// Hands a list of native int arrays to the native RefreshRoleSkillIDs. The List here is
        /// Il2CppSystem's, not System.Collections.Generic's, because the argument must be an IL2CPP
        /// object that has a native pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 227505, RefRangeEnd = 227508, XrefRangeStart = 227498, XrefRangeEnd = 227505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshRoleSkillIDs(List<Il2CppStructArray<int>> roleSkillIds)
        {
            // The result is thrown away. The call is there so that a null or already collected
            // wrapper fails before any argument is marshalled or any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke fills this with the native exception object, or leaves it zero
            // when the call returns normally.
            IntPtr exc = default;
            // There is one pointer slot per native parameter. Stackalloc memory lasts until this
            // method returns, which outlasts the synchronous invoke, so nothing needs freeing. A
            // null list becomes IntPtr.Zero through Il2CppObjectBaseToPtr and reaches the native
            // method as null instead of throwing here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(roleSkillIds);
            // The native method returns void, so the returned pointer is never read. In the
            // value-returning methods further down, it holds the boxed result.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRoleSkillIDs_Public_Void_List_1_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Throws a managed Il2CppException when exc is non-zero, so a native failure reaches
            // the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the orbs list to the native RefreshOrbs by its native pointer, without
        /// converting it element by element.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 227515, RefRangeEnd = 227518, XrefRangeStart = 227508, XrefRangeEnd = 227515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshOrbs(List<OrbsData> orbs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The single slot holds the list pointer, and a null list goes through as a zero
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(orbs);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshOrbs_Public_Void_List_1_OrbsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Slot order must match the native parameter order: ownRelics goes in slot 0 and
        /// foreverRelics in slot 1. Both have the same type, so swapping them would still compile
        /// and would give each list to the other parameter with no error.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 227542, RefRangeEnd = 227546, XrefRangeStart = 227518, XrefRangeEnd = 227542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshRelic(List<RelicOnlineData> ownRelics, List<RelicOnlineData> foreverRelics)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Two slots, one per parameter. args + 1 steps one IntPtr forward, which is eight
            // bytes in a 64-bit process.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ownRelics);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(foreverRelics);
            // The handle for the two-list signature is kept apart from the single-relic overload
            // below, which uses a handle of its own.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRelic_Public_Void_List_1_RelicOnlineData_List_1_RelicOnlineData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// C# chooses this single-relic overload by argument type. It invokes a separate native
        /// method and passes the relic directly, without wrapping it in a list.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 227576, RefRangeEnd = 227579, XrefRangeStart = 227546, XrefRangeEnd = 227576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshRelic(RelicOnlineData relic)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(relic);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRelic_Public_Void_RelicOnlineData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends a list of ints to the native SynServerLockItem. A null list is not rejected here
        /// and is forwarded as a null native reference.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 227617, RefRangeEnd = 227620, XrefRangeStart = 227597, XrefRangeEnd = 227617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SynServerLockItem(List<int> lockItems)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(lockItems);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SynServerLockItem_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// global:: makes the element type the top-level WeaponSkinData, not a type of the same
        /// name that could be reached from Garverel.Combat.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 227647, RefRangeEnd = 227651, XrefRangeStart = 227620, XrefRangeEnd = 227647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SynWeaponSkinData(List<global::WeaponSkinData> skinDatas)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skinDatas);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SynWeaponSkinData_Public_Void_List_1_WeaponSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a list of ints to the native SynStoreFragment, using the same single-slot
        /// pattern as SynServerLockItem.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 227660, RefRangeEnd = 227663, XrefRangeStart = 227654, XrefRangeEnd = 227660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SynStoreFragment(List<int> fragments)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(fragments);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SynStoreFragment_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method takes no parameters, so args stays null and no buffer is allocated.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 227673, RefRangeEnd = 227676, XrefRangeStart = 227663, XrefRangeEnd = 227673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void NextMap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ConfirmResetWeaponMaster with no arguments. All of its effects happen
        /// on the native side, and the managed caller sees at most an Il2CppException.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 227855, RefRangeEnd = 227858, XrefRangeStart = 227825, XrefRangeEnd = 227855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ConfirmResetWeaponMaster()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmResetWeaponMaster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one DevCombatData object by its native pointer, so only an IL2CPP-backed
        /// DevCombatData instance can be handed over.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227950, XrefRangeEnd = 227954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshWeaponData(DevCombatData weapon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(weapon);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWeaponData_Public_Void_DevCombatData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the int that the native GetOwnRelicTagCount produces.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 228306, RefRangeEnd = 228307, XrefRangeStart = 228279, XrefRangeEnd = 228306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetOwnRelicTagCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwnRelicTagCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // This must run before the unbox. When the native call throws, ret carries no boxed
            // value, and reading through it would fault instead of reporting the real error.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and the int read
            // copies out its four bytes. For example, a native return of 3 arrives here as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native ResetIdle with no arguments, and nothing comes back except a possible
        /// exception.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 228309, RefRangeEnd = 228313, XrefRangeStart = 228308, XrefRangeEnd = 228309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetIdle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetIdle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same parameterless pattern, invoking the native ResetOperation through its own handle.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 228315, RefRangeEnd = 228318, XrefRangeStart = 228313, XrefRangeEnd = 228315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetOperation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOperation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the base DeadEvent by invoking the native method directly. This managed
        /// override does not call base.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228330, XrefRangeEnd = 228341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DeadEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeadEvent_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like DeadEvent, this override goes straight to the native SkillUpdate handle and does
        /// not call the base implementation in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228341, XrefRangeEnd = 228343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SkillUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillUpdate_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// An override that forwards to the native ResusUpdate handle with no arguments.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ResusUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResusUpdate_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// An override that forwards to the native DeadUpdate with no arguments and no return
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228343, XrefRangeEnd = 228345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DeadUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeadUpdate_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// An override that forwards to the native MoveUpdate and does not call base in managed
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228345, XrefRangeEnd = 228373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void MoveUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveUpdate_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// FireSkill is a plain method, while TryFireSkill below is an override. In managed code,
        /// each one reaches native code only through its own handle.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 228377, RefRangeEnd = 228383, XrefRangeStart = 228373, XrefRangeEnd = 228377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FireSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native TryFireSkill handle and does not call base in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228383, XrefRangeEnd = 228392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void TryFireSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryFireSkill_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The managed override is public and forwards to the handle stored in the
        /// NativeMethodInfoPtr_CheckMoving field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228392, XrefRangeEnd = 228399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CheckMoving()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMoving_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native MoveToEntryPoint with no arguments. Any movement it performs happens on
        /// the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 228449, RefRangeEnd = 228450, XrefRangeStart = 228399, XrefRangeEnd = 228449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveToEntryPoint()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToEntryPoint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides OnDead by invoking the native handle and does not call base in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228450, XrefRangeEnd = 228468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDead_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a 32-bit unsigned value from the native GetGunRandomSeed.
        /// </summary>
        [CallerCount(0)]
        public unsafe uint GetGunRandomSeed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGunRandomSeed_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reading the box as uint keeps values above int.MaxValue intact. For example,
            // 3000000000 stays 3000000000 here instead of turning negative.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same unboxing path as GetGunRandomSeed, using the handle for the native
        /// GetPartRandomSeed.
        /// </summary>
        [CallerCount(0)]
        public unsafe uint GetPartRandomSeed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPartRandomSeed_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check above must come first, for the same reason as in
            // GetOwnRelicTagCount.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same unboxing path, using the handle for the native GetDropRuleRandomSeed.
        /// </summary>
        [CallerCount(0)]
        public unsafe uint GetDropRuleRandomSeed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDropRuleRandomSeed_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the uint out of the boxed native result before returning it.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
