/*
 * Wraps a native CharacterData object in the IL2CPP runtime so managed code can read its summoner
 * flag, config id, client index and combat entity, and read or write its fields. The static
 * constructor resolves the native class, field and method handles once, and every accessor then
 * works from those handles and the native pointer the wrapper holds. The property getters and the
 * CombatEntity setter call native accessor methods through il2cpp_runtime_invoke and turn any
 * reported native exception into a managed one. The underscore-named properties and AsChooseHero
 * instead read and write memory at the field's offset inside the object. A wrapper must hold a
 * live native object before any member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;
using Garverel.Combat;

namespace Garverel;

public class CharacterData : EntityBaseData
{
    /// <summary>
    /// Field handles are filled once by the static constructor, and each accessor turns one into a
    /// byte offset inside the native object on every call.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__IsSummoner_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ClientIndex_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__CombatEntity_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr_AsChooseHero;

    /// <summary>
    /// Method handles for the native accessors and constructor are resolved by metadata token in
    /// the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSummoner_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsSummoner_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientIndex_Public_get_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientIndex_Public_set_Void_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CombatEntity_Public_get_CombatEntity_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_CombatEntity_Public_set_Void_CombatEntity_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once before the type is first used, and every handle below stays zero until it
    /// finishes.
    /// </summary>
    static CharacterData()
    {
        // The class is found by assembly, namespace and type name, and the stored pointer is also
        // what il2cpp_object_new allocates from in the parameterless constructor.
        Il2CppClassPointerStore<CharacterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CharacterData");
        // Native static initialisation runs before any field or method lookup so that the class
        // metadata is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterData>.NativeClassPtr);
        // Field names must match the runtime names exactly, including the angle-bracketed
        // backing-field form, or the lookup yields no usable handle.
        NativeFieldInfoPtr__IsSummoner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "<IsSummoner>k__BackingField");
        NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "<ConfigId>k__BackingField");
        NativeFieldInfoPtr__ClientIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "<ClientIndex>k__BackingField");
        NativeFieldInfoPtr__CombatEntity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "<CombatEntity>k__BackingField");
        NativeFieldInfoPtr_AsChooseHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "AsChooseHero");
        // Methods are looked up by token rather than by name, so each token must belong to the
        // method whose signature the wrapper later invokes.
        NativeMethodInfoPtr_get_IsSummoner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, 100664646);
        NativeMethodInfoPtr_set_IsSummoner_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, 100664647);
        NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, 100664648);
        NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, 100664649);
        NativeMethodInfoPtr_get_ClientIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, 100664650);
        NativeMethodInfoPtr_set_ClientIndex_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, 100664651);
        NativeMethodInfoPtr_get_CombatEntity_Public_get_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, 100664652);
        NativeMethodInfoPtr_set_CombatEntity_Public_set_Void_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, 100664653);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, 100664654);
    }
    
    /// <summary>
    /// Goes through the native getter, so whatever logic that method has runs, while
    /// _IsSummoner_k__BackingField reads the stored field without any call.
    /// </summary>
    public unsafe bool IsSummoner
    {
        [CallerCount(0)]
        get
        {
            // Throws if the wrapper holds no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(System.IntPtr);
            // The argument array is null because the getter takes no parameters, and exc receives
            // a native exception pointer if one is thrown.
            var untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSummoner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A non-zero exc is rethrown as a managed exception, so the unbox below only runs
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed, so unboxing yields a pointer to the raw bool,
            // which is then dereferenced.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(untypedPtr));
        }
    }
    
    /// <summary>
    /// Uses the same invoke, check and unbox sequence as IsSummoner, yielding an int.
    /// </summary>
    public unsafe int ConfigId
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 40925, RefRangeEnd = 40935, XrefRangeStart = 40925, XrefRangeEnd = 40925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(System.IntPtr);
            var untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(untypedPtr));
        }
    }
    
    /// <summary>
    /// Uses the same sequence, with the result unboxed as an unsigned 32-bit value.
    /// </summary>
    public unsafe uint ClientIndex
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 40937, RefRangeEnd = 40940, XrefRangeStart = 40937, XrefRangeEnd = 40937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(System.IntPtr);
            var untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientIndex_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(IL2CPP.il2cpp_object_unbox(untypedPtr));
        }
    }
    
    /// <summary>
    /// For this reference-typed property, the getter maps the returned native pointer to a wrapper
    /// and the setter passes the native pointer of the given wrapper.
    /// </summary>
    public unsafe CombatEntity CombatEntity
    {
        [CallerCount(44)]
        [CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(System.IntPtr);
            var untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CombatEntity_Public_get_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = untypedPtr;
            // A zero pointer becomes null, and any other pointer is handed to the object pool,
            // which supplies a CombatEntity wrapper for that native object.
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CombatEntity>(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40987, XrefRangeEnd = 40988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(System.IntPtr);
            // il2cpp_runtime_invoke expects an array of argument pointers, so a one-slot stack
            // array holds the single argument, and Il2CppObjectBaseToPtr maps a null value to a
            // zero pointer instead of throwing.
            var intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CombatEntity_Public_set_Void_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Creates a fresh native object and runs its native constructor, and allocation comes first so
    /// the pointer constructor can bind the wrapper before the invoke uses this.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 39069, RefRangeEnd = 39071, XrefRangeStart = 39069, XrefRangeEnd = 39071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterData>.NativeClassPtr))
    {
        var exc = default(System.IntPtr);
        // The argument list is null because the native constructor takes none, and any native
        // exception is raised right after.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running its native constructor, so the
    /// pointer must refer to a CharacterData instance.
    /// </summary>
    public unsafe CharacterData(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The address is the object pointer plus the field offset reported by the runtime, so no
    /// native method runs and the bool is read or written exactly as stored.
    /// </summary>
    public unsafe bool _IsSummoner_k__BackingField
    {
        get
        {
            // The offset is queried from the runtime on every access rather than cached.
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSummoner_k__BackingField));
            return *(bool*)ptr;
        }
            set
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSummoner_k__BackingField));
                *(bool*)ptr = value;
            }
    }

    /// <summary>
    /// Uses the same offset arithmetic as above, reading and writing a four-byte int.
    /// </summary>
    public unsafe int _ConfigId_k__BackingField
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
            return *(int*)ptr;
        }
            set
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
                *(int*)ptr = value;
            }
    }

    /// <summary>
    /// Uses the same offset arithmetic, treating the field as an unsigned 32-bit value.
    /// </summary>
    public unsafe uint _ClientIndex_k__BackingField
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientIndex_k__BackingField));
            return *(uint*)ptr;
        }
            set
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientIndex_k__BackingField));
                *(uint*)ptr = value;
            }
    }

    /// <summary>
    /// For this reference field, the getter loads the stored native pointer and the setter stores
    /// one.
    /// </summary>
    public unsafe CombatEntity _CombatEntity_k__BackingField
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CombatEntity_k__BackingField));
            var intPtr = *(System.IntPtr*)ptr;
            // As in the CombatEntity property, a zero pointer reads back as null and any other
            // value is wrapped through the object pool.
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CombatEntity>(intPtr);
        }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so the garbage collector records the new reference, and a null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CombatEntity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
    }

    /// <summary>
    /// Exposed only as a field with no native accessor method, so reads and writes go straight to
    /// the object's memory at the field's offset.
    /// </summary>
    public unsafe bool AsChooseHero
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AsChooseHero));
            return *(bool*)ptr;
        }
            set
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AsChooseHero));
                *(bool*)ptr = value;
            }
    }
}
