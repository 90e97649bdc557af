using Il2CppInterop.Runtime;

namespace Pathfinding {
	/// <summary>Wrapper over a native path request; an Enemy keeps its last one and is told when it completes.</summary>
	public class Path : Il2CppSystem.Object {
		public Path (nint pointer) : base(pointer) {
		}

		static Path () {
			Il2CppClassPointerStore<Path>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "Path");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Path>.NativeClassPtr);
		}
	}
}
