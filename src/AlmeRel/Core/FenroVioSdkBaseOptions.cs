/*
 * Wraps a native IL2CPP object of the runtime's FenroVioSdkBaseOptions class so managed code can
 * read its moduleName string. The static constructor resolves the native class and the getter's
 * method info once, and the property then calls that method on the object through the IL2CPP
 * runtime.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace AlmeRel.Core
{
    public class FenroVioSdkBaseOptions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_moduleName_Public_Abstract_Virtual_New_get_String_0;

        public unsafe virtual string moduleName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Rejects a wrapper whose native pointer is null before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override on the object's actual class, so subclasses supply their
                // own name, and invokes it with no arguments.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_moduleName_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                // A native exception is raised as a managed one before the result is converted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public FenroVioSdkBaseOptions(nint pointer) : base(pointer)
        {
        }

        static FenroVioSdkBaseOptions()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioSdkBaseOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AlmeRel.Core.Runtime.dll", "AlmeRel.Core", "FenroVioSdkBaseOptions");
            // Needs the class pointer set on the line above, since the method is found by its
            // metadata token within that class.
            NativeMethodInfoPtr_get_moduleName_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioSdkBaseOptions>.NativeClassPtr, 100663604);
        }
    }
}
