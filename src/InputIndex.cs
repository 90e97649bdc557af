/*
 * A MonoBehaviour wrapper exposes a native runtime object's fields and methods to managed code
 * through Il2CppInterop. The static constructor must run first. It resolves the native class, then
 * one field-info pointer per field by name and one method-info pointer per method by metadata
 * token. Each property turns its field-info pointer into a byte offset and reads or writes that
 * slot of the native object directly. Each method packs its arguments into a native argument block
 * and runs the native body through il2cpp_runtime_invoke. It then rethrows any native exception as
 * a managed one and wraps any returned object pointer for managed use.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object, so two wrappers over
/// the same native pointer see the same data and each other's writes immediately.
/// </summary>
public class InputIndex : MonoBehaviour
{
    /// <summary>
    /// Field-info handles for the native fields, assigned once in the static constructor and never
    /// changed afterwards; each property passes its handle to il2cpp_field_get_offset to find where
    /// the field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UpIndex;
    private static readonly IntPtr NativeFieldInfoPtr_DownIndex;
    private static readonly IntPtr NativeFieldInfoPtr_LeftIndex;
    private static readonly IntPtr NativeFieldInfoPtr_RightIndex;
    private static readonly IntPtr NativeFieldInfoPtr_Select;
    private static readonly IntPtr NativeFieldInfoPtr_NavSelect;
    private static readonly IntPtr NativeFieldInfoPtr_GamepadSureEnable;
    private static readonly IntPtr NativeFieldInfoPtr_LockImage;
    /// <summary>
    /// Handles for the six _origin fields, resolved by name in the static constructor like the
    /// fields above; these name separate native slots from the un-prefixed UpIndex, Select and the
    /// rest.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__originUpIndex;
    private static readonly IntPtr NativeFieldInfoPtr__originDownIndex;
    private static readonly IntPtr NativeFieldInfoPtr__originLeftIndex;
    private static readonly IntPtr NativeFieldInfoPtr__originRightIndex;
    private static readonly IntPtr NativeFieldInfoPtr__originSelect;
    private static readonly IntPtr NativeFieldInfoPtr__originNavSelect;
    /// <summary>
    /// Handles for the component references kept on the native object, used by the
    /// _highLightComponent, _button and _tog properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__highLightComponent;
    private static readonly IntPtr NativeFieldInfoPtr__button;
    private static readonly IntPtr NativeFieldInfoPtr__tog;
    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor; each wrapper
    /// method hands its handle to il2cpp_runtime_invoke so the native body runs against this
    /// object's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetSelect_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HighLightComponentEnabled_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLock_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Click_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpIndex_Public_Void_Il2CppReferenceArray_1_InputIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDownIndex_Public_Void_Il2CppReferenceArray_1_InputIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLeftIndex_Public_Void_Il2CppReferenceArray_1_InputIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRightIndex_Public_Void_Il2CppReferenceArray_1_InputIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUpIndexArr_Public_Il2CppReferenceArray_1_InputIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDownIndexArr_Public_Il2CppReferenceArray_1_InputIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLeftIndexArr_Public_Il2CppReferenceArray_1_InputIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRightIndexArr_Public_Il2CppReferenceArray_1_InputIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUpIndex_Public_InputIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDownIndex_Public_InputIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLeftIndex_Public_InputIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRightIndex_Public_InputIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsInputIndexActive_Private_Boolean_InputIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native array of InputIndex references stored in the field named UpIndex; reading gives a
    /// managed wrapper over the live native array, not a copy, so element writes through it reach
    /// the native object.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex> UpIndex
    {
        get
        {
            // Adds the field's byte offset to the object's native address and reads the pointer
            // stored there; for example, an offset of 24 means the slot 24 bytes past the object
            // start. A zero pointer becomes null, otherwise the object pool supplies the managed
            // wrapper.
            unsafe { var __1 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr_UpIndex)); var __0 = *__1; return __0 == global::System.IntPtr.Zero ? (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>>(__0); }
        }
        set
        {
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
            // native garbage collector learns of the new reference; passing null stores a zero
            // pointer because Il2CppObjectBaseToPtr maps null to zero.
            unsafe { var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (IntPtr)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr_UpIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// Same read and write pattern as UpIndex, for the native field named DownIndex.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex> DownIndex
    {
        get
        {
            unsafe { var __1 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr_DownIndex)); var __0 = *__1; return __0 == global::System.IntPtr.Zero ? (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>>(__0); }
        }
        set
        {
            unsafe { var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (IntPtr)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr_DownIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// Same read and write pattern as UpIndex, for the native field named LeftIndex.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex> LeftIndex
    {
        get
        {
            unsafe { var __1 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr_LeftIndex)); var __0 = *__1; return __0 == global::System.IntPtr.Zero ? (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>>(__0); }
        }
        set
        {
            unsafe { var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (IntPtr)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr_LeftIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// Same read and write pattern as UpIndex, for the native field named RightIndex.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex> RightIndex
    {
        get
        {
            unsafe { var __1 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr_RightIndex)); var __0 = *__1; return __0 == global::System.IntPtr.Zero ? (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>>(__0); }
        }
        set
        {
            unsafe { var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (IntPtr)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr_RightIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// Boolean field read and written in place at its native offset; no write barrier is needed
    /// because the slot holds a value, not an object reference.
    /// </summary>
    public bool Select
    {
        get
        {
            // Reinterprets the byte at the field offset as a bool, so any non-zero byte the native
            // side stores reads as true.
            unsafe { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr_Select)); }
        }
        set
        {
            unsafe { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr_Select)) = value; }
        }
    }

    /// <summary>
    /// Boolean field NavSelect, accessed in place exactly like Select.
    /// </summary>
    public bool NavSelect
    {
        get
        {
            unsafe { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr_NavSelect)); }
        }
        set
        {
            unsafe { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr_NavSelect)) = value; }
        }
    }

    /// <summary>
    /// Boolean field GamepadSureEnable, accessed in place exactly like Select.
    /// </summary>
    public bool GamepadSureEnable
    {
        get
        {
            unsafe { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr_GamepadSureEnable)); }
        }
        set
        {
            unsafe { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr_GamepadSureEnable)) = value; }
        }
    }

    /// <summary>
    /// UI Image reference held in the native field LockImage; reads return null when the slot is
    /// zero, and writes go through the write barrier like the array fields.
    /// </summary>
    public UnityEngine.UI.Image LockImage
    {
        get
        {
            unsafe { var __1 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr_LockImage)); var __0 = *__1; return __0 == global::System.IntPtr.Zero ? (UnityEngine.UI.Image) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__0); }
        }
        set
        {
            unsafe { var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (IntPtr)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr_LockImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// Separate native array field from UpIndex; assigning UpIndex through this wrapper leaves
    /// _originUpIndex untouched, and the reverse holds too, since each setter writes only its own
    /// slot.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex> _originUpIndex
    {
        get
        {
            unsafe { var __1 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr__originUpIndex)); var __0 = *__1; return __0 == global::System.IntPtr.Zero ? (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>>(__0); }
        }
        set
        {
            unsafe { var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (IntPtr)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr__originUpIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// Array field _originDownIndex, read and written like _originUpIndex.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex> _originDownIndex
    {
        get
        {
            unsafe { var __1 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr__originDownIndex)); var __0 = *__1; return __0 == global::System.IntPtr.Zero ? (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>>(__0); }
        }
        set
        {
            unsafe { var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (IntPtr)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr__originDownIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// Array field _originLeftIndex, read and written like _originUpIndex.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex> _originLeftIndex
    {
        get
        {
            unsafe { var __1 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr__originLeftIndex)); var __0 = *__1; return __0 == global::System.IntPtr.Zero ? (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>>(__0); }
        }
        set
        {
            unsafe { var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (IntPtr)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr__originLeftIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// Array field _originRightIndex, read and written like _originUpIndex.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex> _originRightIndex
    {
        get
        {
            unsafe { var __1 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr__originRightIndex)); var __0 = *__1; return __0 == global::System.IntPtr.Zero ? (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>>(__0); }
        }
        set
        {
            unsafe { var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (IntPtr)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr__originRightIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// Boolean slot distinct from Select; writing one does not change the other through these
    /// properties.
    /// </summary>
    public bool _originSelect
    {
        get
        {
            unsafe { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr__originSelect)); }
        }
        set
        {
            unsafe { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr__originSelect)) = value; }
        }
    }

    /// <summary>
    /// Boolean slot distinct from NavSelect, accessed in place like the other bool fields.
    /// </summary>
    public bool _originNavSelect
    {
        get
        {
            unsafe { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr__originNavSelect)); }
        }
        set
        {
            unsafe { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr__originNavSelect)) = value; }
        }
    }

    /// <summary>
    /// Reference to a MainFormBtn component held in the native field _highLightComponent; zero
    /// reads as null.
    /// </summary>
    public Garverel.MainFormBtn _highLightComponent
    {
        get
        {
            unsafe { var __1 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr__highLightComponent)); var __0 = *__1; return __0 == global::System.IntPtr.Zero ? (Garverel.MainFormBtn) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.MainFormBtn>(__0); }
        }
        set
        {
            unsafe { var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (IntPtr)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr__highLightComponent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// Reference to a ButtonExt component held in the native field _button; zero reads as null.
    /// </summary>
    public Garverel.ButtonExt _button
    {
        get
        {
            unsafe { var __1 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr__button)); var __0 = *__1; return __0 == global::System.IntPtr.Zero ? (Garverel.ButtonExt) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.ButtonExt>(__0); }
        }
        set
        {
            unsafe { var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (IntPtr)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr__button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// Reference to a Toggle component held in the native field _tog; zero reads as null.
    /// </summary>
    public UnityEngine.UI.Toggle _tog
    {
        get
        {
            unsafe { var __1 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr__tog)); var __0 = *__1; return __0 == global::System.IntPtr.Zero ? (UnityEngine.UI.Toggle) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(__0); }
        }
        set
        {
            unsafe { var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (IntPtr)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(InputIndex.NativeFieldInfoPtr__tog)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// Runs the native Awake body on this object; a managed call here is an extra invocation on top
    /// of the one Unity makes itself on the native side.
    /// </summary>
    public unsafe void Awake()
    {
        // The result is discarded; the call only makes the method fail early when this wrapper has
        // no native object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument block is passed because the native method takes no parameters; any
        // native exception comes back through exc rather than unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(InputIndex.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Converts a non-zero native exception pointer into a thrown managed exception; when exc
        // is zero the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ResetSelect body with no arguments, using the same check, invoke and
    /// rethrow sequence as Awake.
    /// </summary>
    public unsafe void ResetSelect()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(InputIndex.NativeMethodInfoPtr_ResetSelect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Click body with no arguments, using the same check, invoke and
    /// rethrow sequence as Awake.
    /// </summary>
    public unsafe void Click()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(InputIndex.NativeMethodInfoPtr_Click_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the given array to the native SetUpIndex body; what that body stores is decided
    /// natively, unlike the UpIndex setter, which writes only the field.
    /// </summary>
    public unsafe void SetUpIndex(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex> upIndex)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot native argument block on the stack holding the array's native pointer;
        // a null array goes in as a zero pointer because Il2CppObjectBaseToPtr is used, not the
        // NotNull form.
        var __stack_args = stackalloc IntPtr[1];
        *__stack_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(upIndex);
        // The argument block is valid only during this call, which is enough because
        // il2cpp_runtime_invoke reads it synchronously.
        IL2CPP.il2cpp_runtime_invoke(InputIndex.NativeMethodInfoPtr_SetUpIndex_Public_Void_Il2CppReferenceArray_1_InputIndex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the given array to the native SetDownIndex body through a one-slot argument block, as
    /// SetUpIndex does.
    /// </summary>
    public unsafe void SetDownIndex(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex> downIndex)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __stack_args = stackalloc IntPtr[1];
        *__stack_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(downIndex);
        IL2CPP.il2cpp_runtime_invoke(InputIndex.NativeMethodInfoPtr_SetDownIndex_Public_Void_Il2CppReferenceArray_1_InputIndex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the given array to the native SetLeftIndex body through a one-slot argument block, as
    /// SetUpIndex does.
    /// </summary>
    public unsafe void SetLeftIndex(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex> leftIndex)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __stack_args = stackalloc IntPtr[1];
        *__stack_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(leftIndex);
        IL2CPP.il2cpp_runtime_invoke(InputIndex.NativeMethodInfoPtr_SetLeftIndex_Public_Void_Il2CppReferenceArray_1_InputIndex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the given array to the native SetRightIndex body through a one-slot argument block,
    /// as SetUpIndex does.
    /// </summary>
    public unsafe void SetRightIndex(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex> rightIndex)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __stack_args = stackalloc IntPtr[1];
        *__stack_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rightIndex);
        IL2CPP.il2cpp_runtime_invoke(InputIndex.NativeMethodInfoPtr_SetRightIndex_Public_Void_Il2CppReferenceArray_1_InputIndex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns whatever array the native GetUpIndexArr body produces, which may differ from reading
    /// the UpIndex field directly since the native method decides the result.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex> GetUpIndexArr()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The returned value is a raw native object pointer, or zero when the native method
        // returns null.
        var __result = IL2CPP.il2cpp_runtime_invoke(InputIndex.NativeMethodInfoPtr_GetUpIndexArr_Public_Il2CppReferenceArray_1_InputIndex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Maps a zero result to null and anything else to a pooled managed wrapper of the array.
        return __result == global::System.IntPtr.Zero ? (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>>(__result);
    }

    /// <summary>
    /// Same invoke-and-wrap pattern as GetUpIndexArr, for the native GetDownIndexArr body.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex> GetDownIndexArr()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(InputIndex.NativeMethodInfoPtr_GetDownIndexArr_Public_Il2CppReferenceArray_1_InputIndex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == global::System.IntPtr.Zero ? (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>>(__result);
    }

    /// <summary>
    /// Same invoke-and-wrap pattern as GetUpIndexArr, for the native GetLeftIndexArr body.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex> GetLeftIndexArr()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(InputIndex.NativeMethodInfoPtr_GetLeftIndexArr_Public_Il2CppReferenceArray_1_InputIndex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == global::System.IntPtr.Zero ? (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>>(__result);
    }

    /// <summary>
    /// Same invoke-and-wrap pattern as GetUpIndexArr, for the native GetRightIndexArr body.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex> GetRightIndexArr()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(InputIndex.NativeMethodInfoPtr_GetRightIndexArr_Public_Il2CppReferenceArray_1_InputIndex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == global::System.IntPtr.Zero ? (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputIndex>>(__result);
    }

    /// <summary>
    /// Returns a single InputIndex chosen by the native GetUpIndex body, or null when the native
    /// method returns a zero pointer.
    /// </summary>
    public unsafe InputIndex GetUpIndex()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(InputIndex.NativeMethodInfoPtr_GetUpIndex_Public_InputIndex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == global::System.IntPtr.Zero ? (InputIndex) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputIndex>(__result);
    }

    /// <summary>
    /// Single-neighbour lookup for the native GetDownIndex body, wrapped and null-mapped like
    /// GetUpIndex.
    /// </summary>
    public unsafe InputIndex GetDownIndex()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(InputIndex.NativeMethodInfoPtr_GetDownIndex_Public_InputIndex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == global::System.IntPtr.Zero ? (InputIndex) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputIndex>(__result);
    }

    /// <summary>
    /// Single-neighbour lookup for the native GetLeftIndex body, wrapped and null-mapped like
    /// GetUpIndex.
    /// </summary>
    public unsafe InputIndex GetLeftIndex()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(InputIndex.NativeMethodInfoPtr_GetLeftIndex_Public_InputIndex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == global::System.IntPtr.Zero ? (InputIndex) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputIndex>(__result);
    }

    /// <summary>
    /// Single-neighbour lookup for the native GetRightIndex body, wrapped and null-mapped like
    /// GetUpIndex.
    /// </summary>
    public unsafe InputIndex GetRightIndex()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(InputIndex.NativeMethodInfoPtr_GetRightIndex_Public_InputIndex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == global::System.IntPtr.Zero ? (InputIndex) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputIndex>(__result);
    }

    /// <summary>
    /// Exposes a native method registered as private; the wrapper is public, so any managed caller
    /// can run it on this object with any InputIndex, including null, which goes in as a zero
    /// pointer.
    /// </summary>
    public unsafe bool IsInputIndexActive(InputIndex index)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __stack_args = stackalloc IntPtr[1];
        *__stack_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(index);
        // For a bool return, il2cpp_runtime_invoke hands back a boxed native object rather than
        // the raw value.
        var __result = IL2CPP.il2cpp_runtime_invoke(InputIndex.NativeMethodInfoPtr_IsInputIndexActive_Private_Boolean_InputIndex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native result and reads its payload as a bool; this dereference assumes the
        // call returned a box, which holds whenever no exception was raised on the line above.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and binds this wrapper
    /// to it through the pointer constructor, so the native object exists before its constructor
    /// body runs.
    /// </summary>
    public unsafe InputIndex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputIndex>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new object; until this returns, its
        // fields hold whatever il2cpp_object_new left in them.
        IL2CPP.il2cpp_runtime_invoke(InputIndex.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// object pool uses this path when it turns a native pointer into a managed instance.
    /// </summary>
    public InputIndex(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used. It fills the class pointer and every field and method
    /// handle; if any lookup fails, the affected handle is left unusable for every later access.
    /// </summary>
    static InputIndex()
    {
        // Finds the native class by assembly file, an empty namespace and the class name, and
        // stores it where Il2CppClassPointerStore and the constructors read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "InputIndex");
        // Forces the native class's own static initialisation to run before any field or method
        // handle is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputIndex>.NativeClassPtr);
        // Field handles are resolved by their native field names, so each string must match the
        // native declaration exactly.
        InputIndex.NativeFieldInfoPtr_UpIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, "UpIndex");
        InputIndex.NativeFieldInfoPtr_DownIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, "DownIndex");
        InputIndex.NativeFieldInfoPtr_LeftIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, "LeftIndex");
        InputIndex.NativeFieldInfoPtr_RightIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, "RightIndex");
        InputIndex.NativeFieldInfoPtr_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, "Select");
        InputIndex.NativeFieldInfoPtr_NavSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, "NavSelect");
        InputIndex.NativeFieldInfoPtr_GamepadSureEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, "GamepadSureEnable");
        InputIndex.NativeFieldInfoPtr_LockImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, "LockImage");
        InputIndex.NativeFieldInfoPtr__originUpIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, "_originUpIndex");
        InputIndex.NativeFieldInfoPtr__originDownIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, "_originDownIndex");
        InputIndex.NativeFieldInfoPtr__originLeftIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, "_originLeftIndex");
        InputIndex.NativeFieldInfoPtr__originRightIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, "_originRightIndex");
        InputIndex.NativeFieldInfoPtr__originSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, "_originSelect");
        InputIndex.NativeFieldInfoPtr__originNavSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, "_originNavSelect");
        InputIndex.NativeFieldInfoPtr__highLightComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, "_highLightComponent");
        InputIndex.NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, "_button");
        InputIndex.NativeFieldInfoPtr__tog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, "_tog");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the corresponding method entry in the loaded assembly's metadata.
        InputIndex.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663679);
        InputIndex.NativeMethodInfoPtr_ResetSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663680);
        InputIndex.NativeMethodInfoPtr_HighLightComponentEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663681);
        InputIndex.NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663682);
        InputIndex.NativeMethodInfoPtr_SetLock_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663683);
        InputIndex.NativeMethodInfoPtr_Click_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663684);
        InputIndex.NativeMethodInfoPtr_SetUpIndex_Public_Void_Il2CppReferenceArray_1_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663685);
        InputIndex.NativeMethodInfoPtr_SetDownIndex_Public_Void_Il2CppReferenceArray_1_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663686);
        InputIndex.NativeMethodInfoPtr_SetLeftIndex_Public_Void_Il2CppReferenceArray_1_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663687);
        InputIndex.NativeMethodInfoPtr_SetRightIndex_Public_Void_Il2CppReferenceArray_1_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663688);
        InputIndex.NativeMethodInfoPtr_GetUpIndexArr_Public_Il2CppReferenceArray_1_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663689);
        InputIndex.NativeMethodInfoPtr_GetDownIndexArr_Public_Il2CppReferenceArray_1_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663690);
        InputIndex.NativeMethodInfoPtr_GetLeftIndexArr_Public_Il2CppReferenceArray_1_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663691);
        InputIndex.NativeMethodInfoPtr_GetRightIndexArr_Public_Il2CppReferenceArray_1_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663692);
        InputIndex.NativeMethodInfoPtr_GetUpIndex_Public_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663693);
        InputIndex.NativeMethodInfoPtr_GetDownIndex_Public_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663694);
        InputIndex.NativeMethodInfoPtr_GetLeftIndex_Public_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663695);
        InputIndex.NativeMethodInfoPtr_GetRightIndex_Public_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663696);
        InputIndex.NativeMethodInfoPtr_IsInputIndexActive_Private_Boolean_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663697);
        InputIndex.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndex>.NativeClassPtr, 100663698);
    }
}
