/*
 * Exposes a native Garverel.IBattleAudioMode object to managed code as call forwarders for
 * starting, stopping and querying audio playback. The static constructor resolves the native class
 * by assembly, namespace and name, then resolves each method descriptor by metadata token into
 * static readonly fields. Every wrapper method follows the same sequence: check the wrapped
 * pointer, resolve the virtual implementation for the object's runtime class, invoke it with a
 * pointer array of arguments, and convert any returned native exception into a managed one. A
 * value-type result comes back boxed and is unboxed before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel
{
    public class IBattleAudioMode : Il2CppObjectBase
    {
        static IBattleAudioMode()
        {
            // Resolved first because every token lookup that follows is made against this class
            // pointer.
            Il2CppClassPointerStore<IBattleAudioMode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IBattleAudioMode");
            // Several Play overloads share one name; only the differing tokens decide which native
            // overload each field refers to.
            NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleAudioMode>.NativeClassPtr, 100666739);
            NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_String_Single_Int32_Single_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleAudioMode>.NativeClassPtr, 100666740);
            NativeMethodInfoPtr_IsAuidoPlaying_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleAudioMode>.NativeClassPtr, 100666741);
            NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_GMFightingTalkInfo_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleAudioMode>.NativeClassPtr, 100666742);
            NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_GMBusinessSpeakInfo_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleAudioMode>.NativeClassPtr, 100666743);
            NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_GMStoryFraInfo_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleAudioMode>.NativeClassPtr, 100666744);
            NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleAudioMode>.NativeClassPtr, 100666745);
        }

        [CallerCount(0)]
        public virtual unsafe bool IsAuidoPlaying()
        {
            // Same pre-call pointer check as the other wrappers; the invoke below converts the
            // pointer again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method returns a bool, which il2cpp_runtime_invoke hands back as a boxed
            // object pointer in intPtr2.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAuidoPlaying_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Runs before the unbox so that, when native code threw, the caller gets the managed
            // exception instead of an unbox of the return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the value inside the box; reading it as
            // bool gives the native result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public virtual unsafe void Play(GMFightingTalkInfo gMFightingTalkInfo, Il2CppSystem.Action callback = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots, one per native parameter in declaration order; the array lives on the
            // stack and is valid only for this call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gMFightingTalkInfo);
            // Reference-type arguments go in as raw object pointers, not boxed; a null callback,
            // the default, becomes a zero pointer.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The pointer array is cast to void** as the runtime invoke expects; the target comes
            // from the abstract descriptor resolved for this object's class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_GMFightingTalkInfo_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        [CallerCount(0)]
        public virtual unsafe void Play(GMBusinessSpeakInfo gMBusinessSpeakInfo, Il2CppSystem.Action callback = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same two-slot layout as the GMFightingTalkInfo overload; only the info type and
            // descriptor differ.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gMBusinessSpeakInfo);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_GMBusinessSpeakInfo_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

[CallerCount(0)]
public virtual unsafe void Play(GMStoryFraInfo gMStoryFraInfo, Il2CppSystem.Action callback = null)
{
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr;
    // Slot 0 holds the GMStoryFraInfo object and slot 1 the callback; this order must match the
    // native signature.
    IntPtr* ptr = stackalloc IntPtr[2];
    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gMStoryFraInfo);
    ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
    // The native overload reached depends on the descriptor field passed here, which is fixed for
    // each wrapper.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_GMStoryFraInfo_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

        [CallerCount(0)]
        public virtual unsafe void Stop()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Stop takes no arguments, so a null argument array is passed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Any exception thrown by the native Stop is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object pointer, which the base class keeps.
        /// </summary>
        public IBattleAudioMode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Descriptor fields are assigned only in the static constructor; readonly keeps them fixed
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_String_Single_Int32_Single_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAuidoPlaying_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_GMFightingTalkInfo_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_GMBusinessSpeakInfo_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_GMStoryFraInfo_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;
    }
}
