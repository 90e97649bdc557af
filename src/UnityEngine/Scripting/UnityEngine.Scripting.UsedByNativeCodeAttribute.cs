/*
 * Gives managed code a wrapper for a native IL2CPP attribute class. On first use, the static
 * constructor stores the class pointer, runs the native class initializer and resolves the
 * parameterless constructor by metadata token. Creating an instance with no arguments allocates a
 * native object and runs that constructor on it. Passing a pointer instead wraps an existing
 * object as is.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using DescriptionAttribute = System.ComponentModel.DescriptionAttribute;

namespace UnityEngine.Scripting;

public class UsedByNativeCodeAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UsedByNativeCodeAttribute()
    {
        Il2CppClassPointerStore<UsedByNativeCodeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "UnityEngine.Scripting", "UsedByNativeCodeAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsedByNativeCodeAttribute>.NativeClassPtr);
        // The token selects this class's native constructor. Both constructors depend on the
        // pointer that is cached here.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsedByNativeCodeAttribute>.NativeClassPtr, 100663554u);
    }

    [CallerCount(401)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 57304, RefRangeEnd = 57705, XrefRangeStart = 57304, XrefRangeEnd = 57705)]
    public unsafe UsedByNativeCodeAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UsedByNativeCodeAttribute>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the object just allocated, with no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native exception is rethrown here, so the constructor does not finish normally if the
        // native call fails.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Constructor for a native object that already exists; it makes no native call.
    /// </summary>
    public UsedByNativeCodeAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
