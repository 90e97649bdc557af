/*
 * Exposes a native IL2CPP attribute class as a managed type that can be created or wrapped. The
 * static constructor finds the class in the named assembly, runs its class initializer and
 * resolves its parameterless constructor by metadata token. The parameterless managed constructor
 * allocates a native object and invokes that resolved constructor on it. The pointer constructor
 * only wraps a native object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using DescriptionAttribute = System.ComponentModel.DescriptionAttribute;

namespace UnityEngine.Scripting;

public class GeneratedByOldBindingsGeneratorAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GeneratedByOldBindingsGeneratorAttribute()
    {
        // The class pointer is stored before anything else because the initializer, the method
        // lookup and every later allocation all read it from this store.
        Il2CppClassPointerStore<GeneratedByOldBindingsGeneratorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "UnityEngine.Scripting", "GeneratedByOldBindingsGeneratorAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratedByOldBindingsGeneratorAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedByOldBindingsGeneratorAttribute>.NativeClassPtr, 100663555u);
    }

    [CallerCount(401)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 57304, RefRangeEnd = 57705, XrefRangeStart = 57304, XrefRangeEnd = 57705)]
    public unsafe GeneratedByOldBindingsGeneratorAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratedByOldBindingsGeneratorAttribute>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so the argument pointer is null, and any
        // native exception comes back through the out parameter.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows a native exception reported by the invoke as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor also routes its new allocation through here.
    /// </summary>
    public GeneratedByOldBindingsGeneratorAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
