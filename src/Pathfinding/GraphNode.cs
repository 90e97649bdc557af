using Il2CppInterop.Runtime;

namespace Pathfinding {
	/// <summary>Wrapper over a native graph node; lists of nodes are handed to the native RVO code as they are.</summary>
	public class GraphNode : Il2CppSystem.Object {
		public GraphNode (nint pointer) : base(pointer) {
		}

		static GraphNode () {
			Il2CppClassPointerStore<GraphNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "GraphNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphNode>.NativeClassPtr);
		}
	}
}
