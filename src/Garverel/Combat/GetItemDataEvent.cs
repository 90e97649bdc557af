/*
 * Exposes a native runtime object of class GetItemDataEvent, from the Garverel.GameMain.dll image
 * and the Garverel.Combat namespace, to managed code. The static constructor resolves the class
 * pointer and the field and method handles once, on first use of the type. Each property then
 * reads or writes the native object's memory at this object's base pointer plus the offset the
 * runtime reports for that field. Clear and the parameterless constructor call into native code
 * through il2cpp_runtime_invoke. Reference fields come back as pooled wrappers, or as null when
 * the native slot is zero.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public class GetItemDataEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, set once by the static constructor. Each accessor asks the runtime for the
    /// matching offset on every call instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EntityId;

    private static readonly IntPtr NativeFieldInfoPtr_Items;

    private static readonly IntPtr NativeFieldInfoPtr_IsSelect;

    private static readonly IntPtr NativeFieldInfoPtr_IsRewardBox;

    private static readonly IntPtr NativeFieldInfoPtr_RuleID;

    private static readonly IntPtr NativeFieldInfoPtr_WeaponDatas;

    private static readonly IntPtr NativeFieldInfoPtr_WeaponPartInfos;

    private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_GetItemDataEvent_Int32_List_1_ItemData_Boolean_Int32_List_1_WeaponData_List_1_WeaponPartInfo_Boolean_0;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and later passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int EntityId
    {
        get
        {
            // The field's address is the native object pointer plus the runtime-reported offset
            // for EntityId. The NotNull conversion refuses a wrapper that has no native pointer,
            // so a zero address is never read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityId);
            // Reads four bytes in place, so the value is whatever the native side last stored. No
            // managed copy is kept.
            return *(int*)(void*)intPtr;
        }
        // Writes straight into native memory. No write barrier is needed because an int holds no
        // object reference.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityId)
                ) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ItemData> Items
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items);
            // The field holds a raw object pointer. A zero pointer maps to null, so callers must
            // check the result before using it.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<ItemData> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                // Il2CppObjectPool returns a managed wrapper for the native list. Changes made
                // through the wrapper act on the native list itself.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemData>>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores the new pointer through il2cpp_gc_wbarrier_set_field so the garbage collector
            // registers the reference, which a plain pointer write would skip. Assigning null
            // stores a zero pointer and empties the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe bool IsSelect
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelect);
            // A boolean is stored as one byte. Any nonzero byte reads as true, and the setter
            // writes exactly 1 or 0.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelect)
                ) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool IsRewardBox
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRewardBox);
            // Uses the same one-byte encoding as IsSelect, so a stored 2 would still read as true.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRewardBox)
                ) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe int RuleID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuleID);
            // Read in place from native memory, like EntityId.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuleID)
                ) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<WeaponData> WeaponDatas
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponDatas);
            // Follows the same null-or-wrapper pattern as Items, here for the weapon data list.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<WeaponData> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponData>>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Goes through the write barrier for the same reason as the Items setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponDatas), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<WeaponPartInfo> WeaponPartInfos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponPartInfos);
            // A zero slot means no list of part infos is attached, and the getter returns null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<WeaponPartInfo> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponPartInfo>>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // A null value clears the native field. A non-null value is stored under a write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponPartInfos), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    static GetItemDataEvent()
    {
        // Finds the native class by image, namespace and class name. It stores the result where
        // every allocation and handle lookup below reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetItemDataEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "GetItemDataEvent");
        // Runs the native class's static initialisation before any field or method handle is
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetItemDataEvent>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_EntityId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetItemDataEvent>.NativeClassPtr, "EntityId");
        NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetItemDataEvent>.NativeClassPtr, "Items");
        NativeFieldInfoPtr_IsSelect = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetItemDataEvent>.NativeClassPtr, "IsSelect");
        NativeFieldInfoPtr_IsRewardBox = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetItemDataEvent>.NativeClassPtr, "IsRewardBox");
        NativeFieldInfoPtr_RuleID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetItemDataEvent>.NativeClassPtr, "RuleID");
        NativeFieldInfoPtr_WeaponDatas = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetItemDataEvent>.NativeClassPtr, "WeaponDatas");
        NativeFieldInfoPtr_WeaponPartInfos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetItemDataEvent>.NativeClassPtr, "WeaponPartInfos");
        // Method handles come from metadata tokens rather than names, so each one identifies an
        // exact native method.
        NativeMethodInfoPtr_Fill_Public_GetItemDataEvent_Int32_List_1_ItemData_Boolean_Int32_List_1_WeaponData_List_1_WeaponPartInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetItemDataEvent>.NativeClassPtr, 100678713);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetItemDataEvent>.NativeClassPtr, 100678714);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetItemDataEvent>.NativeClassPtr, 100678715);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Use it when the
    /// runtime already owns the object.
    /// </summary>
    public GetItemDataEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        // The result is discarded. The call only checks that this wrapper still has a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Invokes native Clear with no arguments. The returned pointer is unused for a void
        // method, and any native exception is written to intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failure inside native
        // Clear surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetItemDataEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetItemDataEvent>.NativeClassPtr))
    {
        // The chained constructor has already allocated memory with il2cpp_object_new, which runs
        // no constructor. This invoke runs the native parameterless constructor on that memory.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        // A native constructor failure is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
