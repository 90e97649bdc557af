/*
 * Exposes the native AberrationForm's methods and fields to managed code through the IL2CPP
 * runtime. Each method turns this and its arguments into native pointers, calls the matching
 * native method with il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * Each property reads or writes a native field at an offset looked up at run time. Reference
 * fields map a zero pointer to null and any other pointer to a pooled managed wrapper. The input
 * callbacks pass their CallbackContext as the address of its unboxed data, while object arguments
 * are passed as pointers that may be zero.
 */
using System;
using System.Collections.Generic;
using GameFramework.Event;
using UnityEngine;
using Game = UnityEngine.Input;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.Windows;
using UnityEngine.EventSystems;
using System.ComponentModel.Design;
using DG.Tweening;
using Spine.Unity;

namespace Garverel
{
    public partial class AberrationForm : UGuiForm
    {
        /// <summary>
        /// The two attributes carry only counts and index ranges for Il2CppInterop's
        /// cross-reference scanning. The call below never reads them, so editing them does not
        /// change which native method is invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149522, XrefRangeEnd = 149524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnClickCancle(InputAction.CallbackContext context)
        {
            // Converts this to its native pointer once and discards the result, so a wrapper that
            // cannot yield a pointer throws before the argument buffer is built or any native code
            // runs.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the invoked method throws; it stays zero on
            // a normal return.
            IntPtr exception;
            // One argument slot on the stack, released when the method returns. It receives the
            // address of the CallbackContext's data inside its boxed native copy, because
            // value-type arguments go to il2cpp_runtime_invoke by address, not as object pointers.
            // A null context throws here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Runs the native method with this as the instance and the slot array as its
            // arguments. For a void method the returned pointer carries no result.
            IntPtr returnValuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // A nonzero exception pointer becomes a thrown managed exception, so native failures
            // reach the caller instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as OnClickCancle, bound to a different native method pointer. The
        /// context must be non-null because its data is unboxed before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149524, XrefRangeEnd = 149534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnClickReadyBegin(InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Holds the unboxed CallbackContext address, matching the single value-type parameter
            // of the native handler.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The method is chosen solely by
            // NativeMethodInfoPtr_OnClickReadyBegin_Private_Void_CallbackContext_0. Any method
            // pointer used here must take exactly one CallbackContext, or the native side reads
            // the slot as the wrong type.
            IntPtr returnValuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickReadyBegin_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Surfaces a native exception from the handler as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Third input handler with the same single-context layout. Only the native method pointer
        /// differs from the two above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149534, XrefRangeEnd = 149535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnClickRefreshOrbs(InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot for the unboxed context data, filled on the next line.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Invokes the native OnClickRefreshOrbs on this object with the context slot.
            IntPtr returnValuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickRefreshOrbs_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call: no argument buffer is built and the native method runs on this
        /// object's pointer alone.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149586, RefRangeEnd = 149587, XrefRangeStart = 149563, XrefRangeEnd = 149586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartUnlockTipBreathAnimation()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array is what il2cpp_runtime_invoke takes for a method with no
            // parameters, so no stack allocation is needed.
            IntPtr* intPtr = null;
            // Invokes the native StartUnlockTipBreathAnimation on this instance.
            IntPtr returnValuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUnlockTipBreathAnimation_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another parameterless call into the native object; same null-argument pattern as
        /// StartUnlockTipBreathAnimation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149592, RefRangeEnd = 149594, XrefRangeStart = 149587, XrefRangeEnd = 149592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StopBreath()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Null argument array because the native StopBreath takes no parameters.
            IntPtr* intPtr = null;
            // The native method pointer name marks it Public, unlike most of the other calls in
            // this class, but the invocation is identical.
            IntPtr returnValuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBreath_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call into the native ClearItemSelect on this instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149603, RefRangeEnd = 149605, XrefRangeStart = 149594, XrefRangeEnd = 149603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearItemSelect()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No parameters, so the argument array stays null.
            IntPtr* intPtr = null;
            // Invokes the native method; any state it clears lives in the native object, not in
            // the managed wrapper.
            IntPtr returnValuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearItemSelect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes two reference arguments. Both may be null, since they are converted with the
        /// non-throwing pointer conversion.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149605, XrefRangeEnd = 149611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnHandler(Il2CppSystem.Object sender, GameEventArgs ge)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Two slots filled in parameter order, sender first, then ge. Their object pointers
            // are stored directly, and a null is stored as zero. The second store writes at byte
            // offset 1 × sizeof(nint) from the start: 1 × 8 = 8 bytes on a 64-bit process, the
            // same place as intPtr[1].
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(nint*)((ulong)(long)intPtr + (ulong)(long)checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ge);
            // The native OnHandler reads the slots in the order written above, so swapping the two
            // stores would swap the arguments it receives.
            IntPtr returnValuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Rethrows any exception the native event handler raised.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the GameObject as a single object pointer. A null go is sent as zero rather than
        /// throwing, so the native method must cope with it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149693, RefRangeEnd = 149694, XrefRangeStart = 149611, XrefRangeEnd = 149693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetBindComponents(GameObject go)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot for the GameObject pointer, filled on the next line.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
            // Invokes the native GetBindComponents with this as the instance and go as the only
            // argument.
            IntPtr returnValuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates an instance of the class
        /// with il2cpp_object_new and wraps its pointer, then the body runs the native
        /// parameterless constructor on it. Allocation has to come first because the native
        /// constructor needs an instance; without the invoke, the native fields would keep their
        /// zeroed defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149694, XrefRangeEnd = 149773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AberrationForm()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AberrationForm>.NativeClassPtr))
        {
            // Holds any exception thrown by the native constructor.
            IntPtr exception;
            // The native constructor takes no parameters, so the argument array is null.
            IntPtr* intPtr = null;
            // This already holds the pointer set by the chained constructor, so the not-null
            // conversion succeeds here.
            IntPtr returnValuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // A native constructor failure is rethrown, after the native object has already been
            // allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call into the native _RefreshUIFuncTipItem_b__70_0 on this instance, using
        /// the same null-argument pattern as the other parameterless methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149773, XrefRangeEnd = 149774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _RefreshUIFuncTipItem_b__70_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            // Invokes the native method by its method pointer field.
            IntPtr returnValuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshUIFuncTipItem_b__70_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native funcTipsItem field directly in the native object's memory;
        /// the managed wrapper keeps no copy of it.
        /// </summary>
        public unsafe UIFuncTipsItem funcTipsItem
        {
            get
            {
                // Field address = native object pointer + the byte offset IL2CPP reports for
                // NativeFieldInfoPtr_funcTipsItem. For example, an object at address 1000 with a
                // field offset of 24 puts the field at 1024. The offset is fetched again on every
                // access.
                IntPtr objectPointer = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_funcTipsItem));
                // The field holds an object reference, so the value read is itself a pointer to
                // the referenced native object.
                IntPtr intPtr = *(IntPtr*)objectPointer;
                UIFuncTipsItem result;
                // A zero pointer means the native field is null, which maps to a managed null
                // instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get yields a managed UIFuncTipsItem wrapper for the
                    // pointer; the type argument must match the field's native type.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFuncTipsItem>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector's write barrier records the new reference. A null value
                // is stored as zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_funcTipsItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field-access pattern as funcTipsItem, with UIFuncTipItem as the wrapper type.
        /// </summary>
        public unsafe UIFuncTipItem readyFuncTipItem
        {
            get
            {
                // Address of readyFuncTipItem inside the native object, from its run-time offset.
                IntPtr objectPointer = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyFuncTipItem));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                UIFuncTipItem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a UIFuncTipItem.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFuncTipItem>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the new reference, or zero for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyFuncTipItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for beginFuncTipItem; only the field info pointer differs from
        /// readyFuncTipItem.
        /// </summary>
        public unsafe UIFuncTipItem beginFuncTipItem
        {
            get
            {
                // Computes the field address from this object's pointer and the beginFuncTipItem
                // offset.
                IntPtr objectPointer = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginFuncTipItem));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                UIFuncTipItem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFuncTipItem>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginFuncTipItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for refreshFuncTipItem.
        /// </summary>
        public unsafe UIFuncTipItem refreshFuncTipItem
        {
            get
            {
                // Field address from the refreshFuncTipItem offset.
                IntPtr objectPointer = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshFuncTipItem));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                UIFuncTipItem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFuncTipItem>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store; passing null clears the native field to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshFuncTipItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single AberrationBeardItem reference field with the same null-to-zero mapping as the
        /// other reference fields.
        /// </summary>
        public unsafe AberrationBeardItem aberrationBeardItem
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aberrationBeardItem));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                AberrationBeardItem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as an AberrationBeardItem through the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AberrationBeardItem>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aberrationBeardItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes a native List of AberrationBeardItem. The getter returns a wrapper around the
        /// native list, so changes made through it act on the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AberrationBeardItem> aberrationNormalBeardItems
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aberrationNormalBeardItems));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                Il2CppSystem.Collections.Generic.List<AberrationBeardItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool wrapper type is the Il2CppSystem generic List, not
                    // System.Collections.Generic.List, so it cannot be used where a managed BCL
                    // list is expected.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AberrationBeardItem>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list stores a new reference; a null value leaves the native field
                // null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aberrationNormalBeardItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second native list of AberrationBeardItem, held in its own field and read and written
        /// the same way as aberrationNormalBeardItems.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AberrationBeardItem> aberrationBossBeardItems
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aberrationBossBeardItems));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                Il2CppSystem.Collections.Generic.List<AberrationBeardItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer as an Il2CppSystem List wrapper.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AberrationBeardItem>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aberrationBossBeardItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field: there is no null case, no object pool and no write barrier, because an
        /// int holds no reference.
        /// </summary>
        public unsafe int beardInitIndex
        {
            get
            {
                // With an offset of 24, the int is the four bytes starting 24 bytes past the
                // object's native address.
                IntPtr objectPointer = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beardInitIndex));
                return *(int*)objectPointer;
            }
            // Writes the int straight into the native object. A plain store is enough because the
            // garbage collector does not track non-reference fields.
            set
            {
                *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beardInitIndex)) = value;
            }
        }

        /// <summary>
        /// Native List field of AberrationBeardItem, separate from the normal and boss lists above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AberrationBeardItem> allBeardItems
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBeardItems));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                Il2CppSystem.Collections.Generic.List<AberrationBeardItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer; zero was handled above as null.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AberrationBeardItem>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBeardItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The global:: prefix resolves InputIndexGroup from the global namespace rather than from
        /// Garverel.
        /// </summary>
        public unsafe global::InputIndexGroup _beardInputIndexGroup
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beardInputIndexGroup));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                global::InputIndexGroup result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as the global InputIndexGroup type.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::InputIndexGroup>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beardInputIndexGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List of GameObject; same read and write pattern as the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> tipItems
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipItems));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                Il2CppSystem.Collections.Generic.List<GameObject> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer as an Il2CppSystem List of GameObject.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single AberrationItem reference field.
        /// </summary>
        public unsafe AberrationItem aberrationItem
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aberrationItem));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                AberrationItem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as an AberrationItem.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AberrationItem>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aberrationItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List of AberrationItem, in a separate field from the single aberrationItem above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AberrationItem> selectAberrationItems
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAberrationItems));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                Il2CppSystem.Collections.Generic.List<AberrationItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer as an Il2CppSystem List of AberrationItem.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AberrationItem>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the list reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAberrationItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor. The
        /// parameterless constructor chains here right after allocating a new object.
        /// </summary>
        public AberrationForm(IntPtr pointer) : base(pointer)
        {
        }
    }
}
