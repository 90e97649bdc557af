/*
 * Wraps a native IL2CPP object that pairs an integer Slot with a reference to a WeaponPartInfo
 * object, so managed code can read and change both. The static constructor resolves the class,
 * then the two field handles and three method handles, all through the class pointer it stores
 * first. Slot is accessed as raw integer memory. Data is read as an object pointer and turned into
 * a pooled wrapper, and it is written through the collector's write barrier. Clear and the
 * parameterless constructor run native methods and rethrow any native exception as an
 * Il2CppException.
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

public class SetWeaponPartDataEvent : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_Slot;

    /// <summary>
    /// Handle for the reference-typed Data field, used both to find its offset and, through that
    /// offset, its slot in the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Data;

    // Methods
    private static readonly nint NativeMethodInfoPtr_Fill_Public_SetWeaponPartDataEvent_Int32_WeaponPartInfo_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetWeaponPartDataEvent()
    {
        // The class is resolved by name and stored per type; the field and method lookups that
        // follow depend on this value.
        Il2CppClassPointerStore<SetWeaponPartDataEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SetWeaponPartDataEvent");
        // Initialises the native class statically before anything reads its fields or calls its
        // methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetWeaponPartDataEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetWeaponPartDataEvent>.NativeClassPtr, "Slot");
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetWeaponPartDataEvent>.NativeClassPtr, "Data");
        // Method handles come from metadata tokens, so they hold only while the tokens match the
        // native assembly in use.
        NativeMethodInfoPtr_Fill_Public_SetWeaponPartDataEvent_Int32_WeaponPartInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWeaponPartDataEvent>.NativeClassPtr, 100678807);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWeaponPartDataEvent>.NativeClassPtr, 100678808);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWeaponPartDataEvent>.NativeClassPtr, 100678809);
    }

    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(20244)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native Clear on this object with no arguments, collecting any native
        // exception in exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        
        if (exc != (IntPtr) 0) {
            // Any exception raised on the native side is rethrown as an Il2CppException.
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetWeaponPartDataEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetWeaponPartDataEvent>.NativeClassPtr))
    {
        // The base chain has allocated the native object; this invokes its native constructor so
        // it is built, not just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        
        if (exc != (IntPtr) 0) {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
    }

    /// <summary>
    /// Adopts a native object that already exists; no native constructor runs here.
    /// </summary>
    public SetWeaponPartDataEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int Slot
    {
        // The offset is queried on each access and added to the object's address, and the integer
        // there is read or written directly.
        get => *(Int32*)(((IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)));
        set => *(Int32*)(((IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot))) = value;
    }

    public unsafe WeaponPartInfo Data
    {
        get
        {
            // The field stores a native object pointer, which is read here.
            IntPtr fieldPtr = *(IntPtr*) (((IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)));
            // Null is returned for a zero pointer; any other pointer is mapped to its
            // WeaponPartInfo wrapper through Il2CppObjectPool.
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeaponPartInfo>(fieldPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field keeps the native collector aware of the
            // stored reference; a null value becomes a zero pointer, and the getter reads that
            // back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
