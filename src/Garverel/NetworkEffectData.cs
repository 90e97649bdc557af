/*
 * Wraps a native game object that holds the parameters of one effect, such as ids, positions, a
 * creator reference, speed, a hold flag, a stack count and a direction. The wrapper has no managed
 * copy of any of these values: each property reads or writes the native field in place, at a byte
 * offset that the runtime reports for a field handle. The static constructor resolves the class
 * pointer and those field handles once, and C# runs it before any property or constructor here is
 * used. The parameterless constructor allocates a fresh native instance and runs its native
 * constructor, while the pointer constructor only wraps an instance that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Mirror;
using UnityEngine;

namespace Garverel;

public class NetworkEffectData : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps the native object at pointer as it is, with no allocation and no native constructor
    /// call, so every property reads whatever state that object already has.
    /// </summary>
    public NetworkEffectData(IntPtr pointer) : base(pointer) { }

    public int entityId
    {
        get
        {
            unsafe
            {
                // The field address is the native object's base address plus the offset reported
                // for the field handle, so a value written by native code is seen on the next read
                // without any refresh.
                int* num = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityId));
                return *num;
            }
        }
        set
        {
            unsafe
            {
                // The value is stored straight into native memory, and no write barrier is needed
                // because an int holds no object reference.
                int* num = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityId));
                *num = value;
            }
        }
    }

    public int effectId
    {
        get
        {
            unsafe
            {
                int* num = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectId));
                return *num;
            }
        }
        set
        {
            unsafe
            {
                int* num = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectId));
                *num = value;
            }
        }
    }

    public Vector3 startPosition
    {
        get
        {
            unsafe
            {
                // The dereference copies the whole three-float struct out of native memory, so
                // changing the returned Vector3 leaves the native field as it was until it is
                // assigned back.
                Vector3* num = (Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
                return *num;
            }
        }
        set
        {
            unsafe
            {
                Vector3* num = (Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
                *num = value;
            }
        }
    }

    public GameObject creatorEntity
    {
        get
        {
            unsafe
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creatorEntity));
                // The field holds a raw native reference: zero becomes null, and any other pointer
                // is turned into a managed GameObject wrapper by Il2CppObjectPool.
                return ((!(ptr[0] != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<GameObject>(ptr[0]));
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference; Il2CppObjectBaseToPtr, unlike the
                // NotNull form, turns a null value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creatorEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Vector3 endEntity
    {
        get
        {
            unsafe
            {
                // Although named as an entity, this field is a Vector3 and is read and written by
                // value, in the same way as startPosition.
                Vector3* num = (Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endEntity));
                return *num;
            }
        }
        set
        {
            unsafe
            {
                Vector3* num = (Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endEntity));
                *num = value;
            }
        }
    }

    public float speed
    {
        get
        {
            unsafe
            {
                float* num = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
                return *num;
            }
        }
        set
        {
            unsafe
            {
                float* num = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
                *num = value;
            }
        }
    }

    public bool hold
    {
        get
        {
            unsafe
            {
                // The flag is read through a bool pointer at the field offset, so this relies on
                // the native field using the same one-byte layout as a managed bool.
                bool* num = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hold));
                return *num;
            }
        }
        set
        {
            unsafe
            {
                bool* num = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hold));
                *num = value;
            }
        }
    }

    public int stack
    {
        get
        {
            unsafe
            {
                int* num = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack));
                return *num;
            }
        }
        set
        {
            unsafe
            {
                int* num = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack));
                *num = value;
            }
        }
    }

    public float Direction
    {
        get
        {
            unsafe
            {
                float* num = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
                return *num;
            }
        }
        set
        {
            unsafe
            {
                float* num = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
                *num = value;
            }
        }
    }

    /// <summary>
    /// Allocates an uninitialised native instance of the class and wraps it through the pointer
    /// constructor, then runs the native constructor with no arguments; a native exception reported
    /// in ___exception_ptr is thrown as a managed exception.
    /// </summary>
    [CallerCount(5836)]
    public unsafe NetworkEffectData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkEffectData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Field handles stay fixed after the static constructor sets them, and each property access
    /// turns its handle into a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_entityId;

    private static readonly IntPtr NativeFieldInfoPtr_effectId;

    private static readonly IntPtr NativeFieldInfoPtr_startPosition;

    private static readonly IntPtr NativeFieldInfoPtr_creatorEntity;

    private static readonly IntPtr NativeFieldInfoPtr_endEntity;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_hold;

    private static readonly IntPtr NativeFieldInfoPtr_stack;

    private static readonly IntPtr NativeFieldInfoPtr_Direction;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first because every field and method lookup below takes it
    /// as input, and il2cpp_runtime_class_init runs the native class's static initialisation before
    /// any instance is made.
    /// </summary>
    static NetworkEffectData()
    {
        Il2CppClassPointerStore<NetworkEffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NetworkEffectData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkEffectData>.NativeClassPtr);
        NativeFieldInfoPtr_entityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEffectData>.NativeClassPtr, "entityId");
        NativeFieldInfoPtr_effectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEffectData>.NativeClassPtr, "effectId");
        NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEffectData>.NativeClassPtr, "startPosition");
        NativeFieldInfoPtr_creatorEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEffectData>.NativeClassPtr, "creatorEntity");
        NativeFieldInfoPtr_endEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEffectData>.NativeClassPtr, "endEntity");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEffectData>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_hold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEffectData>.NativeClassPtr, "hold");
        NativeFieldInfoPtr_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEffectData>.NativeClassPtr, "stack");
        NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEffectData>.NativeClassPtr, "Direction");
        // The constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEffectData>.NativeClassPtr, 100665855);
    }
}
