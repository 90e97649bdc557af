/*
 * Gives managed code access to a native IL2CPP object of class SecondTipsForm, loaded from the
 * Garverel.GameMain.dll assembly. Through it, managed code can read and write the object's nine
 * reference fields and call its native methods. The static constructor resolves the native class
 * first, then looks up field handles by name and method handles by metadata token; every property
 * and method wrapper depends on those cached handles. Field properties find each field's address
 * as the object's native pointer plus the field offset reported by the runtime. Method wrappers
 * pack arguments into an array of pointers, call il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;

namespace Garverel;

/// <summary>
/// Declares no managed instance fields, so an instance carries only the native pointer handed to
/// the UGuiForm base; all per-object data lives in the native object.
/// </summary>
public class SecondTipsForm : UGuiForm
{
    /// <summary>
    /// Reads and writes the native mImg_Bg field directly, so a value set here is visible to native
    /// code at once, and native changes show up on the next read.
    /// </summary>
    public unsafe UnityEngine.UI.Image mImg_Bg
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object instead
            // of returning zero, so the address arithmetic below never starts from address zero.
            nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The slot address is the object pointer plus the offset from the cached field handle;
            // for an object at address A and a field offset of 0x18, the reference is read from
            // A+0x18 as a raw pointer-sized value.
            System.IntPtr value = *(nint*)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Bg));
            // A zero slot means the native field holds no object, which becomes a managed null
            // rather than a wrapper around address zero.
            if (value == (IntPtr)0)
            {
                return null;
            }
            // Turns the non-zero native pointer into a managed Image wrapper that callers can use
            // like any other Unity object.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
            // garbage collector's write barrier records the new reference. A null value is
            // converted to a zero pointer by Il2CppObjectBaseToPtr, which clears the field; the
            // getter then returns null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Bg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same native-field access as mImg_Bg, typed as TextMeshProUGUIExt and keyed by the mTMP_Title
    /// handle.
    /// </summary>
    public unsafe TextMeshProUGUIExt mTMP_Title
    {
        get
        {
            nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Only the handle differs from the other getters; a wrong handle here would read
            // another field's slot and wrap it as the wrong type.
            System.IntPtr value = *(nint*)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Title));
            if (value == (IntPtr)0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUIExt>(value);
        }
        set
        {
            nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Title)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Accesses the native mTMP_Content field with the same read, null-check and barrier-write
    /// steps as mTMP_Title.
    /// </summary>
    public unsafe TextMeshProUGUIExt mTMP_Content
    {
        get
        {
            nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr value = *(nint*)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Content));
            if (value == (IntPtr)0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUIExt>(value);
        }
        set
        {
            nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Exposes the native mTrans_Enter1 field as a RectTransform; a zero slot reads back as null.
    /// </summary>
    public unsafe UnityEngine.RectTransform mTrans_Enter1
    {
        get
        {
            nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr value = *(nint*)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Enter1));
            if (value == (IntPtr)0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
        }
        set
        {
            nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Enter1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Exposes the native mTrans_Enter2 field as a RectTransform, following the same pattern as
    /// mTrans_Enter1.
    /// </summary>
    public unsafe UnityEngine.RectTransform mTrans_Enter2
    {
        get
        {
            nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr value = *(nint*)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Enter2));
            if (value == (IntPtr)0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
        }
        set
        {
            nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Enter2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds the native Action stored in _enterCallback; the getter yields null when nothing is
    /// stored, so callers must check before invoking it.
    /// </summary>
    public unsafe Il2CppSystem.Action _enterCallback
    {
        get
        {
            nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr value = *(nint*)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterCallback));
            if (value == (IntPtr)0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set
        {
            nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Assigning null stores a zero pointer and drops the native reference to the previous
            // callback.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds the native Action stored in _cancleCallback, with the same null behaviour as
    /// _enterCallback.
    /// </summary>
    public unsafe Il2CppSystem.Action _cancleCallback
    {
        get
        {
            nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr value = *(nint*)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancleCallback));
            if (value == (IntPtr)0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set
        {
            nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancleCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Exposes the native enter1Item field as a UIFuncTipItem wrapper, or null when the slot is
    /// zero.
    /// </summary>
    public unsafe UIFuncTipItem enter1Item
    {
        get
        {
            nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr value = *(nint*)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter1Item));
            if (value == (IntPtr)0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFuncTipItem>(value);
        }
        set
        {
            nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter1Item)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Exposes the native enter2Item field as a UIFuncTipItem wrapper, or null when the slot is
    /// zero.
    /// </summary>
    public unsafe UIFuncTipItem enter2Item
    {
        get
        {
            nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr value = *(nint*)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter2Item));
            if (value == (IntPtr)0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFuncTipItem>(value);
        }
        set
        {
            nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter2Item)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Wraps an object that already exists on the native side; no native constructor runs here, so
    /// the pointer should refer to an initialized SecondTipsForm.
    /// </summary>
    public SecondTipsForm(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles resolved once in the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mImg_Bg;

    private static readonly IntPtr NativeFieldInfoPtr_mTMP_Title;

    private static readonly IntPtr NativeFieldInfoPtr_mTMP_Content;

    private static readonly IntPtr NativeFieldInfoPtr_mTrans_Enter1;

    private static readonly IntPtr NativeFieldInfoPtr_mTrans_Enter2;

    private static readonly IntPtr NativeFieldInfoPtr__enterCallback;

    private static readonly IntPtr NativeFieldInfoPtr__cancleCallback;

    private static readonly IntPtr NativeFieldInfoPtr_enter1Item;

    private static readonly IntPtr NativeFieldInfoPtr_enter2Item;

    /// <summary>
    /// Calls the native GetBindComponents non-virtually, passing the native pointer of go.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195759, XrefRangeEnd = 195781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetBindComponents(UnityEngine.GameObject go)
    {
        // The instance pointer is fetched with the NotNull variant, so calling this on a wrapper
        // without a native object throws before invoking anything.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // il2cpp_runtime_invoke takes an array of pointers with one slot per parameter; a single
        // stack slot is enough for the one GameObject argument.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)go);
        // Invokes through the method handle directly, with no virtual lookup. The return value is
        // ignored because the native method returns void, and any native exception arrives in
        // ptr2.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, intPtr, (void**)ptr, out var ptr2);
        // When ptr2 is non-zero, RaiseExceptionIfNecessary throws a managed exception for it;
        // otherwise execution simply continues.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Forwards OnInit to the native implementation, passing userdata's native pointer; a null
    /// userdata becomes a zero argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195781, XrefRangeEnd = 195814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit(Il2CppSystem.Object userdata)
    {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)userdata);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a native subclass override of OnInit runs instead of this class's version.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), intPtr, (void**)ptr, out var ptr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Forwards OnOpen to the native implementation with the same virtual dispatch as OnInit.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195814, XrefRangeEnd = 195927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnOpen(Il2CppSystem.Object userData)
    {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)userData);
        // Resolving the virtual method on each call, rather than invoking the base handle
        // directly, keeps native overrides in effect.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), intPtr, (void**)ptr, out var ptr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Calls the native SureClick with an input callback context.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SureClick(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // CallbackContext is a value type whose wrapper holds a boxed native copy. On the next
        // line, il2cpp_object_unbox gives the address of the struct data inside that box, which is
        // what runtime_invoke expects for a value-type argument. The NotNull call throws if
        // context has no native box.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context));
        // A direct, non-virtual call; the unboxed struct address sits in the single argument slot.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SureClick_Private_Void_CallbackContext_0, intPtr, (void**)ptr, out var ptr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Calls the native CancelClick, passing the callback context as unboxed struct data, the same
    /// way SureClick does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void CancelClick(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context));
        // Any exception thrown on the native side is surfaced by the check on the next line, as in
        // the other wrappers.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelClick_Private_Void_CallbackContext_0, intPtr, (void**)ptr, out var ptr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Calls the native parameterless OnEnterClick.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnterClick()
    {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // The method takes no parameters, so a null argument array is passed to
        // il2cpp_runtime_invoke.
        nint* ptr = null;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterClick_Private_Void_0, intPtr, (void**)ptr, out var ptr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Calls the native parameterless OnCancleClick with a null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnCancleClick()
    {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint* ptr = null;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancleClick_Private_Void_0, intPtr, (void**)ptr, out var ptr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper hands its
    /// handle to il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_SureClick_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelClick_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnterClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCancleClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any static member is read or any instance is created, so every handle is set
    /// before a property or wrapper uses it.
    /// </summary>
    static SecondTipsForm()
    {
        // Looks up the native class by assembly, namespace and class name, and stores it in
        // Il2CppClassPointerStore, where il2cpp_object_new also reads it. This has to come first
        // because every later lookup takes this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SecondTipsForm");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr);
        // Field handles are found by native field name, so each string must match the native field
        // exactly or the lookup will not find the intended field.
        NativeFieldInfoPtr_mImg_Bg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr, "mImg_Bg");
        NativeFieldInfoPtr_mTMP_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr, "mTMP_Title");
        NativeFieldInfoPtr_mTMP_Content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr, "mTMP_Content");
        NativeFieldInfoPtr_mTrans_Enter1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr, "mTrans_Enter1");
        NativeFieldInfoPtr_mTrans_Enter2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr, "mTrans_Enter2");
        NativeFieldInfoPtr__enterCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr, "_enterCallback");
        NativeFieldInfoPtr__cancleCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr, "_cancleCallback");
        NativeFieldInfoPtr_enter1Item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr, "enter1Item");
        NativeFieldInfoPtr_enter2Item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr, "enter2Item");
        // Methods are resolved by metadata token rather than by name, which picks out one exact
        // native method even where names could repeat.
        NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr, 100675768);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr, 100675769);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr, 100675770);
        NativeMethodInfoPtr_SureClick_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr, 100675771);
        NativeMethodInfoPtr_CancelClick_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr, 100675772);
        NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr, 100675773);
        NativeMethodInfoPtr_OnEnterClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr, 100675774);
        NativeMethodInfoPtr_OnCancleClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr, 100675775);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr, 100675776);
    }

    /// <summary>
    /// Creates a new native SecondTipsForm and wraps it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SecondTipsForm()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondTipsForm>.NativeClassPtr))
    {
        // By this point, the chained constructor has wrapped a fresh object from
        // il2cpp_object_new. That call only allocates memory; it does not run any native
        // constructor.
        nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint* ptr = null;
        // Runs the native parameterless constructor on the new object, so its native
        // initialization takes place before the wrapper is used.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)ptr, out var ptr2);
        // A failure in the native constructor is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }
}
