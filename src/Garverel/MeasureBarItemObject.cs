/*
 * Wraps a native subclass of the GameFramework object pool's ObjectBase from
 * Garverel.GameMain.dll, so managed code can create and hold its instances. The static constructor
 * resolves the class and its method handles, and Create and the allocating constructor pass those
 * handles to il2cpp_runtime_invoke, rethrowing any native exception.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using GameFramework.ObjectPool;

namespace Garverel;

public class MeasureBarItemObject : ObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_MeasureBarItemObject_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63968, XrefRangeEnd = 63975, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    [CallerCount(0)]
    public unsafe static MeasureBarItemObject Create(Il2CppSystem.Object target)
    {
        // The native invoke takes an array of argument pointers; a one-slot stack array holds the
        // target's native pointer, which is zero when target is null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // IntPtr.Zero is passed as the instance because Create is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeasureBarItemObject.NativeMethodInfoPtr_Create_Public_Static_MeasureBarItemObject_Object_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        IntPtr ptr = intPtr2;
        // A zero result becomes null; otherwise the pool returns a wrapper for the returned native
        // object.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeasureBarItemObject>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe MeasureBarItemObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeasureBarItemObject>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(MeasureBarItemObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native instance without running the native constructor.
    /// </summary>
    public MeasureBarItemObject(IntPtr pointer)
        : base(pointer)
    {
    }

    static MeasureBarItemObject()
    {
        // The class pointer must be set before the method lookups below, which all search this
        // class.
        Il2CppClassPointerStore<MeasureBarItemObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "MeasureBarItemObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeasureBarItemObject>.NativeClassPtr);
        MeasureBarItemObject.NativeMethodInfoPtr_Create_Public_Static_MeasureBarItemObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureBarItemObject>.NativeClassPtr, 100666344);
        MeasureBarItemObject.NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureBarItemObject>.NativeClassPtr, 100666345);
        MeasureBarItemObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureBarItemObject>.NativeClassPtr, 100666346);
    }
}
