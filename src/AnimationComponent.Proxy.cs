using System;
using UnityEngine;

/// <summary>
/// Managed view of the native AnimationComponent, the animation behaviour that PlayerRoleUI, HeroModelItem and
/// NetworkHero hold. Its members are native and nothing here calls them; AnimationComponent.cs is written
/// against another version of the native AnimationData and NetworkAnimation and stays out of the build.
/// </summary>
public class AnimationComponent : MonoBehaviour
{
    static AnimationComponent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationComponent>.NativeClassPtr
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "AnimationComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationComponent>.NativeClassPtr);
    }

    public AnimationComponent(IntPtr pointer) : base(pointer)
    {
    }
}
