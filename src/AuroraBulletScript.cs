/*
 * Wraps a native AuroraBulletScript component so managed code can create one and call its Update
 * method. The static constructor resolves the native class and method handles once. The
 * constructor and Update pass those handles to the runtime's invoke call and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class AuroraBulletScript : UnityEngine.MonoBehaviour
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768665, XrefRangeEnd = 1768698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        // The returned pointer is discarded; this call only checks that the wrapper still has a
        // native object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(108)]
    public unsafe AuroraBulletScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuroraBulletScript>.NativeClassPtr))
    {
        System.IntPtr __exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    public AuroraBulletScript(System.IntPtr pointer) : base(pointer)
    {
    }

    static AuroraBulletScript()
    {
        // The class pointer must be stored and initialized before the method lookups below, which
        // resolve against it.
        Il2CppClassPointerStore<AuroraBulletScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "AuroraBulletScript");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuroraBulletScript>.NativeClassPtr);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuroraBulletScript>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuroraBulletScript>.NativeClassPtr, 100663306);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
