/*
 * Exposes the settings form's click handlers, Check*Btn methods, select-dialog calls and keyboard
 * and gamepad setup as managed methods, each of which forwards the call to the native IL2CPP
 * method of the same name and returns nothing. Every wrapper follows one path: build an
 * argument-pointer array, resolve this instance's native pointer, run il2cpp_runtime_invoke with
 * that method's method-info pointer, then turn any native exception into a managed one. Beyond the
 * instance pointer and those method-info fields, the wrappers share no managed state. Nothing here
 * checks call order; any order the native methods need is left to them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Garverel;

namespace Garverel
{
    public unsafe partial class SettingForm : global::Garverel.UGuiForm
    {
        /// <summary>
        /// Forwards to the native method with no arguments and no result. Each setting in this file
        /// has a left handler, a right handler and a Check*Btn call. They differ only in which
        /// method-info pointer is invoked, so any difference in behaviour lives on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199571, XrefRangeEnd = 199577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnModeLeftClick()
        {
            // For a parameterless method, il2cpp_runtime_invoke takes a null argument array. The
            // method-info pointer's own signature decides how many argument slots are read, so a
            // null array is enough for zero parameters.
            IntPtr* ptrToReferenceArgs = null;

            // il2cpp_runtime_invoke writes zero here on success, or a pointer to the thrown native
            // exception object. The invoke call itself does not throw, so this value must be
            // checked after every call.
            IntPtr returnedException;
            // Il2CppObjectBaseToPtrNotNull throws in managed code rather than passing a zero
            // receiver pointer into the native call. The invoke's return value is discarded
            // because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnModeLeftClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            // A nonzero returnedException is wrapped and thrown as a managed exception, so a
            // native failure surfaces to the caller. A zero value falls through, and the wrapper
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Same shape as OnModeLeftClick, aimed at its own method-info field. The field is the only
        /// thing that tells the two wrappers apart, so pairing a wrapper with the wrong field would
        /// silently run the other handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199577, XrefRangeEnd = 199584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnModeRightClick()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            // Exceptions raised by the native right-click handler surface on the next line, not
            // here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnModeRightClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// A parameterless void call like the click handlers beside it. Whatever it reads or
        /// updates happens natively, and no value comes back to the caller.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 199590, RefRangeEnd = 199593, XrefRangeStart = 199584, XrefRangeEnd = 199590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void CheckModeBtn()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            // Failures inside the native check still reach the caller, through the
            // RaiseExceptionIfNecessary call that follows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckModeBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Same forwarding pattern as the mode handlers. A managed caller gets no result back from
        /// this call to see what the native handler changed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199593, XrefRangeEnd = 199614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnScreenLeftClick()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScreenLeftClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards the opposite-direction handler for the same setting as OnScreenLeftClick.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199614, XrefRangeEnd = 199636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnScreenRightClick()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScreenRightClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Invoked with only the receiver pointer; no arguments are marshalled.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 199642, RefRangeEnd = 199645, XrefRangeStart = 199636, XrefRangeEnd = 199642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void CheckScreenBtn()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckScreenBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Another parameterless forwarding wrapper; only the method-info pointer passed to
        /// il2cpp_runtime_invoke differs from the other click handlers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199673, XrefRangeEnd = 199684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnSelfEffectLeftClick()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelfEffectLeftClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// The right-hand counterpart of OnSelfEffectLeftClick. It is reached through its own
        /// method-info pointer, and no argument array is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199684, XrefRangeEnd = 199696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnSelfEffectRightClick()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelfEffectRightClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Parameterless, so a caller cannot pass in which state to check; the native method works
        /// only from what it can reach through the instance.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 199702, RefRangeEnd = 199705, XrefRangeStart = 199696, XrefRangeEnd = 199702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void CheckSelfEffectBtn()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSelfEffectBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards the left handler for the teammate-effect setting. The null argument array and
        /// the exception check work as in OnModeLeftClick.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199705, XrefRangeEnd = 199716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnTeammateEffectLeftClick()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTeammateEffectLeftClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards the right handler for the teammate-effect setting in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199716, XrefRangeEnd = 199728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnTeammateEffectRightClick()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTeammateEffectRightClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Like the other Check*Btn wrappers, it passes no arguments and returns nothing.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 199734, RefRangeEnd = 199737, XrefRangeStart = 199728, XrefRangeEnd = 199734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void CheckTeammateEffectBtn()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTeammateEffectBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Takes four reference-type arguments, each passed as a native object pointer. The two
        /// lists are Il2CppSystem lists living on the IL2CPP side. A
        /// System.Collections.Generic.List will not bind to these parameters, so a caller must
        /// build the Il2CppSystem type first.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 199894, RefRangeEnd = 199904, XrefRangeStart = 199776, XrefRangeEnd = 199894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnSelectDialogOpen(ButtonExt targetTitle, Transform mainTransform, Il2CppSystem.Collections.Generic.List<string> stringDescList, Il2CppSystem.Collections.Generic.List<int> intDescList)
        {
            // The slots follow the declared parameter order (targetTitle, mainTransform,
            // stringDescList, intDescList), which must match the native signature, or the native
            // method would read objects of the wrong type. Il2CppObjectBaseToPtr maps a null
            // argument to a zero pointer. For example, calling with intDescList = null puts zero
            // in the fourth slot, and the native method receives null for that list.
            IntPtr* ptrToReferenceArgs = stackalloc IntPtr[]
            {
(IL2CPP.Il2CppObjectBaseToPtr(targetTitle)),
(IL2CPP.Il2CppObjectBaseToPtr(mainTransform)),
(IL2CPP.Il2CppObjectBaseToPtr(stringDescList)),
(IL2CPP.Il2CppObjectBaseToPtr(intDescList))            };

            // The stackalloc array lives only in this frame. That is enough, because
            // il2cpp_runtime_invoke has finished with the array before it returns, and the wrapper
            // keeps no copy of the pointers.
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectDialogOpen_Private_Void_ButtonExt_Transform_List_1_String_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Unlike OnSelectDialogOpen, it takes no arguments, so only the instance pointer reaches
        /// the native method from this call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 199918, RefRangeEnd = 199920, XrefRangeStart = 199904, XrefRangeEnd = 199918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnSelectDialogClose()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectDialogClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 199953, RefRangeEnd = 199954, XrefRangeStart = 199920, XrefRangeEnd = 199953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnSelectDialogChanged(ButtonExt btn)
        {
            // One slot holds btn. Because Il2CppObjectBaseToPtr is used here rather than the
            // NotNull variant, a null btn is passed as a zero pointer instead of throwing; only
            // the receiver is required to be non-null.
            IntPtr* ptrToReferenceArgs = stackalloc IntPtr[]
            {
(IL2CPP.Il2CppObjectBaseToPtr(btn))            };

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectDialogChanged_Private_Void_ButtonExt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Parameterless setup call forwarded as is. Nothing on the managed side records whether it
        /// has already run, so calling it again simply invokes the native method again.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 200051, RefRangeEnd = 200053, XrefRangeStart = 199968, XrefRangeEnd = 200051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitKeyboard()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitKeyboard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Marshals its single ButtonExt the same way as OnSelectDialogChanged: a null btn becomes
        /// a zero pointer. Any native exception is rethrown to whichever handler called it.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 200086, RefRangeEnd = 200099, XrefRangeStart = 200053, XrefRangeEnd = 200086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnEditKeyboardClick(ButtonExt btn)
        {
            IntPtr* ptrToReferenceArgs = stackalloc IntPtr[]
            {
(IL2CPP.Il2CppObjectBaseToPtr(btn))            };

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEditKeyboardClick_Private_Void_ButtonExt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards the left handler for the keyboard auto-aim setting with an empty argument list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200099, XrefRangeEnd = 200112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnKeyAutoAimLeftClick()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeyAutoAimLeftClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// The right-hand counterpart of OnKeyAutoAimLeftClick, with the same null argument array
        /// and exception check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 200130, RefRangeEnd = 200131, XrefRangeStart = 200112, XrefRangeEnd = 200130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnKeyAutoAimRightClick()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeyAutoAimRightClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Parameterless check call for the keyboard auto-aim setting; it returns nothing, so any
        /// result stays on the native side.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 200137, RefRangeEnd = 200140, XrefRangeStart = 200131, XrefRangeEnd = 200137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void CheckKeyAutoAimBtn()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckKeyAutoAimBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// The gamepad counterpart of InitKeyboard. It is forwarded without arguments and without
        /// any managed guard against repeated calls.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 200215, RefRangeEnd = 200218, XrefRangeStart = 200140, XrefRangeEnd = 200215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitGamePad()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGamePad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Passes one ButtonExt pointer, built the same way as in OnEditKeyboardClick, but through
        /// the gamepad method-info pointer.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 200254, RefRangeEnd = 200270, XrefRangeStart = 200218, XrefRangeEnd = 200254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnEditGamePadClick(ButtonExt btn)
        {
            IntPtr* ptrToReferenceArgs = stackalloc IntPtr[]
            {
(IL2CPP.Il2CppObjectBaseToPtr(btn))            };

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEditGamePadClick_Private_Void_ButtonExt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards the left handler for gamepad auto-aim. The receiver must resolve to a native
        /// object, or the call throws before it reaches native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200289, XrefRangeEnd = 200302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnPadAutoAimLeftClick()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPadAutoAimLeftClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// The right-hand counterpart of OnPadAutoAimLeftClick, forwarded in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200302, XrefRangeEnd = 200320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnPadAutoAimRightClick()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPadAutoAimRightClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Same invocation pattern as CheckKeyAutoAimBtn, aimed at the gamepad method-info pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 200326, RefRangeEnd = 200328, XrefRangeStart = 200320, XrefRangeEnd = 200326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void CheckPadAutoAimBtn()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPadAutoAimBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Parameterless forward with the same null argument array and exception rethrow as every
        /// other wrapper here. The method name is used exactly as spelled, because it selects a
        /// distinct method-info field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200328, XrefRangeEnd = 200329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RebingingKeyBtnOnClick()
        {
            IntPtr* ptrToReferenceArgs = null;

            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebingingKeyBtnOnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
    }
}
