/*
 * Gives managed code a view of a native IL2CPP object that holds two animation clips and a float
 * speed, reading and writing each value directly at its field offset in native memory. A static
 * constructor resolves the native class once, initializes it, and looks up the field and
 * constructor handles. The properties and the parameterless constructor depend on those handles
 * being set first. The parameterless constructor allocates a new native object and runs its native
 * constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

public class EnemyAnimationData : Il2CppSystem.Object
{
    public unsafe UnityEngine.AnimationClip Clip
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's offset is added to the object's base address and the pointer stored
            // there is read; a zero pointer yields null, and any other pointer is turned into a
            // managed wrapper by the object pool.
            IntPtr clipPointer = *(IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clip));
            return clipPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationClip>(clipPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than written directly,
            // so the garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.AnimationClip BackClip
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Works like Clip, but reads at the BackClip field's offset.
            IntPtr clipPointer = *(IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackClip));
            return clipPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationClip>(clipPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackClip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float Speed
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Speed holds a plain value, so it is read as a raw float at its offset, with no pool
            // lookup.
            return *(float*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
        }
        set
        {
            // No write barrier is needed here because a float holds no object reference.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
        }
    }

    [CachedScanResults(
        RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5836)]
    public unsafe EnemyAnimationData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyAnimationData>.NativeClassPtr))
    {
        IntPtr exception;
        void** __args = null;
        // Runs the native constructor on the newly allocated object with no arguments; a native
        // exception comes back through the out value instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running a constructor.
    /// </summary>
    public EnemyAnimationData(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Clip;

    private static readonly IntPtr NativeFieldInfoPtr_BackClip;

    private static readonly IntPtr NativeFieldInfoPtr_Speed;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EnemyAnimationData()
    {
        // This lookup must come first, because every field and method handle below is resolved
        // against this class pointer.
        Il2CppClassPointerStore<EnemyAnimationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "EnemyAnimationData");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyAnimationData>.NativeClassPtr);
        NativeFieldInfoPtr_Clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAnimationData>.NativeClassPtr, "Clip");
        NativeFieldInfoPtr_BackClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAnimationData>.NativeClassPtr, "BackClip");
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAnimationData>.NativeClassPtr, "Speed");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAnimationData>.NativeClassPtr, 100663484);
    }
}
