/*
 * Wraps the runtime PoolItemObject class, a GameFramework.ObjectPool ObjectBase, for managed
 * callers. The static constructor resolves the class and its method tokens. It also runs the
 * runtime class initialiser, so that step has completed before Create is invoked. Create calls the
 * static runtime factory with a target object and wraps whatever it returns.
 */
using System;
using GameFramework.ObjectPool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public class PoolItemObject : ObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PoolItemObject_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121496, XrefRangeEnd = 121503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PoolItemObject Create(Il2CppSystem.Object target)
    {
        // A single argument slot. A null target is passed as IntPtr.Zero. Because the factory is
        // static, the instance pointer below is IntPtr.Zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Create_Public_Static_PoolItemObject_Object_0,
                IntPtr.Zero,
                (void**)ptr,
                out intPtr
            );
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result becomes null. Otherwise the pointer is wrapped as a managed
        // PoolItemObject.
        return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PoolItemObject>(intPtr3));
    }

    /// <summary>
    /// Allocates a native object and binds this wrapper to it before invoking the runtime
    /// constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PoolItemObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolItemObject>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                null,
                out intPtr
            );
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static PoolItemObject()
    {
        Il2CppClassPointerStore<PoolItemObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PoolItemObject");
        // Makes the runtime run the class's static initialiser now rather than on its first
        // runtime access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolItemObject>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Static_PoolItemObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolItemObject>.NativeClassPtr, 100671968);
        NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolItemObject>.NativeClassPtr, 100671969);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolItemObject>.NativeClassPtr, 100671970);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the runtime constructor.
    /// </summary>
    public PoolItemObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
