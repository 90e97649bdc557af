/*
 * Binds managed proxy types for a navmesh graph and two nested types to their native IL2CPP
 * classes, and reads one struct field from native memory. Nested types look up their class through
 * the enclosing type's stored pointer.
 */
namespace Pathfinding {
	public partial class RecastGraph : NavmeshBase {
		static RecastGraph() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RecastGraph>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "RecastGraph");
		}

		public enum DimensionMode {
			Dimension2D,

			Dimension3D
		}

		public enum RelevantGraphSurfaceMode {
			DoNotRequire,

			OnlyForCompletelyInsideTile,

			RequireForAll
		}

		public enum BackgroundTraversability {
			Walkable,

			Unwalkable,
		}
		public partial class RecastMovePromise : Il2CppSystem.Object {
			static RecastMovePromise() {
				// The lookup uses the pointer stored for RecastGraph, so it relies on that pointer
				// being set first.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<RecastMovePromise>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecastGraph>.NativeClassPtr, "RecastMovePromise");
			}

			public sealed partial class _Prepare_d__5 : Il2CppSystem.Object {
				private static readonly nint NativeFieldInfoPtr__pendingPromise_5__4;

				static _Prepare_d__5() {
					Il2CppInterop.Runtime.Il2CppClassPointerStore<_Prepare_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecastMovePromise>.NativeClassPtr, "<Prepare>d__5");
					// The field handle is found by its native name once and cached for every read.
					_Prepare_d__5.NativeFieldInfoPtr__pendingPromise_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Prepare_d__5>.NativeClassPtr, "<pendingPromise>5__4");
				}

				public unsafe Pathfinding.Sync.Promise<Pathfinding.Graphs.Navmesh.TileBuilder.TileBuilderOutput> _pendingPromise_5__4 {
					get {
						// The field's address is the object's base pointer plus the field's byte
						// offset.
						nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Prepare_d__5.NativeFieldInfoPtr__pendingPromise_5__4));
						// il2cpp_value_box copies the struct at that address, so the returned
						// wrapper does not see later changes to the field.
						return new Pathfinding.Sync.Promise<Pathfinding.Graphs.Navmesh.TileBuilder.TileBuilderOutput>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pathfinding.Sync.Promise<Pathfinding.Graphs.Navmesh.TileBuilder.TileBuilderOutput>>.NativeClassPtr, num));
					}
				}
			}
		}
	}
}
