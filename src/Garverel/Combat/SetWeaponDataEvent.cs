/*
 * Gives managed code access to a native IL2CPP object that pairs an integer Slot with a reference
 * to a WeaponData object. The static constructor first resolves the class, then both field handles
 * and three method handles by token. Members rely on those handles, and C# guarantees that
 * constructor runs before the first use. Slot is read and written as raw memory at the field
 * offset. Data crosses the boundary as an object pointer: reads wrap it in a managed proxy, and
 * writes go through the garbage collector's write barrier. Clear and the parameterless constructor
 * invoke native code and turn a native exception into an Il2CppException.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Garverel.Combat;

namespace Garverel.Combat;

public class SetWeaponDataEvent : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_Slot;

    /// <summary>
    /// Handle for the Data field, which holds an object reference rather than a plain value, so its
    /// property needs pointer handling.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Data;

    // Methods
    private static readonly nint NativeMethodInfoPtr_Fill_Public_SetWeaponDataEvent_Int32_WeaponData_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetWeaponDataEvent()
    {
        // Must come first, because the field and method lookups below all take this class pointer.
        Il2CppClassPointerStore<SetWeaponDataEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SetWeaponDataEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetWeaponDataEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetWeaponDataEvent>.NativeClassPtr, "Slot");
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetWeaponDataEvent>.NativeClassPtr, "Data");
        // Method handles are resolved by metadata token; a token that does not match the native
        // assembly leaves the later invokes pointing at the wrong method or at none.
        NativeMethodInfoPtr_Fill_Public_SetWeaponDataEvent_Int32_WeaponData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWeaponDataEvent>.NativeClassPtr, 100678804);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWeaponDataEvent>.NativeClassPtr, 100678805);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWeaponDataEvent>.NativeClassPtr, 100678806);
    }

    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(20244)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The wrapped object's native pointer is the instance argument, and the argument list is
        // null because Clear takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        
        // A non-zero exc means the native method threw; it is rethrown here so managed callers see
        // the failure.
        if (exc != (IntPtr) 0) {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetWeaponDataEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetWeaponDataEvent>.NativeClassPtr))
    {
        // The chained constructor has allocated the native object; this runs its native
        // constructor, and a failure there surfaces as an Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        
        if (exc != (IntPtr) 0) {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
    }

    /// <summary>
    /// Attaches to an existing native object without constructing it, so the pointer must already
    /// refer to a live SetWeaponDataEvent.
    /// </summary>
    public SetWeaponDataEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int Slot
    {
        // Slot is a plain 4-byte integer at the object's address plus the field offset; no native
        // call is made.
        get => *(Int32*)(((IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)));
        set => *(Int32*)(((IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot))) = value;
    }

    public unsafe WeaponData Data
    {
        get
        {
            // Reads the raw object pointer stored in the field.
            IntPtr fieldPtr = *(IntPtr*) (((IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)));
            // A zero pointer yields null; otherwise Il2CppObjectPool supplies the managed
            // WeaponData wrapper for that native object.
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeaponData>(fieldPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; assigning null stores a zero pointer, which the getter
            // then returns as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
