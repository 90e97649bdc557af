/*
 * Wraps a native runtime class so that it can be created and held from managed code as a
 * PlatformInterface. The static constructor looks up the native class and its parameterless
 * constructor once. The parameterless constructor then allocates a native object, wraps it, and
 * runs that native constructor on it. The pointer constructor wraps an existing native object and
 * runs nothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Garverel;

namespace Garverel
{
    // Garverel.IOSComponet
    public class IOSComponet : PlatformInterface
    {
        public IOSComponet(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IOSComponet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IOSComponet>.NativeClassPtr))
        {
            IntPtr __1_cause;
            // A native exception does not surface here as a managed throw; it comes back through
            // the out pointer.
            var __0_thrown = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __1_cause);
            Il2CppException.RaiseExceptionIfNecessary(__1_cause);
        }

        static IOSComponet()
        {
            // This runs first because the class initialisation and the method lookup below both
            // read the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IOSComponet>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "IOSComponet");

            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IOSComponet>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IOSComponet>.NativeClassPtr, 100663967);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
