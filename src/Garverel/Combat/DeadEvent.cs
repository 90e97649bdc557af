/*
 * Lets managed code create and read a native IL2CPP object of the game's Garverel.Combat.DeadEvent
 * class through Il2CppInterop. The static constructor looks up the native class, its two fields
 * and its three methods once and keeps their handles in static fields. Every instance member
 * depends on those handles. IsSummoner is read by calling the native getter, while Entity and
 * _IsSummoner_k__BackingField read and write object memory directly at offsets the runtime
 * reports. Writes through these direct field properties do not run the native setter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel.Combat
{

    // Namespace: Garverel.Combat
    public class DeadEvent : Il2CppSystem.Object
    {
        // Constructors
        public DeadEvent(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a native object of the class found by the static constructor and wraps its
        /// pointer through the pointer constructor. It then runs the native parameterless
        /// constructor on that object. C# runs the static constructor before this point, so
        /// NativeClassPtr is already set when the allocation uses it.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DeadEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadEvent>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native constructor takes no arguments, so the argument array is null. A native
            // exception comes back through the out pointer instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
            // A non-zero exception pointer becomes a managed exception, so a failure in the native
            // constructor stops construction here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Properties
    public unsafe System.Boolean IsSummoner
    {
        // Calls the native getter instead of reading the backing field, so any logic inside that
        // getter runs.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 52475, RefRangeEnd = 52478, XrefRangeStart = 52475, XrefRangeEnd = 52478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSummoner_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke result is a boxed native value, so it is unboxed and its payload is read
            // as a Boolean.
            return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(__result));
        }
    }

    // Methods
    private static readonly System.IntPtr NativeFieldInfoPtr_Entity;
    private static readonly System.IntPtr NativeFieldInfoPtr__IsSummoner_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSummoner_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsSummoner_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves every handle before any member runs. It finds the class by assembly, namespace and
    /// name, initializes it, then looks up fields by name and methods by metadata token.
    /// </summary>
    static DeadEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DeadEvent");
        // Native class initialization runs before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadEvent>.NativeClassPtr, "Entity");
        NativeFieldInfoPtr__IsSummoner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadEvent>.NativeClassPtr, "<IsSummoner>k__BackingField");
        NativeMethodInfoPtr_get_IsSummoner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadEvent>.NativeClassPtr, 100677776);
        NativeMethodInfoPtr_set_IsSummoner_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadEvent>.NativeClassPtr, 100677777);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadEvent>.NativeClassPtr, 100677778);
    }

    // Fields
    public unsafe CombatEntity Entity
    {
        get
        {
            // Reads the stored reference at this object's native address plus the field offset.
            // The NotNull conversion is used because a real address is needed before the offset
            // can be added.
            System.IntPtr __fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
            // A zero reference maps to null. Any other pointer is turned into a CombatEntity
            // wrapper by the object pool.
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CombatEntity>(__fieldValue);
        }
        set
        {
            System.IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the runtime's write barrier instead of a raw
            // store, so the native garbage collector tracks the new reference. The value is
            // converted with the variant that accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe System.Boolean _IsSummoner_k__BackingField
    {
        get
        {
            // Boolean is a value type, so plain pointer reads and writes at the field offset are
            // enough, with no write barrier.
            return *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSummoner_k__BackingField));
        }
        set
        {
            *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSummoner_k__BackingField)) = value;
        }
    }
}
}
