/*
 * GetSpecialString forwards a key lookup to a native static method. It converts the managed key to
 * a native string and the returned native string back to a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityGameFramework.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Garverel
{
    public static class LocalizationExtension
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetSpecialString_Public_Static_String_LocalizationComponent_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63691, XrefRangeEnd = 63697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetSpecialString(this LocalizationComponent localComponent, string key)
        {
            IntPtr exc;
            // Two slots hold the arguments in declared order: the component first, then the key.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *(IntPtr*)intPtr = Il2CppObjectBaseToPtr(localComponent);
            *(IntPtr*)(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(key);
            // A static method has no instance, so IntPtr.Zero is passed as the target.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpecialString_Public_Static_String_LocalizationComponent_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is copied into a new managed string after the exception check, so
            // nothing is returned when the call failed.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

}
