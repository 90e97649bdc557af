using Il2CppInterop.Runtime;

namespace Pathfinding {
	/// <summary>Wrapper over the native base class of the navmesh graphs (RecastGraph).</summary>
	public abstract class NavmeshBase : Il2CppSystem.Object {
		public NavmeshBase (nint pointer) : base(pointer) {
		}

		public NavmeshBase () {
		}

		static NavmeshBase () {
			Il2CppClassPointerStore<NavmeshBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "NavmeshBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavmeshBase>.NativeClassPtr);
		}
	}
}
