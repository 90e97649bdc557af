/*
 * Lets managed code call two native static string functions. The static constructor resolves the
 * class and both methods by token. Each call converts the managed string to a native string,
 * invokes the static method with no target, rethrows any native exception and converts the result
 * back to a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Garverel
{
    // Namespace: Garverel
    public abstract class WebUtility : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_EscapeString_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnescapeString_Public_Static_String_String_0;

        static WebUtility()
        {
            Il2CppClassPointerStore<WebUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "WebUtility");
            // Runs native static initialisation before either method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUtility>.NativeClassPtr);
            NativeMethodInfoPtr_EscapeString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUtility>.NativeClassPtr, 100663701);
            NativeMethodInfoPtr_UnescapeString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUtility>.NativeClassPtr, 100663702);
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639096, XrefRangeEnd = 1639100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string EscapeString(string stringToEscape)
        {
            IntPtr exc;
            // One slot that holds the native copy of the input string.
            IntPtr* argsPtr = stackalloc IntPtr[1];
            *argsPtr = IL2CPP.ManagedStringToIl2Cpp(stringToEscape);
            // Static method, so IntPtr.Zero is passed as the target.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EscapeString_Public_Static_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native result back into a managed string.
            return IL2CPP.Il2CppStringToManaged(___methodPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639100, XrefRangeEnd = 1639104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string UnescapeString(string stringToUnescape)
        {
            IntPtr exc;
            IntPtr* argsPtr = stackalloc IntPtr[1];
            *argsPtr = IL2CPP.ManagedStringToIl2Cpp(stringToUnescape);
            // Same marshalling as EscapeString, but aimed at the unescape method.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnescapeString_Public_Static_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(___methodPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public WebUtility(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
