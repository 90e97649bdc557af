/*
 * Gives managed code access to a bullet collider object that lives in the IL2CPP runtime. The
 * class stores no data itself, only a pointer to the native object. The static constructor looks
 * up the native class once, along with handles for four fields and four methods. Each property
 * then reads or writes native memory at the offset of its field. OnShow and the parameterless
 * constructor pack their arguments into a pointer array, call the native method and turn any
 * native exception into a managed throw.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using System.Buffers;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Garverel;

public class BulletCollider : EntityBase
{
    /// <summary>
    /// Native field handles, set once by the static constructor. On every access a property asks
    /// the runtime for the field's byte offset from the start of the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mBulletData;
    private static readonly IntPtr NativeFieldInfoPtr_colliderEntity;
    private static readonly IntPtr NativeFieldInfoPtr_PosY;
    private static readonly IntPtr NativeFieldInfoPtr_DirY;
    /// <summary>
    /// Native method handles, found by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BulletCollider()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // starts from it.
        Il2CppClassPointerStore<BulletCollider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", nameof(BulletCollider));
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletCollider>.NativeClassPtr);
        NativeFieldInfoPtr_mBulletData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BulletCollider>.NativeClassPtr, "mBulletData");
        NativeFieldInfoPtr_colliderEntity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BulletCollider>.NativeClassPtr, "colliderEntity");
        NativeFieldInfoPtr_PosY = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BulletCollider>.NativeClassPtr, "PosY");
        NativeFieldInfoPtr_DirY = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BulletCollider>.NativeClassPtr, "DirY");
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.BulletCollider>.NativeClassPtr, 100664524);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.BulletCollider>.NativeClassPtr, 100664525);
        NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.BulletCollider>.NativeClassPtr, 100664526);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.BulletCollider>.NativeClassPtr, 100664527);
    }

    /// <summary>
    /// Looks up the override for this object's actual native class, so a subclass's OnShow runs
    /// rather than this class's entry.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39010, XrefRangeEnd = 39031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnShow(Il2CppSystem.Object userData)
    {
        void** __args = stackalloc void*[1];
        // A null userData is not rejected; it is passed to native code as a zero pointer.
        __args[0] = (void*)((userData == null) ? System.IntPtr.Zero : userData.Pointer);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
        // Rethrows an exception reported by the native call. Without this line, a native failure
        // would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native parameterless constructor on that object, called directly with no
    /// arguments and no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39037, XrefRangeEnd = 39038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BulletCollider() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletCollider>.NativeClassPtr))
    {
        void** __args = null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object. It allocates nothing and runs no native constructor.
    /// </summary>
    public BulletCollider(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads the object reference stored at the field offset. A zero pointer becomes null; any
    /// other pointer is returned as its pooled managed wrapper.
    /// </summary>
    public unsafe global::Garverel.BulletData mBulletData
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBulletData));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Garverel.BulletData>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr fieldPtr = (IntPtr)((long)thisPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBulletData));
            IntPtr valuePtr = value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
            // Writes through the GC write barrier instead of a plain store, so the native
            // collector sees the new reference. A null value stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// Same access pattern as mBulletData: zero maps to null on read, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe global::Garverel.Combat.ColliderEntity colliderEntity
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderEntity));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Garverel.Combat.ColliderEntity>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr fieldPtr = (IntPtr)((long)thisPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderEntity));
            IntPtr valuePtr = value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// A plain float field, read and written directly in native memory. No barrier is needed
    /// because it holds no object reference.
    /// </summary>
    public unsafe float PosY
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosY));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosY));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Read and written the same way as PosY: a direct float access at the field's offset.
    /// </summary>
    public unsafe float DirY
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirY));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirY));
            *(float*)(void*)fieldPtr = value;
        }
    }
}
