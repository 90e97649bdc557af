/*
 * Registers the native LocMinSorter type: the static constructor looks up the class, initializes
 * it and caches the handle of its Compare method, which takes two LocalMinima and returns an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pathfinding.Clipper2Lib;

[StructLayout(LayoutKind.Explicit)]
public struct LocMinSorter
{
    private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_LocalMinima_LocalMinima_0;

    static LocMinSorter()
    {
        // The class pointer is stored first because both the initialization and the method lookup
        // depend on it.
        Il2CppClassPointerStore<LocMinSorter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "LocMinSorter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocMinSorter>.NativeClassPtr);
        NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_LocalMinima_LocalMinima_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocMinSorter>.NativeClassPtr, 100663335);
    }
}
