/*
 * Gives managed code access to the native IL2CPP EnemyPoint component in Garverel.GameMain.dll, in
 * the form of a MonoBehaviour. The static constructor looks up the native class, two field handles
 * and two method handles, and it does this once. After that, EnemyId and DelayTime read and write
 * the native object's memory directly, at offsets taken from those handles. OnDrawGizmos and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class EnemyPoint : MonoBehaviour
{
    /// <summary>
    /// Found by name in the static constructor. Its runtime offset locates EnemyId inside a native
    /// EnemyPoint object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EnemyId;

    private static readonly IntPtr NativeFieldInfoPtr_DelayTime;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public int EnemyId
    {
        get
        {
            unsafe
            {
                // The address is the native object pointer plus the field offset. For example,
                // with the object at 0x1000 and an offset of 0x18, the int is read from 0x1018.
                // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object
                // behind it.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyId);
                return *(int*)(void*)num;
            }
        }
        // Writes 4 bytes straight into native memory. No GC write barrier is needed here because
        // the field holds a plain int, not an object reference.
        set
        {
            unsafe
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyId)) = value;
            }
        }
    }

    public int DelayTime
    {
        get
        {
            unsafe
            {
                // Uses the same offset scheme as EnemyId, but with the DelayTime field handle.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayTime);
                return *(int*)(void*)num;
            }
        }
        set
        {
            unsafe
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayTime)) = value;
            }
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57971, XrefRangeEnd = 57975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void OnDrawGizmos()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Calls the native method with a null argument array. A native exception does not
            // propagate on its own; it comes back through intPtr, and RaiseExceptionIfNecessary
            // rethrows it as a managed Il2CppException.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(108)]
    public unsafe EnemyPoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyPoint>.NativeClassPtr))
    {
        // The chained constructor has already allocated a bare native object with
        // il2cpp_object_new and bound this wrapper to it. Calling the native constructor here runs
        // its initialisation; without this step the fields keep their zeroed defaults.
        IntPtr intPtr = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists. Nothing is allocated and the
    /// native constructor is not run.
    /// </summary>
    public EnemyPoint(IntPtr pointer)
        : base(pointer)
    {
    }

    static EnemyPoint()
    {
        // This has to come first, because every field and method lookup below needs the class
        // pointer. il2cpp_runtime_class_init makes the runtime initialise the class before any of
        // its members are used.
        Il2CppClassPointerStore<EnemyPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EnemyPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyPoint>.NativeClassPtr);
        NativeFieldInfoPtr_EnemyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyPoint>.NativeClassPtr, "EnemyId");
        NativeFieldInfoPtr_DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyPoint>.NativeClassPtr, "DelayTime");
        // Methods are looked up by metadata token, so these numbers must match the loaded
        // Garverel.GameMain.dll.
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyPoint>.NativeClassPtr, 100665992);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyPoint>.NativeClassPtr, 100665993);
    }
}
