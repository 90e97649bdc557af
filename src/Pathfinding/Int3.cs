using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Pathfinding {
	/// <summary>
	/// Integer coordinate vector of the pathfinding library, blittable so that it crosses to native
	/// code (arrays, dictionary keys) unchanged: x, y and z at bytes 0, 4 and 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Int3 {
		[FieldOffset(0)]
		public int x;

		[FieldOffset(4)]
		public int y;

		[FieldOffset(8)]
		public int z;

		public Int3 (int x, int y, int z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Int3 operator - (Int3 lhs, Int3 rhs) {
			return new Int3(lhs.x - rhs.x, lhs.y - rhs.y, lhs.z - rhs.z);
		}

		/// <summary>Component by component; the callers only take ratios of the result, so no scale is applied.</summary>
		public static explicit operator Vector3 (Int3 ob) {
			return new Vector3(ob.x, ob.y, ob.z);
		}

		static Int3 () {
			Il2CppClassPointerStore<Int3>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "Int3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int3>.NativeClassPtr);
		}
	}
}
