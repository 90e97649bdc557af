using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib;

/// <summary>
/// Managed wrapper over the native clipping engine that Clipper64 derives from; its state lives in the native object.
/// </summary>
public abstract class ClipperBase : Il2CppSystem.Object
{
    static ClipperBase()
    {
        Il2CppClassPointerStore<ClipperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "ClipperBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipperBase>.NativeClassPtr);
    }

    public ClipperBase(nint pointer) : base(pointer)
    { }
}
