/*
 * Exposes fields of a native IL2CPP SettingForm object as managed properties, so this partial
 * class can read and write the form's UI references and state in place. Each accessor finds its
 * field the same way: it takes the native pointer behind this wrapper and adds the byte offset
 * that il2cpp_field_get_offset reports for the matching NativeFieldInfoPtr_ handle. Reference
 * fields are wrapped through Il2CppObjectPool on read and stored through the GC write barrier on
 * write. Int and bool fields are read and written as raw values. Offsets are looked up on every
 * access, so those handles must be set before any property is used.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel;

public unsafe partial class SettingForm : UGuiForm
{
    /// <summary>
    /// Getter and setter act on the native object's own field, so a value written here is what
    /// native code sees and vice versa; nothing is cached on the managed side.
    /// </summary>
    public TextMeshProUGUIExt mTMP_PadShakeIntensity
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset. For
            // example, a base of P and an offset of 24 gives P + 24. The offset comes from the
            // field handle, not from a hard-coded number.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_PadShakeIntensity);
            // The field holds a pointer-sized reference, so it is read as nint; the value is the
            // address of the referenced native object, or 0 when the field is unset.
            nint intPtr2 = *(nint*)(void*)intPtr;
            // A zero pointer means the native field is empty, and the getter maps that to a C#
            // null instead of building a wrapper around address 0.
            if (intPtr2 != 0)
            {
                // Il2CppObjectPool.Get turns the raw pointer into a managed wrapper of the
                // requested type, so callers work with TextMeshProUGUIExt methods rather than
                // pointers.
                return Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2);
            }

            return null;
        }
        set
        {
            // The setter uses the object's base pointer twice: once as the owner passed to the
            // write barrier and once to compute the field address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing an object reference goes through il2cpp_gc_wbarrier_set_field rather than a
            // plain pointer write, because the IL2CPP garbage collector must be told when a
            // reference is stored into a heap object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_PadShakeIntensity)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as the property above, bound to the mBtn_PadRayTitle field
    /// handle; when copying this pattern, each accessor must use its own NativeFieldInfoPtr_, or it
    /// would read and write a different field's memory.
    /// </summary>
    public ButtonExt mBtn_PadRayTitle
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_PadRayTitle);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<ButtonExt>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_PadRayTitle)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The global:: qualifier makes the compiler look up ToggleExt from the global namespace
    /// instead of from Garverel, so this property's type is the ToggleExt declared outside this
    /// namespace.
    /// </summary>
    public global::ToggleExt mTog_Ray
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTog_Ray);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<global::ToggleExt>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTog_Ray)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field typed as ButtonExt; the getter returns null while the native field holds no
    /// object, so callers should check before wiring listeners.
    /// </summary>
    public ButtonExt mBtn_GamepadReset
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_GamepadReset);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<ButtonExt>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_GamepadReset)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the mBtn_Back field; assigning null writes an empty reference into the
    /// native field through the setter's write barrier.
    /// </summary>
    public ButtonExt mBtn_Back
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Back);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<ButtonExt>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Back)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image here is UnityEngine.UI.Image from the using directives, and the wrapper is created for
    /// that type from the stored pointer.
    /// </summary>
    public Image mImg_GamePadLeft
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_GamePadLeft);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<Image>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_GamePadLeft)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same accessor pattern as mImg_GamePadLeft, but bound to the separate mImg_GamePadRight field
    /// handle, so the two images are stored independently.
    /// </summary>
    public Image mImg_GamePadRight
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_GamePadRight);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<Image>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_GamePadRight)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference stored in the native object; reading it returns a wrapper around the
    /// same native component, not a copy of the transform.
    /// </summary>
    public RectTransform mTrans_UIFuncTipsItem
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same RectTransform pattern for mTrans_Tips; the property itself does no layout work and only
    /// moves the reference in or out.
    /// </summary>
    public RectTransform mTrans_Tips
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Tips);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Tips)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component reference for mTMP_Tips, read and written with the same null and
    /// write-barrier rules as the other reference fields.
    /// </summary>
    public TextMeshProUGUIExt mTMP_Tips
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Tips);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Tips)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as UnityEngine.UI.Button rather than ButtonExt, so the wrapper returned by the pool is
    /// built for the base Button type.
    /// </summary>
    public Button mBtn_SelectDialog
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_SelectDialog);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<Button>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_SelectDialog)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a SettingData object held by the form; replacing it through the setter changes
    /// which object the native form points at, while changes made through the returned wrapper act
    /// on the shared object.
    /// </summary>
    public SettingData _data
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<SettingData>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written as four raw bytes at its offset; no write barrier is needed
    /// because no object reference is stored.
    /// </summary>
    public int _timer
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer);
            // The value is copied out, so changing the returned int does not affect the field
            // until it is assigned back through the setter.
            return *(int*)(void*)intPtr;
        }
        // The address is computed inline and the new int is written straight into the native
        // object.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written as a single byte, matching the one-byte size of a C# bool.
    /// </summary>
    public bool _startTimer
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTimer);
            return *(bool*)(void*)intPtr;
        }
        // Writes the byte directly with no barrier, for the same reason as the int fields: a bool
        // holds no object reference.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTimer)) = value;
        }
    }

    /// <summary>
    /// Reference to a native array of Toggle. The setter replaces the whole array reference;
    /// changing elements is done through the returned wrapper, which points at the same native
    /// array.
    /// </summary>
    public Il2CppReferenceArray<Toggle> _navArr
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navArr);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<Toggle>>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navArr)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int stored beside _navArr; this accessor does not compare it with the array's length,
    /// so keeping it in range is up to the code that sets it.
    /// </summary>
    public int _navIndex
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navIndex);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navIndex)) = value;
        }
    }

    /// <summary>
    /// Native list of ints; because the getter wraps the existing list pointer, Add or Remove calls
    /// on the result change the list the native form holds.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> _autoDestroyNumList
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoDestroyNumList);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoDestroyNumList)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int stored next to _autoDestroyNumList and read as a raw value; the accessor itself does not
    /// tie it to that list's Count.
    /// </summary>
    public int _autoDestroyNumIndex
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoDestroyNumIndex);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoDestroyNumIndex)) = value;
        }
    }

    /// <summary>
    /// Native list of strings, fetched and stored with the same null check and write barrier as the
    /// other reference fields.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<string> _autoDestroyRareDescList
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoDestroyRareDescList);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoDestroyRareDescList)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int paired by name with _autoDestroyRareDescList; only this field's four bytes are read
    /// or written.
    /// </summary>
    public int _autoDestroyRareIndex
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoDestroyRareIndex);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoDestroyRareIndex)) = value;
        }
    }

    /// <summary>
    /// Native list of strings for _screenMode; a null result means the native field has not been
    /// filled.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<string> _screenMode
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenMode);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenMode)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int field; writing it updates only the stored number and does nothing else to the screen
    /// by itself.
    /// </summary>
    public int _screenModeIndex
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenModeIndex);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenModeIndex)) = value;
        }
    }

    /// <summary>
    /// Native list whose items are themselves native int arrays; the getter wraps only the outer
    /// list, and each element is its own Il2CppStructArray&lt;int&gt;.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>> _resolutions
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolutions);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool
                    .Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>>>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolutions)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int stored beside _resolutions; the accessor reads and writes the four bytes at its
    /// offset and does not check them against the list's size.
    /// </summary>
    public int _resolutionsIndex
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolutionsIndex);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolutionsIndex)) = value;
        }
    }

}
