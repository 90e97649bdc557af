using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Garverel;

/// <summary>
/// The dissolve effect component of a hero's materials; the native component.
/// </summary>
public class Dissolve : MonoBehaviour
{
    public Dissolve(IntPtr pointer) : base(pointer)
    {
    }

    static Dissolve()
    {
        Il2CppClassPointerStore<Dissolve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Dissolve");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dissolve>.NativeClassPtr);
    }
}
