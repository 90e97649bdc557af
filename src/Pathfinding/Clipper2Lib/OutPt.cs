using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib;

/// <summary>
/// Managed wrapper over a native output point of a result polygon (OutRec.pts, HorzJoin.op1/op2).
/// </summary>
public class OutPt : Il2CppSystem.Object
{
    static OutPt()
    {
        Il2CppClassPointerStore<OutPt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "OutPt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutPt>.NativeClassPtr);
    }

    public OutPt(nint pointer) : base(pointer)
    { }
}
