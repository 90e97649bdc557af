/*
 * IPlayerActions exposes a set of native input callbacks, each taking an Input System
 * CallbackContext. Every method follows the same path. It unboxes the context to a pointer to its
 * raw struct data, places that pointer in a one-slot argument array on the stack, and asks the
 * runtime for the implementation that the native object's own class provides. It then invokes that
 * implementation and converts any native exception into a managed one. The methods share no state
 * beyond the cached method handles and the wrapped native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Garverel
{
    public partial class InputConfig : Il2CppSystem.Object
    {
        public partial class IPlayerActions : Il2CppObjectBase
        {
            /// <summary>
            /// The pattern below is traced for this method and applies to every callback in this
            /// class.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void OnUI_ChangeGun(InputAction.CallbackContext context)
            {
                // The discarded call throws if this wrapper's native pointer is gone, before any
                // stack or native work.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One slot matches the single parameter; the stack buffer lives only until the
                // method returns, which covers the synchronous invoke.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(context));
                // Virtual lookup on the concrete native object means an implementing class's
                // override runs rather than the abstract slot; unboxing is needed because
                // value-type arguments are passed to the runtime as pointers to their data.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUI_ChangeGun_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // A non-zero exception pointer from the runtime is rethrown as a managed
                // exception; otherwise the call returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public virtual unsafe void OnUI_ResetTeamSkill(InputAction.CallbackContext context)
            {
                // A null context is rejected by the not-null conversion on the next line, before
                // the invoke.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(context));
                // The target is resolved again on every call; no resolved implementation is cached
                // per instance.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUI_ResetTeamSkill_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public virtual unsafe void OnUI_Interaction(InputAction.CallbackContext context)
            {
                // Same sequence: not-null check, one-slot argument, virtual lookup, invoke.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(context));
                // The context's native data is passed by pointer, so the callee reads the caller's
                // boxed struct in place.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUI_Interaction_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public virtual unsafe void OnUI_DelSave(InputAction.CallbackContext context)
            {
                // Same dispatch path as the other callbacks.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(context));
                // Only the method handle differs between these callbacks.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUI_DelSave_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public virtual unsafe void OnUI_Talk(InputAction.CallbackContext context)
            {
                // Same sequence as OnUI_ChangeGun.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(context));
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUI_Talk_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public virtual unsafe void OnUI_RoomCodeCopy(InputAction.CallbackContext context)
            {
                // Same sequence as OnUI_ChangeGun.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(context));
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUI_RoomCodeCopy_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public virtual unsafe void OnUI_RoomConfirm(InputAction.CallbackContext context)
            {
                // Same sequence as OnUI_ChangeGun.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(context));
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUI_RoomConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public virtual unsafe void OnGamePadLT(InputAction.CallbackContext context)
            {
                // Same dispatch path, applied to the left trigger callback.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(context));
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGamePadLT_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public virtual unsafe void OnGamePadRT(InputAction.CallbackContext context)
            {
                // Same dispatch path, applied to the right trigger callback.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(context));
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGamePadRT_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public virtual unsafe void OnUI_TrainingCodex(InputAction.CallbackContext context)
            {
                // Same sequence as OnUI_ChangeGun.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(context));
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUI_TrainingCodex_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public virtual unsafe void OnUI_TrainingControl(InputAction.CallbackContext context)
            {
                // Same sequence as OnUI_ChangeGun.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(context));
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUI_TrainingControl_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // This is the last callback; each callback raises native exceptions the same way.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps a native object that implements these callbacks; the virtual lookups above
            /// depend on that object's actual class.
            /// </summary>
            public IPlayerActions(IntPtr pointer)
            : base(pointer)
            {
            }
        }
    }

}
