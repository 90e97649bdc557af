/*
 * Managed wrapper for a native runtime class, derived from PlatformInterface. Its static
 * constructor looks up the class and its constructor token once, before any instance is created.
 * Calling `new JniComponent()` allocates the native object and invokes that constructor on it.
 * Wrapping an existing pointer skips native construction.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Garverel;

namespace Garverel
{
    // Garverel.JniComponent
    public class JniComponent : PlatformInterface
    {
        public JniComponent(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JniComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JniComponent>.NativeClassPtr))
        {
            IntPtr __1_cause;
            // Native failures arrive as an out pointer, and the next line turns them into a
            // managed exception.
            var __0_thrown = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __1_cause);
            Il2CppException.RaiseExceptionIfNecessary(__1_cause);
        }

        static JniComponent()
        {
            // The class pointer must be set before the init call and the token lookup, since both
            // use it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JniComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "JniComponent");

            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JniComponent>.NativeClassPtr);
            // The looked-up token is stored once per type and shared by every instance constructed
            // afterwards.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JniComponent>.NativeClassPtr, 100663968);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
