/*
 * Lets managed code create a native Garverel.Combat.ForceAttackEvent object and access its single
 * CombatEntity reference, Target. The static constructor resolves the class, the backing field,
 * and the getter, setter and constructor handles. Target calls the native accessors, while
 * _Target_k__BackingField touches the field memory directly. On both paths a zero pointer becomes
 * null when read, and direct writes go through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel.Combat
{

    // Namespace: Garverel.Combat
    public class ForceAttackEvent : Il2CppSystem.Object
    {
        // Constructors
        public ForceAttackEvent(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a native object, runs its native parameterless constructor, and raises any
        /// native exception again as a managed one.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ForceAttackEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceAttackEvent>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Properties
    public unsafe CombatEntity Target
    {
        // The native getter returns an object pointer rather than a box, so nothing is unboxed.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_CombatEntity_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means there is no target and becomes null. Any other pointer is
            // wrapped by the object pool as a CombatEntity.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CombatEntity>(__result);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The native setter takes one argument, so a single pointer slot is allocated on the
            // stack. A null value is converted to a zero pointer and passed as a null reference.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exception;
            // Runs the native setter, so any logic in it runs, unlike a write through the
            // backing-field property.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_CombatEntity_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    // Methods
    private static readonly System.IntPtr NativeFieldInfoPtr__Target_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Target_Public_get_CombatEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_CombatEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ForceAttackEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceAttackEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ForceAttackEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceAttackEvent>.NativeClassPtr);
        // The field name keeps its angle brackets so that it matches the runtime metadata.
        NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceAttackEvent>.NativeClassPtr, "<Target>k__BackingField");
        NativeMethodInfoPtr_get_Target_Public_get_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceAttackEvent>.NativeClassPtr, 100677789);
        NativeMethodInfoPtr_set_Target_Public_set_Void_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceAttackEvent>.NativeClassPtr, 100677790);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceAttackEvent>.NativeClassPtr, 100677791);
    }

    // Fields
    public unsafe CombatEntity _Target_k__BackingField
    {
        get
        {
            // Reads the raw reference at the field offset without calling the native getter.
            System.IntPtr __fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CombatEntity>(__fieldValue);
        }
        set
        {
            System.IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the write barrier so the native garbage collector
            // sees the new target.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
