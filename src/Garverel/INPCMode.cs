/*
 * Wraps a native IL2CPP object that implements the Garverel INPCMode interface, so managed code
 * can call its members through the IL2CPP runtime. The static constructor runs first. It finds the
 * native class in Garverel.GameMain.dll and resolves a MethodInfo pointer for each listed member
 * by metadata token into the static fields. Each wrapper then checks that the wrapped pointer is
 * set and asks the runtime for that member's implementation on the object's actual class. It
 * invokes that implementation with no arguments, turns any native exception into a managed one,
 * and unboxes the result for members that return a value. Instances share no state beyond these
 * static pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Garverel
{
    /// <summary>
    /// Declares no instance fields of its own; the pointer given to the constructor identifies the
    /// native object that every call below targets.
    /// </summary>
    public class INPCMode : Il2CppObjectBase
    {
        /// <summary>
        /// Each NativeMethodInfoPtr field holds the runtime MethodInfo for the member spelled out
        /// in its name, including return and parameter types; the static constructor assigns every
        /// one of them once, and they are readonly afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_IsBackToBase_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsBackToBase_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsEndding1Complete_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEndding1Complete_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitTalkGroup_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNpcShow_Public_Abstract_Virtual_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsForceHide_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasTalking_Public_Abstract_Virtual_New_TalkResult_Int32_Int32_Boolean_0;

        /// <summary>
        /// The byref List segment in the name means the native method passes a list back through a
        /// reference parameter, unlike the plain value parameters of the other members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNpcTalkConfig_Public_Abstract_Virtual_New_GMBusinessSpeakInfo_Int32_Vector3_Int32_Int32_Boolean_Boolean_byref_List_1_SelectTalkInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_FoceEndAutoDialog_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectTalk_Public_Abstract_Virtual_New_GMBusinessSpeakInfo_Int32_Vector3_Int32_Int32_Int32_Boolean_byref_List_1_SelectTalkInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerRandomRelicTarot_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerUnlockItem_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerDropItem_Public_Abstract_Virtual_New_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDropId_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddChallenge_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CancleChallenge_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetNpcReadyEvent_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetChallengeReward_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetChallengeReward_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNpcPause_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TalkGroupTimer_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CleanChapter_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CleanMap_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CleanAll_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerTalkEffect_Public_Abstract_Virtual_New_Void_Int32_Vector3_Int32_Int32_0;

        /// <summary>
        /// The getter dispatches to the native property getter on the object's own class and
        /// returns its Boolean.
        /// </summary>
        public unsafe virtual bool IsBackToBase
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper holds no object pointer, so the
                // runtime is never invoked on a null instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr outException;
                // The stored MethodInfo is the abstract interface member, so
                // il2cpp_object_get_virtual_method first maps it to the implementing method on the
                // object's runtime class; invoking the abstract entry directly would have no body
                // to run. The argument array is null because the getter takes no parameters.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, INPCMode.NativeMethodInfoPtr_get_IsBackToBase_Public_Abstract_Virtual_New_get_Boolean_0), this.Pointer, (void**)null, out outException);
                // Must come before the unbox below: when the native call throws, outException is
                // set and the returned pointer is not a valid boxed Boolean.
                Il2CppException.RaiseExceptionIfNecessary(outException);
                // The runtime returns value types boxed, so il2cpp_object_unbox yields a pointer
                // to the raw payload, which is read here as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Uses the same sequence as IsBackToBase (null check, virtual lookup, invoke, exception
        /// check, unbox) against its own getter MethodInfo.
        /// </summary>
        public unsafe virtual bool IsEndding1Complete
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr outException;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, INPCMode.NativeMethodInfoPtr_get_IsEndding1Complete_Public_Abstract_Virtual_New_get_Boolean_0), this.Pointer, (void**)null, out outException);
                Il2CppException.RaiseExceptionIfNecessary(outException);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Returns the native Int32 unchanged; what the number means is decided by the implementing
        /// class on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual int TriggerRandomRelicTarot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Here value2 receives the native exception pointer and value the boxed Int32 result,
            // the reverse of the void wrappers, where value is the exception.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, INPCMode.NativeMethodInfoPtr_TriggerRandomRelicTarot_Public_Abstract_Virtual_New_Int32_0), this.Pointer, (void**)null, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
            // Reads the unboxed payload as a 32-bit int; this is valid only because the exception
            // check above passed.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Void members discard the invoke result, so a native exception is the only outcome they
        /// surface.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void TriggerUnlockItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, INPCMode.NativeMethodInfoPtr_TriggerUnlockItem_Public_Abstract_Virtual_New_Void_0), this.Pointer, (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Follows the same path as TriggerRandomRelicTarot: dispatch to the implementation, raise
        /// any exception, then unbox the Int32 result.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual int GetDropId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, INPCMode.NativeMethodInfoPtr_GetDropId_Public_Abstract_Virtual_New_Int32_0), this.Pointer, (void**)null, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Calls the native CancleChallenge with no arguments and no return value; if the
        /// implementation throws, the exception is rethrown on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void CancleChallenge()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, INPCMode.NativeMethodInfoPtr_CancleChallenge_Public_Abstract_Virtual_New_Void_0), this.Pointer, (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Dispatches through the object's class like the other void members, so an override on the
        /// native side is the code that runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void ResetNpcReadyEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, INPCMode.NativeMethodInfoPtr_ResetNpcReadyEvent_Public_Abstract_Virtual_New_Void_0), this.Pointer, (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Reads back an Int32 through the same boxed-return path as GetDropId.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual int GetChallengeReward()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, INPCMode.NativeMethodInfoPtr_GetChallengeReward_Public_Abstract_Virtual_New_Int32_0), this.Pointer, (void**)null, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Unboxed as bool only after the native exception has been checked.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsNpcPause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, INPCMode.NativeMethodInfoPtr_IsNpcPause_Public_Abstract_Virtual_New_Boolean_0), this.Pointer, (void**)null, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// CleanChapter, CleanMap and CleanAll are separate native methods, and none of these
        /// wrappers calls another, so any ordering between them lives in the native implementation.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void CleanChapter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, INPCMode.NativeMethodInfoPtr_CleanChapter_Public_Abstract_Virtual_New_Void_0), this.Pointer, (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// A single native invocation, independent of CleanChapter on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void CleanMap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, INPCMode.NativeMethodInfoPtr_CleanMap_Public_Abstract_Virtual_New_Void_0), this.Pointer, (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Also a single invocation; it does not call CleanChapter or CleanMap from managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void CleanAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, INPCMode.NativeMethodInfoPtr_CleanAll_Public_Abstract_Virtual_New_Void_0), this.Pointer, (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Takes a pointer to a native object that already exists; no native constructor is invoked
        /// here.
        /// </summary>
        public INPCMode(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used, so every wrapper can rely on the MethodInfo
        /// fields being filled. The class pointer has to be stored first because each token lookup
        /// below is made against it.
        /// </summary>
        static INPCMode()
        {
            // Looks up the native class by assembly file name, namespace and class name, and
            // stores it in Il2CppClassPointerStore keyed by this managed type.
            Il2CppClassPointerStore<INPCMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "INPCMode");
            // Each member is resolved by its metadata token within that class rather than by name,
            // so these tokens are bound to this build of Garverel.GameMain.dll and must change
            // along with it.
            INPCMode.NativeMethodInfoPtr_set_IsBackToBase_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100666998);
            INPCMode.NativeMethodInfoPtr_get_IsBackToBase_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100666999);
            INPCMode.NativeMethodInfoPtr_set_IsEndding1Complete_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667000);
            INPCMode.NativeMethodInfoPtr_get_IsEndding1Complete_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667001);
            INPCMode.NativeMethodInfoPtr_InitTalkGroup_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667002);
            INPCMode.NativeMethodInfoPtr_IsNpcShow_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667003);
            INPCMode.NativeMethodInfoPtr_IsForceHide_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667004);
            INPCMode.NativeMethodInfoPtr_HasTalking_Public_Abstract_Virtual_New_TalkResult_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667005);
            INPCMode.NativeMethodInfoPtr_GetNpcTalkConfig_Public_Abstract_Virtual_New_GMBusinessSpeakInfo_Int32_Vector3_Int32_Int32_Boolean_Boolean_byref_List_1_SelectTalkInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667006);
            INPCMode.NativeMethodInfoPtr_FoceEndAutoDialog_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667007);
            INPCMode.NativeMethodInfoPtr_SelectTalk_Public_Abstract_Virtual_New_GMBusinessSpeakInfo_Int32_Vector3_Int32_Int32_Int32_Boolean_byref_List_1_SelectTalkInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667008);
            INPCMode.NativeMethodInfoPtr_TriggerRandomRelicTarot_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667009);
            INPCMode.NativeMethodInfoPtr_TriggerUnlockItem_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667010);
            INPCMode.NativeMethodInfoPtr_TriggerDropItem_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667011);
            INPCMode.NativeMethodInfoPtr_GetDropId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667012);
            INPCMode.NativeMethodInfoPtr_AddChallenge_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667013);
            INPCMode.NativeMethodInfoPtr_CancleChallenge_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667014);
            INPCMode.NativeMethodInfoPtr_ResetNpcReadyEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667015);
            INPCMode.NativeMethodInfoPtr_SetChallengeReward_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667016);
            INPCMode.NativeMethodInfoPtr_GetChallengeReward_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667017);
            INPCMode.NativeMethodInfoPtr_IsNpcPause_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667018);
            INPCMode.NativeMethodInfoPtr_TalkGroupTimer_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667019);
            INPCMode.NativeMethodInfoPtr_CleanChapter_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667020);
            INPCMode.NativeMethodInfoPtr_CleanMap_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667021);
            INPCMode.NativeMethodInfoPtr_CleanAll_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667022);
            INPCMode.NativeMethodInfoPtr_TriggerTalkEffect_Public_Abstract_Virtual_New_Void_Int32_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCMode>.NativeClassPtr, 100667023);
        }
    }
}
