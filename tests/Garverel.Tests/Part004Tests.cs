using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pathfinding.Clipper2Lib;
using Xunit;

namespace Garverel.Tests
{
	public class Part004Tests
	{
		private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		[Fact]
		public void Clipper_Area_and_IsPositive_read_no_value_from_the_runtime()
		{
			var path = New(p => new Il2CppSystem.Collections.Generic.List<Point64>(p));

			Assert.Equal(0.0, Clipper.Area(path));
			Assert.False(Clipper.IsPositive(path));
		}

		[Fact]
		public void Clipper64_allocates_a_native_clipper_the_pool_hands_back()
		{
			var clipper = new Clipper64();

			Assert.Equal(Il2CppClassPointerStore<Clipper64>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(clipper.Pointer));
			Assert.Same(clipper, Il2CppObjectPool.Get<ClipperBase>(clipper.Pointer));
		}

		[Fact]
		public void Clipper_value_types_keep_what_is_written_through_them()
		{
			var points = new Il2CppStructArray<Point64>(new[] { new Point64 { X = -3, Y = 1L << 40 }, new Point64 { X = 7, Y = 8 } });
			Assert.Equal((-3L, 1L << 40), (points[0].X, points[0].Y));
			Assert.Equal((7L, 8L), (points[1].X, points[1].Y));

			Active left = New(p => new Active(p)), right = New(p => new Active(p));
			var node = new IntersectNode { pt = new Point64 { X = 5, Y = 6 }, edge1 = left, edge2 = right };
			Assert.Equal((5L, 6L), (node.pt.X, node.pt.Y));
			Assert.Same(left, node.edge1);
			Assert.Same(right, node.edge2);
			node.edge1 = null;
			Assert.Null(node.edge1);

			OutPt first = New(p => new OutPt(p)), second = New(p => new OutPt(p));
			var join = new HorzJoin(first, second);
			Assert.Null(join.op1);
			join.op1 = first;
			join.op2 = second;
			Assert.Same(first, join.op1);
			Assert.Same(second, join.op2);

			var record = new OutRec { idx = 4, isOpen = true, frontEdge = left, backEdge = right, pts = first };
			Assert.Equal(4, record.idx);
			Assert.True(record.isOpen);
			Assert.Same(left, record.frontEdge);
			Assert.Same(right, record.backEdge);
			Assert.Same(first, record.pts);
			Assert.Null(record.owner);

			Vertex vertex = New(p => new Vertex(p));
			vertex.pt = new Point64 { X = 9, Y = -9 };
			vertex.next = vertex;
			vertex.flags = VertexFlags.OpenEnd;
			var minima = new LocalMinima { vertex = vertex, polytype = PathType.Clip, isOpen = true };
			Assert.Same(vertex, minima.vertex.next);
			Assert.Equal((9L, -9L, VertexFlags.OpenEnd), (minima.vertex.pt.X, minima.vertex.pt.Y, minima.vertex.flags));
			Assert.Equal(PathType.Clip, minima.polytype);
			Assert.True(minima.isOpen);
		}
	}
}
