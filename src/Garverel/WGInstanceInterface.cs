/*
 * Exposes a native type's InitData method to managed code. The static constructor resolves the
 * native class and the method handle, and InitData dispatches on the object's native class, so the
 * implementing class's method is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel
{
    // Namespace: Garverel
    public class WGInstanceInterface : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Abstract_Virtual_New_Void_0;

        static WGInstanceInterface()
        {
            Il2CppClassPointerStore<WGInstanceInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "WGInstanceInterface");
            NativeMethodInfoPtr_InitData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WGInstanceInterface>.NativeClassPtr, 100663704);
        }

        [CallerCount(0)]
        public virtual unsafe void InitData()
        {
            // Fails before the invoke if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves the implementation on the object's actual native class before invoking it
            // with no arguments.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public WGInstanceInterface(IntPtr pointer) : base(pointer)
        {
        }
    }
}
