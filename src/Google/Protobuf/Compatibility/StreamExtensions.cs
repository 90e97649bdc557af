/*
 * Wraps a native static Stream copy helper and its BUFFER_SIZE value so managed code can call
 * them. The static constructor finds and initializes the native class, then caches a field handle
 * and a method handle. The BUFFER_SIZE getter reads the native static field again on every access.
 * CopyTo passes both streams as pointers to the native method, which does the actual copying.
 */
using System;

using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Runtime;

using Il2CppInterop.Common.Attributes;

namespace Google.Protobuf.Compatibility
{
public static partial class StreamExtensions
{
    private static readonly IntPtr NativeFieldInfoPtr_BUFFER_SIZE;
    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Static_Void_Stream_Stream_0;

    static StreamExtensions()
    {
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "Google.Protobuf.Compatibility", "StreamExtensions");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // Only the field's handle is resolved here. Its value is read from native memory each time
        // the property is accessed, not stored.
        NativeFieldInfoPtr_BUFFER_SIZE = IL2CPP.GetIl2CppField(nativeClassPtr, "BUFFER_SIZE");
        NativeMethodInfoPtr_CopyTo_Public_Static_Void_Stream_Stream_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CopyTo", "System.Void", "System.IO.Stream", "System.IO.Stream");
    }

    public static unsafe int BUFFER_SIZE
    {
        get
        {
            var __result = default(Int32);
            // The runtime writes the field's 32-bit value directly into the stack local through
            // its address.
            IL2CPP.il2cpp_field_static_get_value(StreamExtensions.NativeFieldInfoPtr_BUFFER_SIZE, &__result);
            return __result;
        }
        
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204294, XrefRangeEnd = 1204298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CopyTo(this Il2CppSystem.IO.Stream source, Il2CppSystem.IO.Stream destination)
    {
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
    // Slot 0 is the source stream and slot 1 the destination, in the order of the native method's
    // parameters.
    __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(destination);
        var __result = IL2CPP.il2cpp_runtime_invoke(StreamExtensions.NativeMethodInfoPtr_CopyTo_Public_Static_Void_Stream_Stream_0, IntPtr.Zero, (void**)__args, out var __exception);
        // The invoke result is not used because the native method returns void. Only a raised
        // native exception is surfaced.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
}
