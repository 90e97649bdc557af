/*
 * Wraps a native 2D bullet component: its speed, lifetime and explosionPrefab fields and its
 * Start, Update and OnCollisionEnter2D methods. The layout matches BulletController, but this
 * class takes a Collision2D and resolves its own class and handles, so neither wrapper stands in
 * for the other. Field accessors compute addresses from handle offsets. Method calls go through
 * runtime invoke, and native exceptions are rethrown. The static constructor fills every handle
 * before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BulletController2D : UnityEngine.MonoBehaviour
{
    public unsafe float speed
    {
        get
        {
            // Adds the field offset to the object's base pointer and reinterprets the four bytes
            // there as a float; an offset of 0x1C on an object at A reads A+0x1C.
            return *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }

        set
        {
            *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_speed;

    public unsafe float lifetime
    {
        get
        {
            // Same float access as speed, but through the lifetime field handle.
            return *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime));
        }

        set
        {
            *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_lifetime;

    public unsafe UnityEngine.GameObject explosionPrefab
    {
        get
        {
            // Reads the stored native pointer rather than a value.
            var __value = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPrefab));
            // Zero maps to null; any other pointer is wrapped through the object pool.
            return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the write barrier lets the garbage collector see the new reference;
            // passing null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_explosionPrefab;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768731, XrefRangeEnd = 1768736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // Only validates the wrapper before the call; the pointer it returns is ignored.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exc;
        // Native exceptions come back through the out parameter and are rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768736, XrefRangeEnd = 1768741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768741, XrefRangeEnd = 1768763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnCollisionEnter2D(UnityEngine.Collision2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot holds the Collision2D's native pointer, or zero if it is null.
        var __args = stackalloc void*[1];
        *__args = (void*) IL2CPP.Il2CppObjectBaseToPtr(collision);
        System.IntPtr __exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0;

    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, and
    /// then invokes the native constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BulletController2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletController2D>.NativeClassPtr))
    {
        System.IntPtr __exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Binds to an object that already exists; no native constructor runs.
    /// </summary>
    public BulletController2D(System.IntPtr pointer) : base(pointer)
    {
    }

    static BulletController2D()
    {
        // The class must be found and initialized first, since every field and method lookup below
        // takes its pointer.
        Il2CppClassPointerStore<BulletController2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "BulletController2D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletController2D>.NativeClassPtr);
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletController2D>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletController2D>.NativeClassPtr, "lifetime");
        NativeFieldInfoPtr_explosionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletController2D>.NativeClassPtr, "explosionPrefab");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletController2D>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletController2D>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletController2D>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletController2D>.NativeClassPtr, 100663314);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
