using Il2CppInterop.Runtime;

namespace Pathfinding.RVO;

/// <summary>
/// Wrapper over the native local-avoidance component an Enemy holds.
/// </summary>
public class RVOController : UnityEngine.MonoBehaviour
{
	public RVOController(nint pointer)
		: base(pointer)
	{
	}

	static RVOController()
	{
		Il2CppClassPointerStore<RVOController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.RVO", "RVOController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RVOController>.NativeClassPtr);
	}
}
