using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pathfinding.Sync {
	/// <summary>
	/// Boxed view of the native promise value type; the native class is closed over T, one per
	/// result type.
	/// </summary>
	public sealed class Promise<T> : Il2CppSystem.ValueType {
		public Promise (nint pointer) : base(pointer) {
		}

		static Promise () {
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.Sync", "Promise`1")));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			Il2CppClassPointerStore<Promise<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Promise<T>>.NativeClassPtr);
		}
	}
}
