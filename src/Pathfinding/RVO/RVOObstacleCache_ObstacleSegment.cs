/*
 * Mirrors the runtime's obstacle segment record as a struct at fixed byte offsets: two 3D
 * endpoints, plus an integer link id for each endpoint.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Pathfinding.RVO;

public abstract partial class RVOObstacleCache
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ObstacleSegment
	{
		private static readonly nint NativeFieldInfoPtr_vertex1;

		private static readonly nint NativeFieldInfoPtr_vertex2;

		private static readonly nint NativeFieldInfoPtr_vertex1LinkId;

		private static readonly nint NativeFieldInfoPtr_vertex2LinkId;

		[FieldOffset(0)]
		public float3 vertex1;

		/// <summary>
		/// Starts at 12 because vertex1 is three 4-byte floats occupying bytes 0 to 11; vertex2
		/// likewise occupies bytes 12 to 23.
		/// </summary>
		[FieldOffset(12)]
		public float3 vertex2;

		[FieldOffset(24)]
		public int vertex1LinkId;

		/// <summary>
		/// The last field ends at byte 31, which gives a 32-byte record. Changing any offset
		/// changes how each segment's bytes are read when they are exchanged with runtime code.
		/// </summary>
		[FieldOffset(28)]
		public int vertex2LinkId;

		static ObstacleSegment()
		{
			// The nested struct is resolved under the outer class pointer, and its field handles
			// are then looked up by name.
			Il2CppClassPointerStore<ObstacleSegment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RVOObstacleCache>.NativeClassPtr, "ObstacleSegment");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObstacleSegment>.NativeClassPtr);
			NativeFieldInfoPtr_vertex1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleSegment>.NativeClassPtr, "vertex1");
			NativeFieldInfoPtr_vertex2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleSegment>.NativeClassPtr, "vertex2");
			NativeFieldInfoPtr_vertex1LinkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleSegment>.NativeClassPtr, "vertex1LinkId");
			NativeFieldInfoPtr_vertex2LinkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleSegment>.NativeClassPtr, "vertex2LinkId");
		}
	}
}
