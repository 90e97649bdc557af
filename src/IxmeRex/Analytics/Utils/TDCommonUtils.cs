/*
 * Wraps a native IL2CPP class so that managed code can create and refer to its instances. The
 * static constructor looks up the native class and its method handles once. Each new instance is
 * then allocated natively and its native constructor is run through the stored handle. The pointer
 * constructor instead wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable

namespace IxmeRex.Analytics.Utils
{
    public class TDCommonUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles are set once by the static constructor and stay fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FormatDate_Public_Static_String_DateTime_TimeZoneInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_FormatDate_Public_Static_String_DateTime_TDTimeZone_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TDCommonUtils()
        {
            Il2CppClassPointerStore<TDCommonUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrilaVan.dll", "IxmeRex.Analytics.Utils", "TDCommonUtils");
            // Runs native class initialization before any method lookup or allocation relies on
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TDCommonUtils>.NativeClassPtr);
            TDCommonUtils.NativeMethodInfoPtr_FormatDate_Public_Static_String_DateTime_TimeZoneInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDCommonUtils>.NativeClassPtr, 100663658);
            TDCommonUtils.NativeMethodInfoPtr_FormatDate_Public_Static_String_DateTime_TDTimeZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDCommonUtils>.NativeClassPtr, 100663659);
            TDCommonUtils.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDCommonUtils>.NativeClassPtr, 100663660);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TDCommonUtils()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TDCommonUtils>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            // The native constructor takes no arguments, so a null argument array is passed, and
            // any native exception comes back through exceptionPtr.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDCommonUtils.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Rethrows a native exception as a managed one, so a failed native constructor does
            // not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public TDCommonUtils(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
