/*
 * Lets managed code read, write and call a native Unity component, TarotItem, that lives in the
 * IL2CPP runtime. Each property finds a field of the native object by adding that field's runtime
 * offset to the object's address, then reads or writes it. Each method forwards its call to the
 * native implementation through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The static constructor must run before any member is used, because it resolves the
 * class, every field handle and every method handle that the accessors depend on. Two nested
 * wrappers expose native helper objects: one holds an Animator for a parameterless callback, and
 * the other keeps the state of the Scale enumerator between MoveNext calls.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel;

/// <summary>
/// A managed wrapper whose instances only refer to a native object and do not hold the field values
/// themselves. Every getter and setter goes through the native object's address, so a wrapper whose
/// pointer is zero cannot be used. The unsafe modifier is needed because every accessor
/// dereferences raw pointers into native memory.
/// </summary>
public unsafe class TarotItem : MonoBehaviour
{
    /// <summary>
    /// This group of static handles identifies the native fields by name. The static constructor
    /// fills each handle once, and accessors later pass it to il2cpp_field_get_offset. The handle
    /// itself is not an offset, so it must never be added to an object address directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mBtn_Bg;

    private static readonly IntPtr NativeFieldInfoPtr_mImg_Select;

    private static readonly IntPtr NativeFieldInfoPtr_mImg_Icon;

    private static readonly IntPtr NativeFieldInfoPtr_mTrans_Save;

    private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;

    private static readonly IntPtr NativeFieldInfoPtr_mImg_DesBg;

    private static readonly IntPtr NativeFieldInfoPtr_mTMP_Des;

    private static readonly IntPtr NativeFieldInfoPtr_mTMP_Name;

    private static readonly IntPtr NativeFieldInfoPtr_mTrans_BagTipsItem;

    /// <summary>
    /// Handle for the integer tarotID field, which is read and written as a plain four-byte value
    /// rather than as an object reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tarotID;

    private static readonly IntPtr NativeFieldInfoPtr_tarotClick;

    private static readonly IntPtr NativeFieldInfoPtr_tarotEnter;

    private static readonly IntPtr NativeFieldInfoPtr_isEnter;

    private static readonly IntPtr NativeFieldInfoPtr_originImgPos;

    private static readonly IntPtr NativeFieldInfoPtr_tarotEntityId;

    private static readonly IntPtr NativeFieldInfoPtr_selectTween;

    /// <summary>
    /// Handles for the string fields. The values live as native string objects and are converted to
    /// and from managed strings on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_destroyAnim;

    private static readonly IntPtr NativeFieldInfoPtr_backAnim;

    private static readonly IntPtr NativeFieldInfoPtr_clickAnim;

    private static readonly IntPtr NativeFieldInfoPtr_upAnim;

    private static readonly IntPtr NativeFieldInfoPtr_idleAnim;

    private static readonly IntPtr NativeFieldInfoPtr_selectAnim;

    private static readonly IntPtr NativeFieldInfoPtr_destroyEffect;

    private static readonly IntPtr NativeFieldInfoPtr_selectEffect;

    private static readonly IntPtr NativeFieldInfoPtr_animCoroutine;

    private static readonly IntPtr NativeFieldInfoPtr_duration;

    private static readonly IntPtr NativeFieldInfoPtr_elapsedTime;

    /// <summary>
    /// This group of handles names native methods and is resolved by metadata token in the static
    /// constructor. Each one is passed to il2cpp_runtime_invoke to run the native method body
    /// against this object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TarotID_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInputSelect_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Int32_Int32_Action_1_Int32_Action_1_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClickBg_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnterBg_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnterAnim_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Scale_Private_IEnumerator_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowContent_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetImgOffset_Public_Void_Vector2_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClose_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectEffect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyEffect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableMouseEnter_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSubTip_Public_ItemSubTipsFormData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeDepth_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native reference to the background ButtonExt. It is exposed as a managed wrapper, and the
    /// getter returns null when the native slot is empty.
    /// </summary>
    public ButtonExt mBtn_Bg
    {
        // Reads the raw object pointer stored in the field and turns it into a managed wrapper
        // only if it is non-zero.
        get
        {
            // Gets this wrapper's native object address. The call is expected to fail rather than
            // return zero when there is no native object behind the wrapper.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object address plus the field offset. For example, with an
            // object at address A and an offset of 24, eight bytes are read at A+24 as a pointer.
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg));
            // An empty native slot is mapped to null instead of being passed to the pool, which
            // expects a live object pointer.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // Obtains a managed wrapper of the requested type for the native pointer, so that
            // callers work with ButtonExt rather than raw addresses.
            return Il2CppObjectPool.Get<ButtonExt>(intPtr);
        }
        // Storing a reference must go through the collector's write barrier rather than a raw
        // pointer write, so the runtime tracks the new reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes the target object, the exact slot address (object address plus field offset)
            // and the new value's native pointer. The barrier call both stores the value and
            // records it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Image used for the selected state. It follows the same pointer-read and barrier-write
    /// pattern as mBtn_Bg.
    /// </summary>
    public Image mImg_Select
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Select));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Image for the icon. A null result means the native field holds no object.
    /// </summary>
    public Image mImg_Icon
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Icon));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform stored on the native object, exposed as a wrapper. Reassigning it changes only
    /// which object the field refers to, not the transform itself.
    /// </summary>
    public RectTransform mTrans_Save
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Save));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Save)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference for the content area, read and written like the other reference
    /// fields.
    /// </summary>
    public RectTransform mTrans_Content
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference for the description background, returned as null when unset.
    /// </summary>
    public Image mImg_DesBg
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_DesBg));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_DesBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component of type TextMeshProUGUIExt for the description, stored as a native reference.
    /// </summary>
    public TextMeshProUGUIExt mTMP_Des
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Des));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Des)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component of type TextMeshProUGUIExt for the name, with the same null-on-empty getter.
    /// </summary>
    public TextMeshProUGUIExt mTMP_Name
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference whose getter wraps the stored pointer. Writes are recorded through
    /// the write barrier.
    /// </summary>
    public RectTransform mTrans_BagTipsItem
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_BagTipsItem));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_BagTipsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain integer field accessed directly in native memory. Because an int holds no object
    /// reference, no write barrier is involved.
    /// </summary>
    public int tarotID
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dereferences the slot as a 32-bit int. The result is a copy, so later changes to the
            // native field do not affect a value already read.
            return *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotID));
        }
        set
        {
            // The setter writes the four bytes in place, and the new value is visible at once to
            // native code reading the same field.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotID)) = value;
        }
    }

    /// <summary>
    /// Native delegate taking an int. It is stored as a native object reference, so the value must
    /// be an Il2CppSystem.Action&lt;int&gt;, not a System.Action&lt;int&gt;.
    /// </summary>
    public Il2CppSystem.Action<int> tarotClick
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotClick));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second native Action&lt;int&gt; slot, separate from tarotClick, with the same wrapper
    /// lookup and barrier store.
    /// </summary>
    public Il2CppSystem.Action<int> tarotEnter
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotEnter));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field read and written through a bool pointer at the field's offset, which touches a
    /// single byte of native memory.
    /// </summary>
    public bool isEnter
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnter));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnter)) = value;
        }
    }

    /// <summary>
    /// Vector2 stored inline in the native object. The getter returns a copy, so changing x or y on
    /// the returned value leaves the field unchanged; to change the field, assign a whole Vector2
    /// back through the setter.
    /// </summary>
    public Vector2 originImgPos
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector2*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originImgPos));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector2*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originImgPos)) = value;
        }
    }

    /// <summary>
    /// Second integer field, separate from tarotID. It is stored inline and written without a
    /// barrier.
    /// </summary>
    public int tarotEntityId
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotEntityId));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotEntityId)) = value;
        }
    }

    /// <summary>
    /// DOTween Tween reference held by the native object, wrapped on read. Assigning it only
    /// replaces the stored reference and does nothing to the tween itself.
    /// </summary>
    public Tween selectTween
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectTween));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Tween>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field. The getter converts the native string to a new managed string each time, and
    /// the setter builds a native string from the managed value before storing it through the
    /// barrier.
    /// </summary>
    public string destroyAnim
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer read from the slot is passed straight to the converter, without the
            // explicit zero check that the object-typed getters use.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyAnim)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A fresh native string is created on every set, so assigning the same text twice
            // stores two distinct native objects.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field, converted on each access like destroyAnim.
    /// </summary>
    public string backAnim
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backAnim)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field whose setter creates a new native string and stores it through the write
    /// barrier.
    /// </summary>
    public string clickAnim
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAnim)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same conversion pattern as the other animation-name fields.
    /// </summary>
    public string upAnim
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upAnim)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field read by converting the native string the slot points to.
    /// </summary>
    public string idleAnim
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleAnim)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the string fields. Its getter and setter behave like destroyAnim's.
    /// </summary>
    public string selectAnim
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAnim)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// GameObject reference stored on the native object, returned as null when the slot is empty.
    /// </summary>
    public GameObject destroyEffect
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyEffect));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second GameObject reference, independent of destroyEffect, with the same accessors.
    /// </summary>
    public GameObject selectEffect
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectEffect));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unity Coroutine handle kept in a native field. The wrapper only exposes the reference and
    /// does not start or stop anything when it is set.
    /// </summary>
    public Coroutine animCoroutine
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animCoroutine));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Coroutine>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline. Reads and writes copy four bytes directly, and no barrier is used.
    /// </summary>
    public float duration
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }

    /// <summary>
    /// Float stored inline beside duration. Writing it from managed code overwrites whatever value
    /// native code is currently keeping there.
    /// </summary>
    public float elapsedTime
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime)) = value;
        }
    }

    /// <summary>
    /// Forwards a GameObject to the native method. The argument travels as an array holding one
    /// native object pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 206709, RefRangeEnd = 206710, XrefRangeStart = 206674, XrefRangeEnd = 206709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetBindComponents(GameObject go)
    {
        // Called only for its check that this wrapper has a native object. Its result is
        // discarded, and the invoke below asks for the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke expects a pointer to an array of argument pointers; a one-slot stack
        // buffer is enough for the single parameter and needs no heap allocation.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
        // Runs the native method with this object as the instance. Any native exception is
        // returned in exc rather than thrown, and ptr2 is ignored because the method returns void.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Turns a non-zero native exception pointer into a thrown managed exception, so failures
        // in native code surface at this call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only value produced by calling the native getter, unlike the tarotID property, which
    /// reads the field directly. The two may differ if the native getter computes its result.
    /// </summary>
    public unsafe int TarotID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter receives no arguments, so the argument array is null. The int
            // result comes back boxed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TarotID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the int inside the boxed object, and dereferencing it
            // copies the value out.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Invokes the native Awake on this object. Calling it by hand runs that logic again in
    /// addition to Unity's own call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206710, XrefRangeEnd = 206738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Clear with no arguments. Any state it resets lives in the native object,
    /// so the wrapper properties reflect the result on their next read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206742, XrefRangeEnd = 206747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native handler for the background click directly, so it can be triggered without a
    /// real button event.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206839, XrefRangeEnd = 206841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClickBg()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickBg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native handler for the pointer entering the background.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnterBg()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterBg_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ShowContent. The call returns only after the native method completes or
    /// throws.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 206880, RefRangeEnd = 206881, XrefRangeStart = 206877, XrefRangeEnd = 206880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowContent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnClose with this object as the instance and no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 206896, RefRangeEnd = 206898, XrefRangeStart = 206892, XrefRangeEnd = 206896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native DestroyEntity. Because it takes no parameters, any target it acts on
    /// comes from this object's own fields.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 206910, RefRangeEnd = 206915, XrefRangeStart = 206898, XrefRangeEnd = 206910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyEntity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyEntity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes an animation name to the native method as a native string built from the managed
    /// argument.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 206944, RefRangeEnd = 206952, XrefRangeStart = 206915, XrefRangeEnd = 206944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayAnim(string animName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument buffer holding the pointer to the newly created native string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(animName);
        // Calls the native PlayAnim with that single argument. A native failure surfaces through
        // exc on the next line.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnim_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SelectEffect, a parameterless void call with the same invoke-and-rethrow
    /// pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206952, XrefRangeEnd = 206955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native DestroyEffect. Any exception it raises is rethrown as a managed
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206955, XrefRangeEnd = 206958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native GetSubTip and wraps the returned object. A zero pointer from native code
    /// comes back as null.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 206984, RefRangeEnd = 206994, XrefRangeStart = 206973, XrefRangeEnd = 206984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemSubTipsFormData GetSubTip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubTip_Public_ItemSubTipsFormData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ptr;
        // Only a non-zero result is wrapped. Passing zero to the pool would not yield a usable
        // object.
        if (!(ptr == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<ItemSubTipsFormData>(intPtr);
        }
        return null;
    }

    /// <summary>
    /// Creates a new native TarotItem. The object is allocated first, then the native constructor
    /// runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207014, XrefRangeEnd = 207039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TarotItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarotItem>.NativeClassPtr))
    {
        // Allocating the object does not run constructor logic, so the native constructor is
        // invoked explicitly on the fresh instance.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once per type before first use. Every accessor depends on the pointers it stores, and
    /// if a lookup fails here, later accessors receive invalid handles.
    /// </summary>
    static TarotItem()
    {
        // Looks up the native class by assembly, namespace and type name. This must happen first
        // because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<TarotItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TarotItem");
        // Initializes the native class, including its static data, before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarotItem>.NativeClassPtr);
        // Field handles are resolved by exact native field name, so a field renamed on the native
        // side would leave its handle invalid.
        NativeFieldInfoPtr_mBtn_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "mBtn_Bg");
        NativeFieldInfoPtr_mImg_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "mImg_Select");
        NativeFieldInfoPtr_mImg_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "mImg_Icon");
        NativeFieldInfoPtr_mTrans_Save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "mTrans_Save");
        NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "mTrans_Content");
        NativeFieldInfoPtr_mImg_DesBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "mImg_DesBg");
        NativeFieldInfoPtr_mTMP_Des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "mTMP_Des");
        NativeFieldInfoPtr_mTMP_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "mTMP_Name");
        NativeFieldInfoPtr_mTrans_BagTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "mTrans_BagTipsItem");
        NativeFieldInfoPtr_tarotID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "tarotID");
        NativeFieldInfoPtr_tarotClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "tarotClick");
        NativeFieldInfoPtr_tarotEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "tarotEnter");
        NativeFieldInfoPtr_isEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "isEnter");
        NativeFieldInfoPtr_originImgPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "originImgPos");
        NativeFieldInfoPtr_tarotEntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "tarotEntityId");
        NativeFieldInfoPtr_selectTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "selectTween");
        NativeFieldInfoPtr_destroyAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "destroyAnim");
        NativeFieldInfoPtr_backAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "backAnim");
        NativeFieldInfoPtr_clickAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "clickAnim");
        NativeFieldInfoPtr_upAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "upAnim");
        NativeFieldInfoPtr_idleAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "idleAnim");
        NativeFieldInfoPtr_selectAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "selectAnim");
        NativeFieldInfoPtr_destroyEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "destroyEffect");
        NativeFieldInfoPtr_selectEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "selectEffect");
        NativeFieldInfoPtr_animCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "animCoroutine");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_elapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "elapsedTime");
        // Method handles are resolved by metadata token rather than by name. Each token must match
        // the native class's method table for the invoke calls to reach the right method.
        NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676251);
        NativeMethodInfoPtr_get_TarotID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676252);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676253);
        NativeMethodInfoPtr_SetInputSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676254);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676255);
        NativeMethodInfoPtr_InitUI_Public_Int32_Int32_Action_1_Int32_Action_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676256);
        NativeMethodInfoPtr_OnClickBg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676257);
        NativeMethodInfoPtr_OnEnterBg_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676258);
        NativeMethodInfoPtr_EnterAnim_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676259);
        NativeMethodInfoPtr_Scale_Private_IEnumerator_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676260);
        NativeMethodInfoPtr_ShowContent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676261);
        NativeMethodInfoPtr_SetImgOffset_Public_Void_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676262);
        NativeMethodInfoPtr_OnClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676263);
        NativeMethodInfoPtr_DestroyEntity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676264);
        NativeMethodInfoPtr_PlayAnim_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676265);
        NativeMethodInfoPtr_SelectEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676266);
        NativeMethodInfoPtr_DestroyEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676267);
        NativeMethodInfoPtr_EnableMouseEnter_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676268);
        NativeMethodInfoPtr_GetSubTip_Public_ItemSubTipsFormData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676269);
        NativeMethodInfoPtr_ChangeDepth_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676270);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, 100676271);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. No allocation or native
    /// constructor call happens, so the object must already be initialized.
    /// </summary>
    public TarotItem(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a native helper object that holds an Animator and exposes one parameterless
    /// method acting on that shared state.
    /// </summary>
    [ObfuscatedName("Garverel.TarotItem+<>c__DisplayClass42_0")]
    public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the helper's animator field, resolved in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animator;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayAnim_b__0_Internal_Void_0;

        /// <summary>
        /// Animator stored in the helper. The getter returns null when the slot is empty, and the
        /// setter writes through the barrier so the runtime tracks the reference.
        /// </summary>
        public Animator animator
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Animator>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native helper object and runs its native constructor. The animator field
        /// must be set separately afterwards.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass42_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the helper's native method on this instance. It has no arguments, so whatever it
        /// needs comes from the stored animator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206630, XrefRangeEnd = 206653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PlayAnim_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayAnim_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the helper's native type as a nested type of TarotItem's class, using the
        /// parent class pointer, before looking up the helper's members.
        /// </summary>
        static __c__DisplayClass42_0()
        {
            // The nested lookup uses TarotItem's class pointer, so that pointer must already be
            // resolved when this line runs.
            Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "<>c__DisplayClass42_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "animator");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100676272);
            NativeMethodInfoPtr__PlayAnim_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100676273);
        }

        /// <summary>
        /// Wraps an existing native helper at the given address without constructing it.
        /// </summary>
        public __c__DisplayClass42_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native enumerator object behind Scale. Its fields hold the arguments and the
    /// working values that must persist from one MoveNext call to the next.
    /// </summary>
    [ObfuscatedName("Garverel.TarotItem+<Scale>d__37")]
    public sealed class _Scale_d__37 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the integer state field, which records how far the enumerator has progressed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the field that holds the value most recently yielded.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the back-reference to the TarotItem that created the enumerator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the two inputs, duration and endScale, copied into the enumerator when it is
        /// created.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeFieldInfoPtr_endScale;

        /// <summary>
        /// Handles for the values the enumerator keeps between steps: elapsed time, the transform
        /// being worked on and the starting scale.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__trans_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__startScale_5__4;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Current value through the generic enumerator interface. It calls the native getter and
        /// wraps the returned object, or gives null for zero.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                if (!(ptr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return null;
            }
        }

        /// <summary>
        /// Current value through the non-generic interface. It calls a different native getter from
        /// the property above but unwraps the result the same way.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                if (!(ptr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return null;
            }
        }

        /// <summary>
        /// State integer stored inline. Writing it from managed code changes which step the next
        /// MoveNext call resumes at.
        /// </summary>
        public int __1__state
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value last yielded, stored as a native object reference and written through the write
        /// barrier.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The TarotItem the enumerator belongs to, wrapped on read. It is null if the slot was
        /// never set.
        /// </summary>
        public TarotItem __4__this
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TarotItem>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Duration argument stored inline as a float. This is the enumerator's own copy, distinct
        /// from TarotItem.duration.
        /// </summary>
        public float duration
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// Target scale argument stored inline. The getter returns a Vector3 copy, so the whole
        /// value must be assigned back to change it.
        /// </summary>
        public Vector3 endScale
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endScale));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector3*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endScale)) = value;
            }
        }

        /// <summary>
        /// Elapsed-time float that persists across steps. It lives inside the enumerator object,
        /// not on TarotItem.
        /// </summary>
        public float _elapsedTime_5__2
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__2));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__2)) = value;
            }
        }

        /// <summary>
        /// Transform the enumerator keeps between steps, as a native reference with a null-on-empty
        /// getter.
        /// </summary>
        public Transform _trans_5__3
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trans_5__3));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trans_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Starting scale stored inline, copied out by value on every read.
        /// </summary>
        public Vector3 _startScale_5__4
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startScale_5__4));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector3*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startScale_5__4)) = value;
            }
        }

        /// <summary>
        /// Invokes the native Dispose of the enumerator, which takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step. It returns whether a new Current value is
        /// available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206653, XrefRangeEnd = 206669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool arrives boxed. Its first byte is read and any non-zero value maps to
            // true, so 1 gives true and 0 gives false.
            return (*(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0) ? true : false;
        }

        /// <summary>
        /// Invokes the native Reset of the enumerator. Any exception it throws is rethrown here as
        /// a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206669, XrefRangeEnd = 206674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the enumerator's native type and members once. All of its accessors and methods
        /// depend on these handles.
        /// </summary>
        static _Scale_d__37()
        {
            // Found as a nested type under TarotItem's class, so TarotItem's class pointer must be
            // resolved beforehand.
            Il2CppClassPointerStore<_Scale_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TarotItem>.NativeClassPtr, "<Scale>d__37");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Scale_d__37>.NativeClassPtr);
            // Field names are looked up exactly as they are spelled in the native type, including
            // the angle-bracket names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Scale_d__37>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Scale_d__37>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Scale_d__37>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Scale_d__37>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_endScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Scale_d__37>.NativeClassPtr, "endScale");
            NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Scale_d__37>.NativeClassPtr, "<elapsedTime>5__2");
            NativeFieldInfoPtr__trans_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Scale_d__37>.NativeClassPtr, "<trans>5__3");
            NativeFieldInfoPtr__startScale_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Scale_d__37>.NativeClassPtr, "<startScale>5__4");
            // Method handles come from tokens, including one for a constructor taking an int.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Scale_d__37>.NativeClassPtr, 100676274);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Scale_d__37>.NativeClassPtr, 100676275);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Scale_d__37>.NativeClassPtr, 100676276);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Scale_d__37>.NativeClassPtr, 100676277);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Scale_d__37>.NativeClassPtr, 100676278);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Scale_d__37>.NativeClassPtr, 100676279);
        }

        /// <summary>
        /// Wraps an existing native enumerator at the given address without creating a new one.
        /// </summary>
        public _Scale_d__37(nint pointer)
            : base(pointer)
        {
        }
    }
}
