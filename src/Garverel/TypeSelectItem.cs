/*
 * Wraps a native UI item object so managed code can read and write its fields and call its
 * methods; the item's behaviour itself runs in native code. The static constructor runs first: it
 * resolves the native class, runs its static initialisation, and then caches one handle per field
 * and per method. Every property adds its cached field offset to the object's native address and
 * reads or writes memory there. Every method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with the cached method handle, and rethrows any native exception as a
 * managed one. An instance either allocates a new native object through the Transform constructor
 * or binds to an existing one through the IntPtr constructor.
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
using UnityEngine.UI;

namespace Garverel;

/// <summary>
/// The state behind each property below lives in native memory, not in managed fields. So two
/// wrappers bound to the same native pointer see the same values, and a write through one is
/// visible to native code at once.
/// </summary>
public class TypeSelectItem : ItemRender
{
    /// <summary>
    /// Opaque native field handle, set once in the static constructor. A property gets the field's
    /// byte offset from this handle on every access, rather than storing the offset itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mBtn_Select;

    private static readonly IntPtr NativeFieldInfoPtr_mImg_Bg;

    private static readonly IntPtr NativeFieldInfoPtr_mBtn_Left;

    private static readonly IntPtr NativeFieldInfoPtr_mBtn_Right;

    private static readonly IntPtr NativeFieldInfoPtr_mTMP_Content;

    private static readonly IntPtr NativeFieldInfoPtr_currentIndex;

    private static readonly IntPtr NativeFieldInfoPtr_contents;

    private static readonly IntPtr NativeFieldInfoPtr_selectAction;

    private static readonly IntPtr NativeFieldInfoPtr_enterAction;

    private static readonly IntPtr NativeFieldInfoPtr_isEnter;

    private static readonly IntPtr NativeFieldInfoPtr_changeBg;

    private static readonly IntPtr NativeFieldInfoPtr_canControl;

    /// <summary>
    /// Native method handles, each looked up in the static constructor by the token literal written
    /// there. A wrapper method passes its handle to il2cpp_runtime_invoke, so a wrong token would
    /// call a different native method without any managed-side error.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClickGamePadLeft_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClickGamePadRight_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnterLeft_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitLeft_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnterRight_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitRight_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnterBg_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitBg_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetChangeBg_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Il2CppStringArray_Action_1_Int32_Int32_Action_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClickLeft_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClickRight_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshContent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTxtColor_Public_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanControl_Public_Void_Boolean_0;

    /// <summary>
    /// Reference-typed field. The getter returns null when the native slot holds a zero pointer,
    /// and otherwise returns a wrapper for the stored object. The setter stores the object's native
    /// pointer into the slot.
    /// </summary>
    public unsafe ButtonExt mBtn_Select
    {
        get
        {
            // Address = native object base + field offset. For example, a base of 0x1000 and an
            // offset of 0x18 give 0x1018, and the pointer-sized value stored there is the
            // referenced object's address.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Select));
            ButtonExt result;
            // A zero slot means the native field is null. Checking for it first keeps the pool
            // from being asked to wrap a null pointer.
            if (!(intPtr == IntPtr.Zero))
            {
                // The pool maps the native pointer to a wrapper of the requested type, so repeated
                // reads need not build a fresh wrapper each time.
                result = Il2CppObjectPool.Get<ButtonExt>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a raw
            // pointer write. A plain store could leave the collector unaware of the new reference.
            // A null value becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write scheme as mBtn_Select, applied to the background Image field.
    /// </summary>
    public unsafe Image mImg_Bg
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Bg));
            Image result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Image>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write barrier is used here too, because the field holds a managed reference that
            // the native collector tracks.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write scheme, applied to the left button field.
    /// </summary>
    public unsafe ButtonExt mBtn_Left
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Left));
            ButtonExt result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<ButtonExt>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Left)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write scheme, applied to the right button field.
    /// </summary>
    public unsafe ButtonExt mBtn_Right
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Right));
            ButtonExt result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<ButtonExt>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Right)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write scheme, applied to the text component field. A zero slot reads back as null,
    /// so callers must check before using it.
    /// </summary>
    public unsafe TextMeshProUGUIExt mTMP_Content
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Content));
            TextMeshProUGUIExt result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field, stored inline in the object. It is read and written as a raw 32-bit
    /// integer, with no pool lookup and no write barrier.
    /// </summary>
    public unsafe int currentIndex
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex));
        }
        // The setter does no range check against contents. A value such as -1, or one equal to the
        // array length, is stored as given.
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a native string array. The setter stores that array's pointer, so the
    /// native field and the wrapper refer to the same array.
    /// </summary>
    public unsafe Il2CppStringArray contents
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
            Il2CppStringArray result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes a zero pointer, after which the getter returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as the native Il2CppSystem delegate, not System.Action. The value read or written must
    /// therefore be a native delegate object.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> selectAction
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAction));
            Il2CppSystem.Action<int> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same native delegate scheme as selectAction, stored in a separate field. Setting one of the
    /// two does not affect the other.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> enterAction
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAction));
            Il2CppSystem.Action<int> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native bool is one byte wide. The getter reinterprets that byte as a C# bool.
    /// </summary>
    public unsafe bool isEnter
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnter));
        }
        // The setter writes exactly 1 or 0, so the byte never holds any other value. No write
        // barrier is needed, because a bool holds no reference.
        set
        {
            *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnter)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// One-byte flag, handled with the same read/write scheme as isEnter.
    /// </summary>
    public unsafe bool changeBg
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeBg));
        }
        set
        {
            *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeBg)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// One-byte flag, handled with the same read/write scheme as isEnter. It is distinct from the
    /// native CanControl method, whose handle is cached separately below.
    /// </summary>
    public unsafe bool canControl
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canControl));
        }
        set
        {
            *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canControl)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Runs once, before any member of this type is used. All field and method handles depend on
    /// the class pointer resolved on its first line.
    /// </summary>
    static TypeSelectItem()
    {
        // Finds the native class by assembly file name, namespace and class name. This pointer is
        // stored where the interop runtime looks it up for this wrapper type.
        Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TypeSelectItem");
        // Runs the native class's static initialisation before any field or method of the class is
        // touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr);
        // Field handles are looked up by their native field names. Renaming a field in the native
        // class would break the lookup for that property.
        NativeFieldInfoPtr_mBtn_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, "mBtn_Select");
        NativeFieldInfoPtr_mImg_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, "mImg_Bg");
        NativeFieldInfoPtr_mBtn_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, "mBtn_Left");
        NativeFieldInfoPtr_mBtn_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, "mBtn_Right");
        NativeFieldInfoPtr_mTMP_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, "mTMP_Content");
        NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, "currentIndex");
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_selectAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, "selectAction");
        NativeFieldInfoPtr_enterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, "enterAction");
        NativeFieldInfoPtr_isEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, "isEnter");
        NativeFieldInfoPtr_changeBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, "changeBg");
        NativeFieldInfoPtr_canControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, "canControl");
        // Method handles are looked up by token rather than by name, so overloads with equal names
        // still resolve to distinct methods.
        NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676399);
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676400);
        NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676401);
        NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676402);
        NativeMethodInfoPtr_OnClickGamePadLeft_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676403);
        NativeMethodInfoPtr_OnClickGamePadRight_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676404);
        NativeMethodInfoPtr_EnterLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676405);
        NativeMethodInfoPtr_ExitLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676406);
        NativeMethodInfoPtr_EnterRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676407);
        NativeMethodInfoPtr_ExitRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676408);
        NativeMethodInfoPtr_EnterBg_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676409);
        NativeMethodInfoPtr_ExitBg_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676410);
        NativeMethodInfoPtr_SetChangeBg_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676411);
        NativeMethodInfoPtr_InitUI_Public_Void_Il2CppStringArray_Action_1_Int32_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676412);
        NativeMethodInfoPtr_OnClickLeft_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676413);
        NativeMethodInfoPtr_OnClickRight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676414);
        NativeMethodInfoPtr_Select_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676415);
        NativeMethodInfoPtr_RefreshContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676416);
        NativeMethodInfoPtr_SetTxtColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676417);
        NativeMethodInfoPtr_CanControl_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr, 100676418);
    }

    /// <summary>
    /// Forwards a GameObject to the native method of the same name. The wrapper itself does nothing
    /// more with it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209832, XrefRangeEnd = 209854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetBindComponents(GameObject go)
    {
        // The result is discarded; the call serves only to fail before invoking if this wrapper
        // has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object from il2cpp_runtime_invoke. It stays zero when the
        // native call completes normally.
        IntPtr intPtr = default(IntPtr);
        // Argument array with one slot per native parameter. Each slot holds a pointer to the
        // argument; for a reference type, that is the object pointer itself.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
        // The native method returns void, so returnValue carries nothing useful.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Converts a non-zero native exception pointer into a thrown managed exception, so native
        // failures surface at this call site.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object and binds this wrapper to it through the IntPtr constructor. It
    /// then runs the native constructor with tf as its only argument.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 209926, RefRangeEnd = 209933, XrefRangeStart = 209854, XrefRangeEnd = 209926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TypeSelectItem(Transform tf)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeSelectItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tf);
        // The native constructor runs after allocation. Until it returns, the native fields still
        // hold their default values.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the base wrapper so that the native OnEnable is reached through virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209933, XrefRangeEnd = 209965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Resolves the override on the object's actual native class before invoking. If that class
        // is a native subclass, its override runs instead of this class's version.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209965, XrefRangeEnd = 209997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards an input callback context to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209997, XrefRangeEnd = 209998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClickGamePadLeft(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // CallbackContext is a value type and arrives here boxed. Unboxing yields a pointer to its
        // raw data, which is the form il2cpp_runtime_invoke expects for value-type arguments.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // Invoked directly, without virtual lookup, so a subclass override of this native method
        // would not be reached through this wrapper.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickGamePadLeft_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirror of OnClickGamePadLeft, using the native right-hand handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209998, XrefRangeEnd = 209999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClickGamePadRight(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickGamePadRight_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless forwarder; all effects happen in native code. It is invoked non-virtually,
    /// like every method here except OnEnable and OnDisable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209999, XrefRangeEnd = 210010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterLeft()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless forwarder to the native ExitLeft method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210010, XrefRangeEnd = 210021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExitLeft()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless forwarder to the native EnterRight method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210021, XrefRangeEnd = 210032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterRight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless forwarder to the native ExitRight method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210032, XrefRangeEnd = 210043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExitRight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless forwarder to the native EnterBg method. A native exception raised there is
    /// rethrown as a managed one at this call.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 210051, RefRangeEnd = 210057, XrefRangeStart = 210043, XrefRangeEnd = 210051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterBg()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterBg_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless forwarder to the native ExitBg method. It follows the same invoke-then-rethrow
    /// sequence as EnterBg.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 210065, RefRangeEnd = 210073, XrefRangeStart = 210057, XrefRangeEnd = 210065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExitBg()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitBg_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless forwarder to the native OnClickLeft method. Callers can use it to trigger the
    /// same native path from code.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 210098, RefRangeEnd = 210101, XrefRangeStart = 210097, XrefRangeEnd = 210098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClickLeft()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickLeft_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless forwarder to the native OnClickRight method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 210102, RefRangeEnd = 210104, XrefRangeStart = 210101, XrefRangeEnd = 210102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClickRight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickRight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless forwarder. The native method reads its state from the object's own fields,
    /// such as currentIndex and contents, so set those before calling it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 210119, RefRangeEnd = 210125, XrefRangeStart = 210110, XrefRangeEnd = 210119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without allocating one or running the native constructor.
    /// Pooled lookups use this path, and so does the Transform constructor after it allocates.
    /// </summary>
    public TypeSelectItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
