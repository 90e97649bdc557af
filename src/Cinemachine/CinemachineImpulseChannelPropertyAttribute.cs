/*
 * Wraps a native Cinemachine attribute so managed code can create and reference instances that
 * live in the IL2CPP runtime. The static constructor resolves the native class and its constructor
 * once. The parameterless constructor allocates a native object and then runs that constructor on
 * it, while the pointer constructor wraps an existing native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Cinemachine
{
    // Cinemachine.CinemachineImpulseChannelPropertyAttribute
    public sealed class CinemachineImpulseChannelPropertyAttribute : UnityEngine.PropertyAttribute
    {
        // Constructors
        public unsafe CinemachineImpulseChannelPropertyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so null is passed; a native exception is
            // returned in exc and rethrown on the managed side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public CinemachineImpulseChannelPropertyAttribute(IntPtr pointer) : base(pointer) { }
        static CinemachineImpulseChannelPropertyAttribute()
        {
            Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineImpulseChannelPropertyAttribute");
            // The class pointer must be resolved and initialized before the method lookup below
            // uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr, 100664354);
        }

        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
