using Il2CppInterop.Runtime;

namespace Pathfinding.Graphs.Navmesh {
	/// <summary>Wrapper over the native navmesh tile builder; only its output type is named here.</summary>
	public abstract class TileBuilder : Il2CppSystem.Object {
		public TileBuilder (nint pointer) : base(pointer) {
		}

		static TileBuilder () {
			Il2CppClassPointerStore<TileBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.Graphs.Navmesh", "TileBuilder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileBuilder>.NativeClassPtr);
		}

		/// <summary>Boxed view of the native value type a tile build produces.</summary>
		public sealed class TileBuilderOutput : Il2CppSystem.ValueType {
			public TileBuilderOutput (nint pointer) : base(pointer) {
			}

			static TileBuilderOutput () {
				Il2CppClassPointerStore<TileBuilderOutput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileBuilder>.NativeClassPtr, "TileBuilderOutput");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileBuilderOutput>.NativeClassPtr);
			}
		}
	}
}
