/*
 * Extension method that converts a string and a color string to native strings, passes both to a
 * native static WrapColor function and returns its result as a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel
{
    // Namespace: Garverel
    public static class WrapColorUtility
    {
        private static readonly IntPtr NativeMethodInfoPtr_WrapColor_Public_Static_String_String_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639104, XrefRangeEnd = 1639107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string WrapColor(this string str, string color)
        {
            IntPtr exc;
            // Two slots in native parameter order: the string to wrap, then the color.
            IntPtr* argsPtr = stackalloc IntPtr[2];
            *argsPtr = IL2CPP.ManagedStringToIl2Cpp(str);
            argsPtr[1] = IL2CPP.ManagedStringToIl2Cpp(color);
            // Static call, so no target object is passed.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WrapColor_Public_Static_String_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native result back into a managed string.
            return IL2CPP.Il2CppStringToManaged(___methodPtr);
        }
    }
}
