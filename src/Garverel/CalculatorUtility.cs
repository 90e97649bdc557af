/*
 * Binds an abstract managed wrapper type to a native IL2CPP class: the static constructor finds
 * the class by assembly, namespace and class name, stores its pointer for the interop layer, then
 * runs the class's native static initialization.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Garverel;
namespace Garverel
{
    public abstract class CalculatorUtility : Il2CppSystem.Object
    {
        // Constructors.

        public CalculatorUtility(IntPtr pointer) : base(pointer)
        {
        }

        // Static ctor.
        static CalculatorUtility()
        {
            Il2CppClassPointerStore<CalculatorUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "CalculatorUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Garverel.CalculatorUtility>.NativeClassPtr);
        }
    }
}
