using Il2CppInterop.Runtime;

namespace Pathfinding {
	/// <summary>Wrapper over the native path-requesting component an Enemy holds.</summary>
	public class Seeker : UnityEngine.MonoBehaviour {
		public Seeker (nint pointer) : base(pointer) {
		}

		static Seeker () {
			Il2CppClassPointerStore<Seeker>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "Seeker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Seeker>.NativeClassPtr);
		}
	}
}
