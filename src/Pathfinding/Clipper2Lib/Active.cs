using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib;

/// <summary>
/// Managed wrapper over a native active edge of the sweep (OutRec.frontEdge/backEdge, IntersectNode.edge1/edge2).
/// </summary>
public class Active : Il2CppSystem.Object
{
    static Active()
    {
        Il2CppClassPointerStore<Active>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "Active");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Active>.NativeClassPtr);
    }

    public Active(nint pointer) : base(pointer)
    { }
}
