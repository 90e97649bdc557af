/*
 * Wraps a native combat event holding an int bullet id and a CombatEntity target, so managed code
 * can create, clear and edit it. Class, field and method pointers are resolved once in the static
 * constructor and shared by all instances. Clear and the default constructor call into the native
 * runtime and turn any native exception into a managed one. BulletId is read and written as raw
 * memory at its field offset. Target converts between a stored native reference and a pooled
 * managed wrapper, and a write to it goes through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace Garverel.Combat{
// Garverel.Combat.BulletkillEvent
public unsafe class BulletkillEvent : Il2CppSystem.Object
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_BulletId;
    private static readonly System.IntPtr NativeFieldInfoPtr_Target;
    private static readonly System.IntPtr NativeMethodInfoPtr_Fill_Public_BulletkillEvent_Int32_CombatEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    
    /// <summary>
    /// Resolves the native class by assembly, namespace and name, and runs its static initializer
    /// before any field or method lookup uses that pointer. Fields are found by name and methods by
    /// metadata token, so both must match the loaded Garverel.GameMain.dll or the lookups fail here.
    /// </summary>
    static BulletkillEvent()
    {
        Il2CppClassPointerStore<Garverel.Combat.BulletkillEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "BulletkillEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Garverel.Combat.BulletkillEvent>.NativeClassPtr);
        NativeFieldInfoPtr_BulletId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.Combat.BulletkillEvent>.NativeClassPtr, "BulletId");
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.Combat.BulletkillEvent>.NativeClassPtr, "Target");
        NativeMethodInfoPtr_Fill_Public_BulletkillEvent_Int32_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.Combat.BulletkillEvent>.NativeClassPtr, 100678521);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.Combat.BulletkillEvent>.NativeClassPtr, 100678522);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.Combat.BulletkillEvent>.NativeClassPtr, 100678523);
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Clear()
    {
        // Fails early on a null or released wrapper; the same conversion is then repeated to get
        // the target pointer for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // No arguments are passed. Any native exception is returned through exc and rethrown by
        // the next line, so it is not lost.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BulletkillEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garverel.Combat.BulletkillEvent>.NativeClassPtr))
    {
        System.IntPtr exc;
        // The native constructor runs only after the chained constructor has allocated the object
        // and bound this wrapper to it; reversing that order would leave no pointer to pass.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Binds to an existing native object without constructing it. This is also the path the
    /// chained default constructor uses after allocation.
    /// </summary>
    public BulletkillEvent(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public int BulletId
    {
        get
        {
            // Adds the field's offset to the object's base address and reads four bytes as an int.
            // A write stores the value without any check.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletId)) = value;
        }
    }

    
    public CombatEntity Target
    {
        get
        {
            // Reads the raw object reference stored in the field, which may be zero.
            System.IntPtr obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            CombatEntity gameObject;
            // A zero pointer means the native field holds null, so null is returned and no wrapper
            // is requested. Any other pointer is handed to the pool, which gives back a managed
            // CombatEntity wrapper for that native object.
            if (obj == IntPtr.Zero)
                gameObject = null;
            else
                gameObject = Il2CppObjectPool.Get<CombatEntity>(obj);
            return gameObject;
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier rather than a plain pointer
            // write, so the collector sees the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
