/*
 * Exposes a native IL2CPP EnemySearch component to managed code. Each field property reads or
 * writes the native object's memory at an offset looked up at runtime, and each method forwards to
 * the native body through il2cpp_runtime_invoke. The static constructor resolves the class pointer
 * and the field and method handles once, before any instance member runs, and every accessor
 * depends on those handles. Reference fields go through Il2CppObjectPool on read and a GC write
 * barrier on write, while bool and float fields are read and written in place. After each invoke,
 * Il2CppException.RaiseExceptionIfNecessary turns a native exception into a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Garverel;

/// <summary>
/// Derives from MonoBehaviour, so Unity's lifecycle and trigger names appear here, but every method
/// body below runs on the native side.
/// </summary>
public class EnemySearch : MonoBehaviour
{
    /// <summary>
    /// Field handles set in the static constructor; il2cpp_field_get_offset turns each one into a
    /// byte offset from the object's Pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActiveAction;
    private static readonly IntPtr NativeFieldInfoPtr_heros;
    private static readonly IntPtr NativeFieldInfoPtr_actived;
    private static readonly IntPtr NativeFieldInfoPtr_interval;
    private static readonly IntPtr NativeFieldInfoPtr_searchTime;
    private static readonly IntPtr NativeFieldInfoPtr_localSize;
    private static readonly IntPtr NativeFieldInfoPtr_results;
    /// <summary>
    /// Method handles looked up by token in the static constructor and passed straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitBornCollider_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Native Action&lt;int&gt; field. The getter returns null when the stored pointer is zero,
    /// otherwise a pooled managed wrapper for that native delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> ActiveAction
    {
        get
        {
            // The field address is the object's base pointer plus the field offset; the offset is
            // cast through uint before widening, so it is added as an unsigned value.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(EnemySearch.NativeFieldInfoPtr_ActiveAction));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the native
            // garbage collector see the new reference; assigning null stores IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(EnemySearch.NativeFieldInfoPtr_ActiveAction)), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating one; the parameterless constructor below
    /// chains to it after allocating.
    /// </summary>
    public EnemySearch(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41968, XrefRangeEnd = 41973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitBornCollider()
    {
        // The result is discarded; the call only makes a null wrapper throw before any native work
        // starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments, so the argument pointer is null; intPtr receives either zero or a native
        // exception object.
        IL2CPP.il2cpp_runtime_invoke(EnemySearch.NativeMethodInfoPtr_InitBornCollider_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows a native exception as a managed Il2CppException; zero means the native call
        // finished normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41973, XrefRangeEnd = 41990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(EnemySearch.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41990, XrefRangeEnd = 42007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(EnemySearch.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42007, XrefRangeEnd = 42012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(EnemySearch.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42012, XrefRangeEnd = 42028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One-slot argument array on the stack holding the collider's native pointer;
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, passes a null collider as a zero
        // pointer.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        // The stack array only has to outlive this call, because il2cpp_runtime_invoke reads the
        // arguments before it returns.
        IL2CPP.il2cpp_runtime_invoke(EnemySearch.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42028, XrefRangeEnd = 42044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnTriggerExit(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same single-argument layout as OnTriggerEnter; only the method handle differs.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(EnemySearch.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42044, XrefRangeEnd = 42078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Forwards the per-frame native Update; this wrapper adds nothing but the exception check.
        IL2CPP.il2cpp_runtime_invoke(EnemySearch.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42078, XrefRangeEnd = 42086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe EnemySearch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemySearch>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(EnemySearch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native List&lt;Hero&gt; field, read like ActiveAction. The returned wrapper refers to the
    /// same native list, so adding or removing items changes the component's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Hero> heros
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(EnemySearch.NativeFieldInfoPtr_heros));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Hero>>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(EnemySearch.NativeFieldInfoPtr_heros)), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }

    public unsafe bool actived
    {
        get
        {
            // Value fields are read in place, with no pooling or write barrier, because no object
            // reference is stored.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(EnemySearch.NativeFieldInfoPtr_actived));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((void*)((byte*)(void*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(EnemySearch.NativeFieldInfoPtr_actived))) = value;
        }
    }

    /// <summary>
    /// Raw 4-byte float at the field offset. The setter stores any value without checks, so
    /// negatives or NaN reach native code unchanged.
    /// </summary>
    public unsafe float interval
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(EnemySearch.NativeFieldInfoPtr_interval));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((void*)((byte*)(void*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(EnemySearch.NativeFieldInfoPtr_interval))) = value;
        }
    }

    /// <summary>
    /// Float field handled the same way as interval; reads reflect whatever the native code last
    /// wrote.
    /// </summary>
    public unsafe float searchTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(EnemySearch.NativeFieldInfoPtr_searchTime));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((void*)((byte*)(void*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(EnemySearch.NativeFieldInfoPtr_searchTime))) = value;
        }
    }

    /// <summary>
    /// Float field, same in-place read and write as the two above.
    /// </summary>
    public unsafe float localSize
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(EnemySearch.NativeFieldInfoPtr_localSize));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((void*)((byte*)(void*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(EnemySearch.NativeFieldInfoPtr_localSize))) = value;
        }
    }

    /// <summary>
    /// Native array of RaycastHit structs. The elements are stored inline as values, which is why
    /// Il2CppStructArray wraps it rather than a reference-array type.
    /// </summary>
    public unsafe Il2CppStructArray<RaycastHit> results
    {
        get
        {
            // Reads the array reference itself; a zero pointer gives null, so callers must check
            // before indexing.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(EnemySearch.NativeFieldInfoPtr_results));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(EnemySearch.NativeFieldInfoPtr_results)), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }

    /// <summary>
    /// Runs once before the type's first use. The class pointer is resolved first because every
    /// field and method lookup below takes it as input.
    /// </summary>
    static EnemySearch()
    {
        Il2CppClassPointerStore<EnemySearch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EnemySearch");
        // Runs the native class's static initializer before any of its fields or methods are
        // reached through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemySearch>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match a field declared on
        // the native class.
        EnemySearch.NativeFieldInfoPtr_ActiveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySearch>.NativeClassPtr, "ActiveAction");
        EnemySearch.NativeFieldInfoPtr_heros = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySearch>.NativeClassPtr, "heros");
        EnemySearch.NativeFieldInfoPtr_actived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySearch>.NativeClassPtr, "actived");
        EnemySearch.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySearch>.NativeClassPtr, "interval");
        EnemySearch.NativeFieldInfoPtr_searchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySearch>.NativeClassPtr, "searchTime");
        EnemySearch.NativeFieldInfoPtr_localSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySearch>.NativeClassPtr, "localSize");
        EnemySearch.NativeFieldInfoPtr_results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySearch>.NativeClassPtr, "results");
        // Methods are resolved by token rather than by name. The eight tokens are consecutive and
        // follow the declaration order of the wrapped methods, ending with the constructor.
        EnemySearch.NativeMethodInfoPtr_InitBornCollider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySearch>.NativeClassPtr, 100664707);
        EnemySearch.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySearch>.NativeClassPtr, 100664708);
        EnemySearch.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySearch>.NativeClassPtr, 100664709);
        EnemySearch.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySearch>.NativeClassPtr, 100664710);
        EnemySearch.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySearch>.NativeClassPtr, 100664711);
        EnemySearch.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySearch>.NativeClassPtr, 100664712);
        EnemySearch.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySearch>.NativeClassPtr, 100664713);
        EnemySearch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySearch>.NativeClassPtr, 100664714);
    }
}
