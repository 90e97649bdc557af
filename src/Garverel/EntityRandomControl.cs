/*
 * Gives managed code access to the native EntityRandomControl component, which has no exposed
 * fields. It exposes a Start method and construction, both forwarded to native code. The static
 * constructor resolves the class and both method handles by token. Start and the parameterless
 * constructor then call into native code through il2cpp_runtime_invoke with no arguments, and any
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

public class EntityRandomControl : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57982, XrefRangeEnd = 58009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void Start()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Runs the native Start body directly on this object with a null argument array.
            // Errors come back through intPtr rather than propagating.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(108)]
    public unsafe EntityRandomControl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityRandomControl>.NativeClassPtr))
    {
        // The chained constructor allocated the native object; this call runs the native
        // constructor on it.
        IntPtr intPtr = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without allocating one.
    /// </summary>
    public EntityRandomControl(IntPtr pointer)
        : base(pointer)
    {
    }

    static EntityRandomControl()
    {
        // Resolves and initialises the class first, because both method lookups use its pointer.
        Il2CppClassPointerStore<EntityRandomControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EntityRandomControl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityRandomControl>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityRandomControl>.NativeClassPtr, 100665999);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityRandomControl>.NativeClassPtr, 100666000);
    }
}
