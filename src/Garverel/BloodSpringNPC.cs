/*
 * Exposes a native IL2CPP game object of class BloodSpringNPC, a subclass of Garverel.NPC, as a
 * managed type. The static constructor resolves the native class, four field handles and the
 * method handles once, before any member runs. Each method wrapper packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke on the native object and turns any native exception
 * into a managed one. The four field properties read and write the native object's memory at
 * offsets looked up from the field handles, so the wrapper keeps none of that state itself.
 * Instances either wrap an existing native pointer or allocate and construct a new native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel;

/// <summary>
/// The wrapper only carries the native object pointer handed to the base class; every property and
/// method below works through that pointer.
/// </summary>
public class BloodSpringNPC : Garverel.NPC
{
    /// <summary>
    /// The runtime runs this once, before the first use of any member, so every handle below is set
    /// before a wrapper can use it.
    /// </summary>
    static BloodSpringNPC()
    {
        // The class pointer has to be resolved first because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BloodSpringNPC");
        // Runs the native class's static initialization so native static state is ready before any
        // instance method is called through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr);
        // Field handles are resolved by name; the properties call il2cpp_field_get_offset on them
        // at each access rather than caching the offsets.
        NativeFieldInfoPtr_mNpcData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr, "mNpcData");
        NativeFieldInfoPtr_talkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr, "talkCount");
        NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr, "particleSystem");
        NativeFieldInfoPtr_interactionObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr, "interactionObj");
        // Method handles are resolved by token, which ties each handle to one exact native method
        // rather than matching by name.
        NativeMethodInfoPtr_get_BuyCostPriceRate_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr, 100665291);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr, 100665292);
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr, 100665293);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr, 100665294);
        NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr, 100665295);
        NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr, 100665296);
        NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr, 100665297);
        NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr, 100665298);
        NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr, 100665299);
        NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr, 100665300);
        NativeMethodInfoPtr_CreateInteractionData_Protected_Virtual_InteractionTipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr, 100665301);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr, 100665302);
        NativeMethodInfoPtr__OnOverrideHandler_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr, 100665303);
        NativeMethodInfoPtr__OnOverrideHandler_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSpringNPC>.NativeClassPtr, 100665304);
    }

    /// <summary>
    /// Calls the native getter directly by its handle, with no vtable lookup, so a native subclass
    /// override of the getter would not be used.
    /// </summary>
    public unsafe float BuyCostPriceRate
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 49749, RefRangeEnd = 49751, XrefRangeStart = 49739, XrefRangeEnd = 49749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr il2CppException;
            // A null argument array is passed because the getter takes no parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuyCostPriceRate_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            // A nonzero exception pointer from the native call is rethrown here as a managed
            // exception; on success this does nothing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);

            // The runtime returns the float boxed as a native object, so the value is read as a
            // float from the unboxed data pointer.
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 49074, RefRangeEnd = 49086, XrefRangeStart = 49074, XrefRangeEnd = 49086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInit(Il2CppSystem.Object userData)
    {
        System.IntPtr il2CppException;
        // One stack slot per native parameter; the array only lives for the duration of this call.
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        // A null userData becomes a zero pointer, while the NotNull conversion used for the
        // instance below rejects a wrapper that has no native object.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class, so an override in a further native subclass runs instead of this class's version.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49751, XrefRangeEnd = 49773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnShow(Il2CppSystem.Object userData)
    {
        System.IntPtr il2CppException;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnOverrideCommonHandler(System.String eventType, Il2CppSystem.Object data)
    {
        System.IntPtr il2CppException;
        System.IntPtr* __params = stackalloc System.IntPtr[2];
        // The managed string is copied into a new native string on each call before being passed.
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(eventType);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_Void_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49774, XrefRangeEnd = 49815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnOverrideHandler(System.String eventType, Il2CppSystem.Object data)
    {
        System.IntPtr il2CppException;
        System.IntPtr* __params = stackalloc System.IntPtr[2];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(eventType);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49815, XrefRangeEnd = 49817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void TriggerEnterOverride(UnityEngine.GameObject other)
    {
        System.IntPtr il2CppException;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49817, XrefRangeEnd = 49818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void TriggerStayOverride(UnityEngine.GameObject other)
    {
        System.IntPtr il2CppException;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49818, XrefRangeEnd = 49821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void TriggerExitOverride(UnityEngine.GameObject other)
    {
        System.IntPtr il2CppException;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49821, XrefRangeEnd = 49846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Garverel.InteractionTipData CreateInteractionData()
    {
        System.IntPtr il2CppException;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CreateInteractionData_Protected_Virtual_InteractionTipData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);

        // A zero pointer maps to null; otherwise the object pool supplies a managed
        // InteractionTipData wrapper for that native pointer.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.InteractionTipData>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BloodSpringNPC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garverel.BloodSpringNPC>.NativeClassPtr))
    {
        System.IntPtr il2CppException;
        // Called directly by handle with no arguments, since a constructor is not dispatched
        // through the vtable.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49846, XrefRangeEnd = 49851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnOverrideHandler_b__11_0()
    {
        System.IntPtr il2CppException;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOverrideHandler_b__11_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49851, XrefRangeEnd = 49854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnOverrideHandler_b__11_1()
    {
        System.IntPtr il2CppException;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOverrideHandler_b__11_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public BloodSpringNPC(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field: the getter reads a pointer stored inside the native object, and the setter
    /// replaces it.
    /// </summary>
    public unsafe Garverel.NPCData mNpcData
    {
        get
        {
            // The field address is object pointer plus field offset; for an object at address 4096
            // and an offset of 24, the pointer is read from address 4120.
            var __ptr = *(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNpcData));
            // A zero pointer means the native field is unset and maps to null; otherwise the pool
            // returns a wrapper for the stored object.
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.NPCData>(__ptr);
        }
        set
        {
            // Stores through the garbage collector's write barrier so the collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNpcData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field read and written in place in native memory, so changes are visible to native
    /// code immediately.
    /// </summary>
    public unsafe int talkCount
    {
        get
        {
            // Same address calculation as mNpcData, but the four bytes at that address are read as
            // an int instead of following a pointer.
            return *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkCount));
        }
        // A plain store is enough here because an int is not an object reference and needs no
        // write barrier.
        set
        {
            *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkCount)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a ParticleSystem; it follows the same read and barrier-write pattern
    /// as mNpcData.
    /// </summary>
    public unsafe UnityEngine.ParticleSystem particleSystem
    {
        get
        {
            // Zero maps to null; any other pointer is wrapped as a UnityEngine.ParticleSystem from
            // the pool.
            var __ptr = *(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem));
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(__ptr);
        }
        set
        {
            // Write-barrier store, as in the mNpcData setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a GameObject; it follows the same read and barrier-write pattern as
    /// mNpcData.
    /// </summary>
    public unsafe UnityEngine.GameObject interactionObj
    {
        get
        {
            var __ptr = *(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionObj));
            // Zero maps to null; any other pointer is wrapped as a UnityEngine.GameObject from the
            // pool.
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr);
        }
        set
        {
            // Write-barrier store, as in the mNpcData setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, set once by the static constructor and used by the properties to look
    /// up each field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_mNpcData;

    private static readonly System.IntPtr NativeFieldInfoPtr_talkCount;

    private static readonly System.IntPtr NativeFieldInfoPtr_particleSystem;

    private static readonly System.IntPtr NativeFieldInfoPtr_interactionObj;

    /// <summary>
    /// Native method handles, set once by the static constructor; the virtual wrappers pass them
    /// through il2cpp_object_get_virtual_method, while the getter, constructor and the two direct
    /// methods invoke them as they are.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuyCostPriceRate_Private_get_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_Void_String_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateInteractionData_Protected_Virtual_InteractionTipData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnOverrideHandler_b__11_0_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnOverrideHandler_b__11_1_Private_Void_0;
}
