/*
 * Wraps the native generic class ActionExecution`1, closed over T, so managed code can create
 * instances and call Clear on them. The static constructor resolves the closed native class and
 * two method handles once per T. Each later call passes this object's native pointer to the
 * runtime and rethrows any native exception as a managed one. The parameterless constructor
 * allocates and initializes a new native object, while the pointer constructor wraps one that
 * already exists.
 */
using System;
using Garverel.Combat;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public class ActionExecution<T> : ActionExecution where T : AbilityEntity
{
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0 = default;

    static ActionExecution()
    {
        // Builds the closed native type in two steps: it looks up the open class by assembly,
        // namespace and name, then calls MakeGenericType with the native type read from T's entry
        // in the same class pointer store.
        Il2CppClassPointerStore<ActionExecution<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ActionExecution`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionExecution<T>>.NativeClassPtr);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionExecution<T>>.NativeClassPtr, 100677193);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionExecution<T>>.NativeClassPtr, 100677194);
    }

    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 216528, RefRangeEnd = 216554, XrefRangeStart = 216526, XrefRangeEnd = 216528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        // Resolves the method through the object's runtime class instead of invoking the stored
        // handle directly, so a derived class's native override of Clear is the one that runs; no
        // arguments are passed.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0) /*{virtual method of: Void Clear()}*/, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(35)]
    [CachedScanResults(RefRangeStart = 216555, RefRangeEnd = 216590, XrefRangeStart = 216554, XrefRangeEnd = 216555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActionExecution()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionExecution<T>>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor runs only after the pointer constructor has wrapped the freshly
        // allocated object, because the invoke needs this object's native pointer.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ActionExecution(IntPtr pointer)
        : base(pointer)
    {
    }

}
