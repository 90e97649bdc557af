/*
 * Wraps a native event that refers to a CombatEntity. Entity can be reached two ways. The Entity
 * property calls the native getter and setter methods, while _Entity_k__BackingField reads and
 * writes the field's memory directly. Fill hands an entity to the native Fill method and wraps
 * whatever object comes back, and Clear and the parameterless constructor forward to native code
 * the same way. Every member relies on handles cached by the static constructor, and null crosses
 * the boundary as a zero pointer in both directions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Garverel.Combat;

public class CombatEntityDeadEvent : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the field named &lt;Entity&gt;k__BackingField, the storage that the Entity getter
    /// and setter work on.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Entity_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Entity_Public_get_CombatEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_Entity_Private_set_Void_CombatEntity_0;

    private static readonly nint NativeMethodInfoPtr_Fill_Public_CombatEntityDeadEvent_CombatEntity_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class, one field and five method handles before any member can use them.
    /// </summary>
    static CombatEntityDeadEvent()
    {
        Il2CppClassPointerStore<CombatEntityDeadEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CombatEntityDeadEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatEntityDeadEvent>.NativeClassPtr);
        // Resolved by its exact stored field name, angle brackets included.
        NativeFieldInfoPtr__Entity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatEntityDeadEvent>.NativeClassPtr, "<Entity>k__BackingField");
        NativeMethodInfoPtr_get_Entity_Public_get_CombatEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatEntityDeadEvent>.NativeClassPtr, 100678537);
        NativeMethodInfoPtr_set_Entity_Private_set_Void_CombatEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatEntityDeadEvent>.NativeClassPtr, 100678538);
        NativeMethodInfoPtr_Fill_Public_CombatEntityDeadEvent_CombatEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatEntityDeadEvent>.NativeClassPtr, 100678539);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatEntityDeadEvent>.NativeClassPtr, 100678540);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatEntityDeadEvent>.NativeClassPtr, 100678541);
    }

    public unsafe CombatEntity Entity
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entity_Public_get_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result means the native getter returned null, and it is mapped to a managed
            // null.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Takes a managed wrapper for the native pointer from the object pool, which may
                // return an existing wrapper for the same object.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.Combat.CombatEntity>(intPtr2);
            }
            return null;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot holds the one argument. A null value converts to a zero pointer,
            // so null can be passed to the native setter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native setter, so any logic inside it applies; writing the backing field
            // directly would bypass that logic.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entity_Private_set_Void_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 54462, RefRangeEnd = 54474, XrefRangeStart = 54462, XrefRangeEnd = 54474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CombatEntityDeadEvent Fill(CombatEntity entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The entity goes in as the only argument; a null entity is passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_CombatEntityDeadEvent_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Returns whatever object the native Fill returns, wrapped. If it returns zero, the caller
        // gets null rather than this instance.
        if (!(intPtr2 == IntPtr.Zero))
        {
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.Combat.CombatEntityDeadEvent>(intPtr2);
        }
        return null;
    }

    /// <summary>
    /// Forwards to the native Clear with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a native object, then runs its native parameterless constructor before the wrapper
    /// is used.
    /// </summary>
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CombatEntityDeadEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatEntityDeadEvent>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Adopts an existing native event without allocating one or running its constructor.
    /// </summary>
    public CombatEntityDeadEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe CombatEntity _Entity_k__BackingField
    {
        get
        {
            // Reads the raw reference stored in the field without calling the native getter, so no
            // native code runs.
            IntPtr intPtr = *(IntPtr*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entity_k__BackingField));
            if (!(intPtr == IntPtr.Zero))
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.Combat.CombatEntity>(intPtr);
            }
            // A zero pointer in the field reads back as null.
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier instead of a plain memory write,
            // so the collector tracks the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
