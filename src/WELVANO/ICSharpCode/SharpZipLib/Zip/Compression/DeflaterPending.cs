/*
 * Wraps a native IL2CPP DeflaterPending object that derives from PendingBuffer and adds only
 * construction. The static constructor finds the class in BrameVia.dll, initialises it and binds
 * its constructor. The parameterless constructor allocates a native object and runs that native
 * constructor. The IntPtr constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.ICSharpCode.SharpZipLib.Zip.Compression;

public class DeflaterPending : PendingBuffer
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DeflaterPending()
    {
        Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Zip.Compression", "DeflaterPending");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr, 100664491);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486297, XrefRangeEnd = 1486302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeflaterPending()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr))
    {
        // Any native exception comes back through this out pointer, and the next line rethrows it
        // as a managed one. The null argument array matches a constructor with no parameters.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer, so no native constructor runs.
    /// </summary>
    public DeflaterPending(IntPtr pointer)
        : base(pointer)
    {
    }
}
