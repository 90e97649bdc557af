/*
 * Wraps a native camera helper class. The static constructor finds the class, runs its initializer
 * and caches method handles. The visibility check passes a position and a camera into a native
 * static call and unboxes the boolean it returns. The parameterless constructor allocates a native
 * instance and runs its native constructor.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Profiling;
using UnityGameFramework.Runtime;
using DG.Tweening;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop;
using Il2CppInterop.Common;

namespace Garverel
{
    /// <summary>
    /// 相机工具类
    /// </summary>
    public partial class WGCameraUtils : Il2CppSystem.Object
    {
        private static readonly IntPtr IsInViewMethod;
        private static readonly IntPtr IsInViewWithCameraMethod;
        private static readonly IntPtr ConstructorMethod;

        static WGCameraUtils()
        {
            Il2CppClassPointerStore<WGCameraUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "WGCameraUtils");
            IntPtr classPtr = Il2CppClassPointerStore<WGCameraUtils>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            IsInViewMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664414);
            IsInViewWithCameraMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664415);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664416);
        }

        /// <summary>
        /// Allocates the native object before the body runs, so the wrapper is bound to it when the
        /// native constructor executes; if that constructor throws, the exception is rethrown after
        /// the object already exists.
        /// </summary>
        public unsafe WGCameraUtils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WGCameraUtils>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public WGCameraUtils(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Defaults to Camera.main, which is null when no camera is tagged MainCamera; that null is
        /// passed on to the native call.
        /// </summary>
        public static bool IsInView(Vector3 vector3) => IsInView(vector3,Camera.main);

        public static unsafe bool IsInView(Vector3 vector3, Camera camera)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // The vector is passed by the address of this method's own parameter copy, so the
            // native side reads it without boxing.
            args[0] = (IntPtr)(&vector3);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IsInViewWithCameraMethod, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native invoke returns a boxed bool, so the result is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
    }
}
