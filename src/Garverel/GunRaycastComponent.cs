/*
 * Wraps a native IL2CPP component class as a managed MonoBehaviour, so managed code can create
 * instances and read or write the native float field RayLength. The static constructor resolves
 * the native class and caches field and method handles once. The constructor and the RayLength
 * property then use those cached handles. Because of this, the class must be initialized before
 * any member touches native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Garverel;

public class GunRaycastComponent : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_RayLength;

    private static readonly nint NativeMethodInfoPtr_RayUpdate_Public_Vector3_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any instance or member is used. il2cpp_runtime_class_init makes sure the native
    /// class's static state exists before the field and method handles are read.
    /// </summary>
    static GunRaycastComponent()
    {
        Il2CppClassPointerStore<GunRaycastComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GunRaycastComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunRaycastComponent>.NativeClassPtr);
        NativeFieldInfoPtr_RayLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunRaycastComponent>.NativeClassPtr, "RayLength");
        NativeMethodInfoPtr_RayUpdate_Public_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunRaycastComponent>.NativeClassPtr, 100665836);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunRaycastComponent>.NativeClassPtr, 100665837);
    }

    [CallerCount(108)]
    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GunRaycastComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunRaycastComponent>.NativeClassPtr))
    {
        // The chained this(pointer) call has already allocated a bare native object. This line
        // runs the native constructor on it, and RaiseExceptionIfNecessary turns any native
        // exception into a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public GunRaycastComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float RayLength
    {
        get
        {
            // The field address is the object's native base plus the runtime-reported field
            // offset. Because the value is read straight from native memory, changes made by
            // native code show up at once.
            var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayLength);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayLength)) = value;
        }
    }
}
