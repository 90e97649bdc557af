/*
 * Exposes a native bullet component's speed, lifetime and explosionPrefab fields and its Start,
 * Update and OnCollisionEnter methods to managed code. Field properties read and write straight
 * into the native object's memory at offsets taken from field handles. Methods are forwarded
 * through the runtime's invoke call, and any native exception is rethrown. The language runs the
 * static constructor, which resolves all handles, before any member is used. Instances either
 * allocate a fresh native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BulletController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Reads the four-byte float at the field's offset from the object's base address; with the
    /// object at address A and an offset of 0x18, it reads A+0x18. The offset is fetched from the
    /// field handle on every access rather than cached.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            return *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }

        set
        {
            *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_speed;

    /// <summary>
    /// Same offset-based float access as speed, through its own field handle.
    /// </summary>
    public unsafe float lifetime
    {
        get
        {
            return *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime));
        }

        set
        {
            *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_lifetime;

    /// <summary>
    /// Holds a reference to another native object, so reads and writes move a pointer rather than a
    /// value.
    /// </summary>
    public unsafe UnityEngine.GameObject explosionPrefab
    {
        get
        {
            var __value = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPrefab));
            // A zero pointer becomes null; otherwise the pool hands back a wrapper for that native
            // object.
            return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector tracks
            // the new reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_explosionPrefab;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768698, XrefRangeEnd = 1768703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // Fails early if the wrapper has no native object; the returned pointer is unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768703, XrefRangeEnd = 1768708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768708, XrefRangeEnd = 1768730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnCollisionEnter(UnityEngine.Collision collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes one argument, passed as a one-slot array of pointers; a null
        // collision is passed as a zero pointer.
        var __args = stackalloc void*[1];
        *__args = (void*) IL2CPP.Il2CppObjectBaseToPtr(collision);
        System.IntPtr __exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

    /// <summary>
    /// Creates and wraps a new native object, then runs its native constructor; the pointer
    /// constructor wraps an object that already exists.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768730, XrefRangeEnd = 1768731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BulletController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletController>.NativeClassPtr))
    {
        System.IntPtr __exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BulletController(System.IntPtr pointer) : base(pointer)
    {
    }

    static BulletController()
    {
        Il2CppClassPointerStore<BulletController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "BulletController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletController>.NativeClassPtr);
        // Field handles are looked up by name, while the method handles below use metadata tokens;
        // both need the class pointer set just above.
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletController>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletController>.NativeClassPtr, "lifetime");
        NativeFieldInfoPtr_explosionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletController>.NativeClassPtr, "explosionPrefab");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletController>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletController>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletController>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletController>.NativeClassPtr, 100663310);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
