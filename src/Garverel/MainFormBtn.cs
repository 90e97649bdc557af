/*
 * Lets managed code reach a native IL2CPP MonoBehaviour, a pointer-driven UI component, through
 * Il2CppInterop. Each property reads or writes one field at a byte offset inside the native
 * object. Each method hands the call to the matching native method through il2cpp_runtime_invoke.
 * The static constructor has to finish first: it finds the native class, initialises it, and
 * stores one field handle per field and one method handle per method, and every accessor below
 * uses those handles. Reference fields come back as wrappers or null and are written through the
 * GC write barrier, value fields are copied raw, and native exceptions come back as
 * Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
namespace Garverel;
public unsafe partial class MainFormBtn : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle for ClickEffects, set once in the static constructor by looking up the native
    /// field name. Every access to the property passes it to il2cpp_field_get_offset to find where
    /// the field sits inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ClickEffects;

    /// <summary>
    /// This is an Il2CppSystem list, not a System.Collections.Generic one. The returned wrapper
    /// stands for the native list the component holds, so adding or removing through it changes the
    /// list the native code sees.
    /// </summary>
    public List<UnityEngine.GameObject> ClickEffects
    {
        get
        {
            // The cast to byte* makes the addition count bytes. With Pointer at 0x1000 and an
            // offset of 0x20, the slot is at 0x1020. The offset is asked of the runtime on every
            // access rather than cached in the wrapper.
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickEffects));
            // The slot holds a reference, so it is read as one pointer-sized value: the address of
            // the native list, or zero.
            var ptr2 = *(System.IntPtr*)ptr;
            // A zero address becomes null, so a list that was never assigned reads as null and
            // callers must check before iterating. Any other address goes to Il2CppObjectPool.Get,
            // which returns a managed wrapper of the requested type for that native object.
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<List<UnityEngine.GameObject>>(ptr2) : null;
        }
        set
        {
            // Pointer is read once, so the object base passed to the barrier and the slot address
            // built from it come from the same value.
            var ptr = this.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the IL2CPP garbage collector is told about the new reference held by this
            // object. A raw write into a reference slot would bypass that. The value is first
            // turned into its native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Selects, ClickHides, EnterHides, EnterExitHides and EnterShow use the same read-pointer,
    /// null-on-zero, barrier-on-write pattern as ClickEffects. Only the field handle differs.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Selects;

    public List<UnityEngine.GameObject> Selects
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selects));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<List<UnityEngine.GameObject>>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            // Assigning replaces only the reference in the slot. The list held before is neither
            // cleared nor copied, and any other holder of it keeps the old list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_ClickHides;

    /// <summary>
    /// Two reads of an unchanged field refer to the same native list. Compare such results by their
    /// Pointer values instead of assuming the wrappers themselves are the same object.
    /// </summary>
    public List<UnityEngine.GameObject> ClickHides
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickHides));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<List<UnityEngine.GameObject>>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickHides)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_EnterHides;

    public List<UnityEngine.GameObject> EnterHides
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterHides));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<List<UnityEngine.GameObject>>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterHides)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_EnterExitHides;

    public List<UnityEngine.GameObject> EnterExitHides
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterExitHides));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<List<UnityEngine.GameObject>>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterExitHides)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_EnterShow;

    public List<UnityEngine.GameObject> EnterShow
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterShow));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<List<UnityEngine.GameObject>>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields such as this one hold data and no reference, so their setters write straight
    /// into the object without the write barrier that the reference fields need.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_EnterCanScale;

    public bool EnterCanScale
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterCanScale));
            // A bool is one byte in the native object. Dereferencing as bool* reads exactly that
            // byte.
            var v = *(bool*)ptr;
            return v;
        }
        set
        {
            // The slot address is rebuilt here in the same way as in the getter. The byte is then
            // overwritten in place, and no native code runs as a result.
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterCanScale));
            *(bool*)ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_EnterScale;

    /// <summary>
    /// A four-byte float read and written in place. Nothing here checks its range, so a negative,
    /// zero or NaN scale is stored exactly as given.
    /// </summary>
    public float EnterScale
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterScale));
            var v = *(float*)ptr;
            return v;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterScale));
            *(float*)ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_title;

    /// <summary>
    /// A TextMeshProUGUIExt reference, handled like the list fields: a zero slot reads as null, and
    /// writes go through the barrier.
    /// </summary>
    public TextMeshProUGUIExt title
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUIExt>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_highLightColor;

    /// <summary>
    /// UnityEngine.Color is a struct of four floats (r, g, b, a), so this getter returns a copy. An
    /// assignment like btn.highLightColor.r = 1 does not compile against a property. Read the
    /// color, change the copy, and assign the whole value back.
    /// </summary>
    public UnityEngine.Color highLightColor
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highLightColor));
            // This copies the 16-byte color value out of the object. The local holds the color
            // itself, not an address.
            var ptr2 = *(UnityEngine.Color*)ptr;
            return ptr2;
        }
        set
        {
            // Assigning copies all four components into the field in one struct store.
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highLightColor));
            *(UnityEngine.Color*)ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_disableLightColor;

    /// <summary>
    /// Has the same layout and copy rule as highLightColor. Change it by reading, editing the copy
    /// and assigning the whole color back.
    /// </summary>
    public UnityEngine.Color disableLightColor
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableLightColor));
            var ptr2 = *(UnityEngine.Color*)ptr;
            return ptr2;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableLightColor));
            *(UnityEngine.Color*)ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_enter;

    /// <summary>
    /// Reference to a native GameObject. The setter only stores the reference; it does not
    /// activate, parent or otherwise touch the object.
    /// </summary>
    public UnityEngine.GameObject enter
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_disableObject;

    /// <summary>
    /// Same reference handling as enter: the value is read as a pointer, zero becomes null, and
    /// writes use the barrier.
    /// </summary>
    public UnityEngine.GameObject disableObject
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableObject));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_gray;

    public UnityEngine.GameObject gray
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gray));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_disableUseLight;

    /// <summary>
    /// Another one-byte bool written in place. Setting it changes only the stored flag, so any
    /// visible effect depends on native code reading the flag later.
    /// </summary>
    public bool disableUseLight
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableUseLight));
            var v = *(bool*)ptr;
            return v;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableUseLight));
            *(bool*)ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_tipsId;

    /// <summary>
    /// A plain 32-bit integer copied in and out. Nothing here ties it to any table, so 0, negative
    /// and out-of-range ids are all stored unchanged.
    /// </summary>
    public int tipsId
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsId));
            var v = *(int*)ptr;
            return v;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsId));
            *(int*)ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_tipsX;

    /// <summary>
    /// The tip position is kept as two separate floats, tipsX and tipsY, not as one Vector2. Moving
    /// it therefore takes two assignments, one per axis.
    /// </summary>
    public float tipsX
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsX));
            var v = *(float*)ptr;
            return v;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsX));
            *(float*)ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_tipsY;

    public float tipsY
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsY));
            var v = *(float*)ptr;
            return v;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsY));
            *(float*)ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_tipsValue;

    /// <summary>
    /// A native string array. The returned wrapper stands for the array stored in the field, so
    /// elements read or written through it are that array's own elements.
    /// </summary>
    public Il2CppStringArray tipsValue
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsValue));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStringArray>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_tipsTitleValue;

    /// <summary>
    /// Same array handling as tipsValue. Assigning a new array replaces the reference and leaves
    /// the old array as it was.
    /// </summary>
    public Il2CppStringArray tipsTitleValue
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsTitleValue));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStringArray>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsTitleValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_sprite;

    /// <summary>
    /// A UnityEngine.Sprite reference, with a zero slot read as null and writes made through the
    /// barrier.
    /// </summary>
    public UnityEngine.Sprite sprite
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_isHero;

    /// <summary>
    /// A bool flag copied as a single byte, with no barrier because it holds no reference.
    /// </summary>
    public bool isHero
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHero));
            var v = *(bool*)ptr;
            return v;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHero));
            *(bool*)ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_scale;

    /// <summary>
    /// A float, separate from EnterScale and originScale. Each of the three is stored in its own
    /// slot and none of these setters updates another.
    /// </summary>
    public float scale
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            var v = *(float*)ptr;
            return v;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            *(float*)ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_customTipsValue;

    /// <summary>
    /// Unlike the other reference fields, this one is converted in both directions. The getter
    /// builds a new managed string on every read, and the setter allocates a native string, so
    /// neither side shares a string object with the other.
    /// </summary>
    public string customTipsValue
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customTipsValue));
            // Il2CppStringToManaged turns the stored native string pointer into a System.String.
            var v = IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            return v;
        }
        set
        {
            var ptr = this.Pointer;
            // ManagedStringToIl2Cpp creates the native copy first. The barrier then stores the
            // pointer to that new native string, so the managed string passed in is not referenced
            // by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customTipsValue)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_GroupInedex;

    /// <summary>
    /// A 32-bit integer read and written in place under its native field name GroupInedex. The
    /// lookup string in the static constructor must keep that exact spelling.
    /// </summary>
    public int GroupInedex
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupInedex));
            var v = *(int*)ptr;
            return v;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupInedex));
            *(int*)ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_ClickSoundId;

    /// <summary>
    /// An int copied raw. Nothing here checks that the id exists anywhere.
    /// </summary>
    public int ClickSoundId
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickSoundId));
            var v = *(int*)ptr;
            return v;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickSoundId));
            *(int*)ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_group;

    /// <summary>
    /// A native string array again: zero reads as null, and assigning stores a new reference
    /// through the barrier.
    /// </summary>
    public Il2CppStringArray group
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStringArray>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_oriColor;

    /// <summary>
    /// A Color struct with the same copy-on-read rule as highLightColor.
    /// </summary>
    public UnityEngine.Color oriColor
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriColor));
            var ptr2 = *(UnityEngine.Color*)ptr;
            return ptr2;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriColor));
            *(UnityEngine.Color*)ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_interactable;

    /// <summary>
    /// Writing here only flips the stored byte and calls nothing. Any change in how the component
    /// behaves must come from native code that reads the field later.
    /// </summary>
    public bool interactable
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactable));
            var v = *(bool*)ptr;
            return v;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactable));
            *(bool*)ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_btn;

    /// <summary>
    /// A UnityEngine.UI.Button reference. Replacing it changes only which button this field points
    /// at; listeners on either button are left alone.
    /// </summary>
    public UnityEngine.UI.Button btn
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_tog;

    /// <summary>
    /// A UnityEngine.UI.Toggle reference, handled with the same pointer read and barrier write as
    /// btn.
    /// </summary>
    public UnityEngine.UI.Toggle tog
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tog));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_tipsFormSerialId;

    public int tipsFormSerialId
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsFormSerialId));
            var v = *(int*)ptr;
            return v;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsFormSerialId));
            *(int*)ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_tipsType;

    /// <summary>
    /// The slot is read and written as the enum type TipType itself, so the number of bytes copied
    /// is whatever TipType's underlying type occupies.
    /// </summary>
    public TipType tipsType
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsType));
            var v = *(TipType*)ptr;
            return v;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsType));
            *(TipType*)ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_tipsTrans;

    /// <summary>
    /// A UnityEngine.Transform reference, stored and loaded like the other object fields.
    /// </summary>
    public UnityEngine.Transform tipsTrans
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsTrans));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__keyId;

    /// <summary>
    /// An integer field with a leading underscore in its native name. The lookup string must keep
    /// that underscore.
    /// </summary>
    public int _keyId
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyId));
            var v = *(int*)ptr;
            return v;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyId));
            *(int*)ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_EnterAction;

    /// <summary>
    /// Holds an Il2CppSystem.Action, a type distinct from System.Action, so only an
    /// Il2CppSystem.Action can be assigned. Invoking the returned wrapper runs the native delegate
    /// stored in the object.
    /// </summary>
    public Il2CppSystem.Action EnterAction
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterAction));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_ExitAction;

    /// <summary>
    /// Delegate field with the same storage rules as EnterAction. Assigning replaces the stored
    /// delegate outright instead of combining with it.
    /// </summary>
    public Il2CppSystem.Action ExitAction
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitAction));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_ClickAction;

    /// <summary>
    /// A third delegate slot, read as null when empty. Check it for null before invoking.
    /// </summary>
    public Il2CppSystem.Action ClickAction
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickAction));
            var ptr2 = *(System.IntPtr*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2) : null;
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_originScale;

    /// <summary>
    /// A Vector2 is two floats, 8 bytes, copied as a unit. Like the Color properties, its
    /// components cannot be assigned one at a time through the property.
    /// </summary>
    public UnityEngine.Vector2 originScale
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale));
            var v = *(UnityEngine.Vector2*)ptr;
            return v;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale));
            *(UnityEngine.Vector2*)ptr = value;
        }
    }

    /// <summary>
    /// Method handle for the native IsGray getter, looked up by token in the static constructor.
    /// Its value does not depend on any field handle above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsGray_Public_get_Boolean_0;

    /// <summary>
    /// Unlike the field-backed properties, this one calls the native getter. Whatever logic that
    /// getter contains runs on each read instead of a stored byte being copied.
    /// </summary>
    public bool IsGray
    {
        get
        {
            // There are no arguments, so the argument array is null. The native bool comes back
            // boxed as an object pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGray_Public_get_Boolean_0, Pointer, null, out var exc);
            // A non-zero exc is the native exception object. It is wrapped and thrown before the
            // boxed result is touched.
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            // il2cpp_object_unbox gives a pointer to the boxed value's data, which is read here as
            // one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsGray_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Calling this runs the native Awake on this object directly. It is a separate call from any
    /// Unity makes itself, so the native body runs once more each time it is called here.
    /// </summary>
    public void Awake()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    /// <summary>
    /// A direct call into the native OnEnable. It does not change whether the component is actually
    /// enabled.
    /// </summary>
    public void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// A direct call into the native OnDisable, with the same exception check as the other
    /// invocations. It leaves the component's enabled state alone.
    /// </summary>
    public void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Runs one pass of the native Update on demand. Calling it several times runs that pass
    /// several times.
    /// </summary>
    public void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetButton_Public_Void_0;

    /// <summary>
    /// ResetButton and the other argument-free methods below share one shape: invoke the native
    /// method on Pointer with a null argument array, turn a non-zero exc into an Il2CppException,
    /// and return nothing.
    /// </summary>
    public void ResetButton()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetButton_Public_Void_0, Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_CancleClick_Public_Void_0;

    public void CancleClick()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancleClick_Public_Void_0, Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ForceClick_Public_Void_0;

    /// <summary>
    /// Same argument-free invocation. Any result of the click lives in the native method reached
    /// through this handle.
    /// </summary>
    public void ForceClick()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceClick_Public_Void_0, Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_SetItemTips_Public_Void_Int32_Int32_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetRelicTips_Public_Void_Int32_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetTipType_Public_Void_0;

    public void ResetTipType()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTipType_Public_Void_0, Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_SaveOriColor_Public_Void_0;

    /// <summary>
    /// Another argument-free call. It reads and writes no field through this wrapper; any field
    /// changes happen inside the native method.
    /// </summary>
    public void SaveOriColor()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveOriColor_Public_Void_0, Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

    public virtual void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
    {
        // One argument slot on the stack. il2cpp_runtime_invoke takes an array of pointers, and a
        // reference-type argument is passed as the object's native address.
        var ptr = stackalloc IntPtr[1];
        // eventData is turned into its native pointer for the single slot.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // The stack array only needs to live until il2cpp_runtime_invoke returns, which happens
        // before this method exits.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, Pointer, (void**)ptr, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    /// <summary>
    /// Marshals its argument in the same way as OnPointerClick: one pointer slot holding the event
    /// data's native address.
    /// </summary>
    public virtual void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        var ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, Pointer, (void**)ptr, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    /// <summary>
    /// Third pointer handler with identical marshalling. Only the method handle differs.
    /// </summary>
    public virtual void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        var ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, Pointer, (void**)ptr, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowTips_Public_Void_Int32_Vector2_Il2CppStringArray_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HideTips_Public_Void_0;

    /// <summary>
    /// Argument-free native call with the usual exception check.
    /// </summary>
    public void HideTips()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTips_Public_Void_0, Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_SetBtnInteractable_Public_Void_0;

    /// <summary>
    /// Invokes the native method with no arguments. The interactable field above is not written by
    /// this wrapper itself.
    /// </summary>
    public void SetBtnInteractable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBtnInteractable_Public_Void_0, Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_SetTogInteractable_Public_Void_0;

    public void SetTogInteractable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTogInteractable_Public_Void_0, Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// The params strings are built into a new native string array on every call and passed to the
    /// ShowTips overload that takes an Il2CppStringArray. For example, ShowTips(5, pos, "a", "b")
    /// builds a two-element array.
    /// </summary>
    public void ShowTips(int tipId, UnityEngine.Vector2 pos, params string[] value)
    {
        ShowTips(tipId, pos, new Il2CppStringArray(value));
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at the given address. Nothing is allocated or
    /// initialised here, so the address must already be a MainFormBtn instance.
    /// </summary>
    public MainFormBtn(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance in three steps: il2cpp_object_new allocates it from the class
    /// pointer set in the static constructor, the wrapper binds to that address through the pointer
    /// constructor, and then the native parameterless constructor runs on it.
    /// </summary>
    public unsafe MainFormBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr))
    {
        // This runs the native constructor against the freshly allocated object. If it throws, the
        // exception check below surfaces it from this constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Runs before any static member is first used, so every handle below is in place before any
    /// property or method of this class is reached.
    /// </summary>
    static MainFormBtn()
    {
        // Finds the class by assembly file name, namespace and class name. Every lookup below
        // reads this pointer, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "MainFormBtn");
        // Runs the native class's static initialisation before any field or method is used through
        // this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr);
        // Field handles are found by their native names. Renaming a managed property is harmless,
        // but these strings must stay the native field names.
        NativeFieldInfoPtr_ClickEffects = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "ClickEffects");
        NativeFieldInfoPtr_Selects = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "Selects");
        NativeFieldInfoPtr_ClickHides = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "ClickHides");
        NativeFieldInfoPtr_EnterHides = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "EnterHides");
        NativeFieldInfoPtr_EnterExitHides = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "EnterExitHides");
        NativeFieldInfoPtr_EnterShow = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "EnterShow");
        NativeFieldInfoPtr_EnterCanScale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "EnterCanScale");
        NativeFieldInfoPtr_EnterScale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "EnterScale");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "title");
        NativeFieldInfoPtr_highLightColor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "highLightColor");
        NativeFieldInfoPtr_disableLightColor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "disableLightColor");
        NativeFieldInfoPtr_enter = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "enter");
        NativeFieldInfoPtr_disableObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "disableObject");
        NativeFieldInfoPtr_gray = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "gray");
        NativeFieldInfoPtr_disableUseLight = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "disableUseLight");
        NativeFieldInfoPtr_tipsId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "tipsId");
        NativeFieldInfoPtr_tipsX = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "tipsX");
        NativeFieldInfoPtr_tipsY = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "tipsY");
        NativeFieldInfoPtr_tipsValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "tipsValue");
        NativeFieldInfoPtr_tipsTitleValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "tipsTitleValue");
        NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "sprite");
        NativeFieldInfoPtr_isHero = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "isHero");
        NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "scale");
        NativeFieldInfoPtr_customTipsValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "customTipsValue");
        NativeFieldInfoPtr_GroupInedex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "GroupInedex");
        NativeFieldInfoPtr_ClickSoundId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "ClickSoundId");
        NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "group");
        NativeFieldInfoPtr_oriColor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "oriColor");
        NativeFieldInfoPtr_interactable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "interactable");
        NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "btn");
        NativeFieldInfoPtr_tog = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "tog");
        NativeFieldInfoPtr_tipsFormSerialId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "tipsFormSerialId");
        NativeFieldInfoPtr_tipsType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "tipsType");
        NativeFieldInfoPtr_tipsTrans = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "tipsTrans");
        NativeFieldInfoPtr__keyId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "_keyId");
        NativeFieldInfoPtr_EnterAction = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "EnterAction");
        NativeFieldInfoPtr_ExitAction = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "ExitAction");
        NativeFieldInfoPtr_ClickAction = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "ClickAction");
        NativeFieldInfoPtr_originScale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, "originScale");
        // Method handles are found by metadata token, not by name. Each token is stored into the
        // one handle field the matching wrapper uses.
        NativeMethodInfoPtr_get_IsGray_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x6003370);
        NativeMethodInfoPtr_set_IsGray_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x6003371);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x6003372);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x6003373);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x6003374);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x6003375);
        NativeMethodInfoPtr_ResetButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x6003376);
        NativeMethodInfoPtr_CancleClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x6003377);
        NativeMethodInfoPtr_ForceClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x6003378);
        NativeMethodInfoPtr_SetItemTips_Public_Void_Int32_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x6003379);
        NativeMethodInfoPtr_SetRelicTips_Public_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x600337A);
        NativeMethodInfoPtr_ResetTipType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x600337B);
        NativeMethodInfoPtr_SaveOriColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x600337C);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x600337D);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x600337E);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x600337F);
        NativeMethodInfoPtr_ShowTips_Public_Void_Int32_Vector2_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x6003380);
        NativeMethodInfoPtr_HideTips_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x6003381);
        NativeMethodInfoPtr_SetBtnInteractable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x6003382);
        NativeMethodInfoPtr_SetTogInteractable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x6003383);
        // The constructor handle is needed by the parameterless MainFormBtn constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainFormBtn>.NativeClassPtr, (uint)0x6003384);
    }
}
