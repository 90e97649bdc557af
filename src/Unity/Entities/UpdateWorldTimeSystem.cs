/*
 * Lets managed code call the native UpdateWorldTimeSystem's lifecycle methods and constructor. The
 * static constructor finds the native class, runs its initialiser and caches three method handles.
 * OnStartRunning and OnUpdate look up the override for the object's runtime class before invoking
 * it. The parameterless constructor allocates the native object and then runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public class UpdateWorldTimeSystem : SystemBase
    {
        private static readonly nint NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UpdateWorldTimeSystem()
        {
            Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "UpdateWorldTimeSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr);
            NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr, 100663405);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1766247, XrefRangeEnd = 1766258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStartRunning()
        {
            // Null check on the wrapper's native pointer; its result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup makes sure a native subclass's override runs instead of this
            // class's base version.
            nint virtualMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0);

            nint exception;
            // No arguments are needed; a native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(virtualMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1766258, XrefRangeEnd = 1766269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves OnUpdate the same way OnStartRunning does, from the object's runtime class.
            nint virtualMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);

            nint exception;
            IL2CPP.il2cpp_runtime_invoke(virtualMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UpdateWorldTimeSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr))
        {
            // The instance was allocated by the chained constructor; this step runs its native
            // constructor.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer and runs no native code.
        /// </summary>
        public UpdateWorldTimeSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
