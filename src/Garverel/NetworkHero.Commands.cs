/*
 * Exposes methods on NetworkHero that call straight into the matching native IL2CPP methods. They
 * cover relic, tarot, orb, weapon skin, locked item and fragment data, a few actions with no
 * arguments, and one setter per control or shoot-offset event. Each method follows one path. It
 * checks that this wrapper still resolves to a native object, packs any arguments into a stack
 * array of native object pointers in declaration order, and calls il2cpp_runtime_invoke with the
 * method-info pointer from its NativeMethodInfoPtr_ field. It then rethrows any native exception
 * as a managed one. None of the methods keeps state of its own. What they share is the wrapped
 * native instance and those method-info pointer fields, which must be valid before any of these
 * methods runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Mirror;
using UnityEngine;
using UnityEngine.Playables;
using Garverel.Combat;
using Object = Il2CppSystem.Object;

namespace Garverel
{
    public partial class NetworkHero : NetworkCharacter
    {
        /// <summary>
        /// Passes two relic lists to the native method, with ownRelics in slot 0 and foreverRelics
        /// in slot 1. Both have the same type, so swapping them would hand each list to the other
        /// native parameter without any managed error.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133634, XrefRangeEnd = 133656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdRefreshRelic(List<RelicOnlineData> ownRelics, List<RelicOnlineData> foreverRelics)
        {
            // The result is discarded because the call is made only for its check. A wrapper whose
            // native object can't be resolved throws here, before any argument pointer is built or
            // native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from il2cpp_runtime_invoke. It stays
            // zero when the native method returns normally.
            IntPtr intPtr;
            // The stack buffer holds one native pointer per parameter, so its length must equal
            // the native signature's argument count. It is released on return, after the invoke
            // has already finished with it.
            var parameters = stackalloc IntPtr[2];
            // A null list becomes a zero pointer rather than an exception, so the native method
            // receives null for that argument.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(ownRelics);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(foreverRelics);
            // The returned pointer is unused because the native method returns void. The
            // NativeMethodInfoPtr_ field alone decides which native method runs on the native
            // instance.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdRefreshRelic_Public_Void_List_1_RelicOnlineData_List_1_RelicOnlineData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            // This must come after the invoke. Without it, a native exception would stay in intPtr
            // and the caller would see the call succeed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same single-argument pattern as the relic method to send one list of weapon
        /// skin data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133677, XrefRangeEnd = 133698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdSynWeaponSkin(List<WeaponSkinData> skinDatas)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(skinDatas);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSynWeaponSkin_Public_Void_List_1_WeaponSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            // As in every method here, a thrown exception means the native call already ran and
            // failed, not that the call was skipped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The nested list travels as one native object pointer. Its inner lists aren't visited or
        /// converted here, so they must already be native lists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133720, XrefRangeEnd = 133741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdRefreshOrbs(List<List<OrbsData>> orbdsDatas)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(orbdsDatas);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdRefreshOrbs_Public_Void_List_1_List_1_OrbsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so no stack buffer is allocated and a null argument array goes to
        /// the native invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133741, XrefRangeEnd = 133761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdConfirmOrbs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null parameter array works here only because the native method declares no
            // parameters.
            var parameters = (void**)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdConfirmOrbs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends a single relic object rather than a list, using the same pointer marshalling. A
        /// null relic reaches the native method as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133761, XrefRangeEnd = 133782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdSingleRefreshRelic(RelicOnlineData ownRelic)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(ownRelic);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSingleRefreshRelic_Public_Void_RelicOnlineData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// List&lt;int&gt; here is the IL2CPP runtime's list type from Il2CppSystem, not the .NET
        /// one, so callers must build an Il2CppSystem list. The int elements travel inside that
        /// native object and aren't copied one by one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133849, XrefRangeEnd = 133870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdSynServerLockItem(List<int> lockItems)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(lockItems);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSynServerLockItem_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Has the same shape as the lock-item method and differs only in the method-info field.
        /// Pointing it at the other field would send fragments to the lock-item method with no type
        /// error.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133870, XrefRangeEnd = 133891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdSynStoreFragment(List<int> fragments)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(fragments);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSynStoreFragment_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes three tarot lists: ownTarots in slot 0, ownForeverTarots in slot 1 and
        /// ownTempTarots in slot 2. All three share one type, so only the native side can notice if
        /// they are out of order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133891, XrefRangeEnd = 133914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdRefreshTarot(List<TarotOnlineData> ownTarots, List<TarotOnlineData> ownForeverTarots, List<TarotOnlineData> ownTempTarots)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Sized three to match the three tarot arguments. The buffer has no bounds check, so
            // writing a fourth slot would overrun it.
            var parameters = stackalloc IntPtr[3];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(ownTarots);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(ownForeverTarots);
            parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(ownTempTarots);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdRefreshTarot_Public_Void_List_1_TarotOnlineData_List_1_TarotOnlineData_List_1_TarotOnlineData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so any failure inside the native method shows up only through the
        /// exception check after the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133980, XrefRangeEnd = 134000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdConfirmResetWeapomMaster()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var parameters = (void**)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdConfirmResetWeapomMaster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// With no arguments, the native instance behind this wrapper is the only input the native
        /// method receives.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134106, XrefRangeEnd = 134126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdKillMyself()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var parameters = (void**)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdKillMyself_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same no-argument path: it validates the instance pointer, passes a null
        /// argument array and then checks for a native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134306, XrefRangeEnd = 134326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdPlayer_SkipTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var parameters = (void**)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_SkipTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each control setter from here on takes one event object and passes its native pointer in
        /// slot 0. Only a reference crosses into native code, so no field-by-field copy of the
        /// event is made here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134392, XrefRangeEnd = 134413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdSetMoveControl(MoveControlEvent controlEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(controlEvent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSetMoveControl_Public_Void_MoveControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Differs from the move-control setter only in the event type and the method-info field it
        /// invokes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134413, XrefRangeEnd = 134434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdSetFireDirControl(FireDirControlEvent controlEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(controlEvent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSetFireDirControl_Public_Void_FireDirControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The managed parameter type is the only guard that a left-firing event reaches the
        /// left-firing native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134434, XrefRangeEnd = 134455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdSetLFiringControl(LFiringControlEvent controlEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(controlEvent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSetLFiringControl_Public_Void_LFiringControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors the left-firing setter. Because the two fields have similar names, the wrong
        /// NativeMethodInfoPtr_ field would route a right-firing event to the wrong native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134455, XrefRangeEnd = 134476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdSetRFiringControl(RFiringControlEvent controlEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(controlEvent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSetRFiringControl_Public_Void_RFiringControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a null event through as a zero pointer, so whether null is accepted is decided by
        /// the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134476, XrefRangeEnd = 134497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdSetQFiringControl(QFiringControlEvent controlEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(controlEvent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSetQFiringControl_Public_Void_QFiringControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same one-argument marshalling as the other control setters, with the rush event
        /// in slot 0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134497, XrefRangeEnd = 134518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdSetRushControl(RushControlEvent controlEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(controlEvent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSetRushControl_Public_Void_RushControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the gun-change event by its native pointer and returns nothing, since the
        /// native method is void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134518, XrefRangeEnd = 134539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdSetChangeGunControl(ChangeGunControlEvent controlEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(controlEvent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSetChangeGunControl_Public_Void_ChangeGunControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes the same path as the other setters: instance check, one-slot stack buffer, invoke,
        /// then exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134539, XrefRangeEnd = 134560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdSetSupplyControl(SupplyControlEvent controlEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(controlEvent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSetSupplyControl_Public_Void_SupplyControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the talk event the same way. A native exception raised while handling it is
        /// rethrown here, after the invoke, as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134560, XrefRangeEnd = 134581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdSetTalkControl(TalkControlEvent controlEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(controlEvent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSetTalkControl_Public_Void_TalkControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Has the same event-forwarding shape as the control setters but takes a ShootOffsetEvent.
        /// The argument goes in slot 0, and a null event reaches the native method as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134581, XrefRangeEnd = 134602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdSetShootOffset(ShootOffsetEvent offsetEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(offsetEvent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSetShootOffset_Public_Void_ShootOffsetEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
