using System;
using Pathfinding;
using Unity.Mathematics;
using UnityEngine;
using Xunit;

namespace Garverel.Tests
{
	public class Part001Tests
	{
		private static Vector3 V(float x, float y, float z) => new Vector3(x, y, z);

		private static void Near(Vector3 expected, Vector3 actual)
		{
			Assert.Equal(expected.x, actual.x, 4);
			Assert.Equal(expected.y, actual.y, 4);
			Assert.Equal(expected.z, actual.z, 4);
		}

		[Fact]
		public void ComplexMultiply_turns_by_the_angle_and_the_conjugate_turns_back()
		{
			Vector2 turned = VectorMath.ComplexMultiply(new Vector2(1, 0), new Vector2(0, 1));
			float2 back = VectorMath.ComplexMultiplyConjugate(new float2(0, 1), new float2(0, 1));
			float2 turned2 = VectorMath.ComplexMultiply(new float2(2, 1), new float2(0, 1));
			Vector2 back2 = VectorMath.ComplexMultiplyConjugate(new Vector2(-1, 2), new Vector2(0, 1));

			Assert.Equal((0f, 1f), (turned.x, turned.y));
			Assert.Equal((1f, 0f), (back.x, back.y));
			Assert.Equal((-1f, 2f), (turned2.x, turned2.y));
			Assert.Equal((2f, 1f), (back2.x, back2.y));
		}

		[Fact]
		public void ClosestPointOnLine_factor_is_unclamped_and_zero_for_a_point_line_in_every_overload()
		{
			Assert.Equal(1.5f, VectorMath.ClosestPointOnLineFactor(V(0, 0, 0), V(2, 0, 0), V(3, 5, 0)), 5);
			Assert.Equal(0f, VectorMath.ClosestPointOnLineFactor(V(1, 1, 1), V(1, 1, 1), V(3, 5, 0)));
			Near(V(3, 0, 0), VectorMath.ClosestPointOnLine(V(0, 0, 0), V(2, 0, 0), V(3, 5, 0)));

			float3 onLine = VectorMath.ClosestPointOnLine(new float3(0, 0, 0), new float3(0, 4, 0), new float3(7, -2, 0));
			Assert.Equal((0f, -2f, 0f), (onLine.x, onLine.y, onLine.z));
			Assert.Equal(0f, VectorMath.ClosestPointOnLineFactor(new float3(2, 2, 2), new float3(2, 2, 2), new float3(0, 0, 0)));

			// The Int3 difference is taken before the conversion: (1,0,1)->(1,0,5) with the point 6 over and 2 along.
			Assert.Equal(0.5f, VectorMath.ClosestPointOnLineFactor(new Int3(1, 0, 1), new Int3(1, 0, 5), new Int3(7, 9, 3)), 5);
			Assert.Equal(0f, VectorMath.ClosestPointOnLineFactor(new Int3(3, 3, 3), new Int3(3, 3, 3), new Int3(7, 9, 3)));

			Assert.Equal(-0.5f, VectorMath.ClosestPointOnLineFactor(new Vector2Int(0, 0), new Vector2Int(4, 0), new Vector2Int(-2, 3)), 5);
			Assert.Equal(0f, VectorMath.ClosestPointOnLineFactor(new Vector2Int(1, 1), new Vector2Int(1, 1), new Vector2Int(-2, 3)));
		}

		[Fact]
		public void ClosestPointOnSegment_clamps_to_the_segment_length_and_the_XZ_form_keeps_the_point_height()
		{
			Near(V(4, 0, 0), VectorMath.ClosestPointOnSegment(V(0, 0, 0), V(4, 0, 0), V(6, 1, 0)));
			Near(V(0, 0, 0), VectorMath.ClosestPointOnSegment(V(0, 0, 0), V(4, 0, 0), V(-3, 2, 0)));
			Near(V(1, 0, 0), VectorMath.ClosestPointOnSegment(V(0, 0, 0), V(4, 0, 0), V(1, 5, 0)));
			Near(V(2, 2, 2), VectorMath.ClosestPointOnSegment(V(2, 2, 2), V(2, 2, 2), V(1, 5, 0)));

			Near(V(2, 3, 0), VectorMath.ClosestPointOnSegmentXZ(V(0, 5, 0), V(4, -5, 0), V(2, 3, 7)));
		}

		[Fact]
		public void Point_segment_squared_distances_take_the_nearer_end_outside_the_segment()
		{
			Assert.Equal(9f, VectorMath.SqrDistancePointSegmentApproximate(5, 3, 0, 0, 10, 0), 4);
			Assert.Equal(25f, VectorMath.SqrDistancePointSegmentApproximate(-3, 4, 0, 0, 10, 0), 4);
			Assert.Equal(25f, VectorMath.SqrDistancePointSegmentApproximate(13, 4, 0, 0, 10, 0), 4);

			Assert.Equal(9f, VectorMath.SqrDistancePointSegmentApproximate(new Int3(5, 100, 3), new Int3(0, 0, 0), new Int3(10, -7, 0)), 4);
			Assert.Equal(25f, VectorMath.SqrDistancePointSegmentApproximate(new Int3(-3, 0, 4), new Int3(0, 0, 0), new Int3(10, 0, 0)), 4);
			Assert.Equal(25f, VectorMath.SqrDistancePointSegmentApproximate(new Int3(13, 0, 4), new Int3(0, 0, 0), new Int3(10, 0, 0)), 4);

			Assert.Equal(8f, VectorMath.SqrDistancePointSegment(V(0, 0, 0), V(4, 0, 0), V(6, 2, 0)), 4);
			Assert.Equal(25f, VectorMath.SqrDistanceXZ(V(1, 5, 2), V(4, -5, 6)));
		}

		[Fact]
		public void SqrDistanceSegmentSegment_handles_crossing_parallel_and_clamped_ends()
		{
			// Crossing at a height of 2.
			Assert.Equal(4f, VectorMath.SqrDistanceSegmentSegment(V(-1, 0, 0), V(1, 0, 0), V(0, -1, 2), V(0, 1, 2)), 4);
			// Parallel, one apart.
			Assert.Equal(1f, VectorMath.SqrDistanceSegmentSegment(V(0, 0, 0), V(2, 0, 0), V(0, 1, 0), V(2, 1, 0)), 4);
			// The first segment's end (1,0,0) is nearest to the middle of the second one at x = 3.
			Assert.Equal(4f, VectorMath.SqrDistanceSegmentSegment(V(0, 0, 0), V(1, 0, 0), V(3, 1, 0), V(3, -1, 0)), 4);
			// The second segment's start (2,1,0) is nearest to the middle of the first one.
			Assert.Equal(1f, VectorMath.SqrDistanceSegmentSegment(V(0, 0, 0), V(4, 0, 0), V(2, 1, 0), V(2, 3, 0)), 4);
			// The second segment's end (2,-1,0) is nearest.
			Assert.Equal(1f, VectorMath.SqrDistanceSegmentSegment(V(0, 0, 0), V(4, 0, 0), V(2, -3, 0), V(2, -1, 0)), 4);
		}

		[Fact]
		public void XZ_orientation_tests_agree_on_left_right_and_colinear_and_widen_Int3_products()
		{
			// Going +z from the origin, +x lies to the right (clockwise seen from above).
			Int3 a = new Int3(0, 0, 0), b = new Int3(0, 0, 10);
			Assert.Equal(Side.Right, VectorMath.SideXZ(a, b, new Int3(5, 0, 5)));
			Assert.Equal(Side.Left, VectorMath.SideXZ(a, b, new Int3(-5, 0, 5)));
			Assert.Equal(Side.Colinear, VectorMath.SideXZ(a, b, new Int3(0, 7, 20)));

			// 100000 * 30000 overflows an int: the products must be taken in long.
			Int3 far = new Int3(100000, 0, 0), wide = new Int3(0, 0, 30000);
			Assert.Equal(Side.Left, VectorMath.SideXZ(a, far, wide));
			Assert.Equal(3000000000L, VectorMath.SignedTriangleAreaTimes2XZ(a, far, wide));
			Assert.False(VectorMath.RightXZ(a, far, wide));
			Assert.False(VectorMath.IsClockwiseXZ(a, far, wide));

			Assert.True(VectorMath.RightXZ(a, b, new Int3(5, 0, 5)));
			Assert.False(VectorMath.RightXZ(a, b, new Int3(0, 0, 20)));
			Assert.True(VectorMath.RightOrColinearXZ(a, b, new Int3(0, 0, 20)));
			Assert.True(VectorMath.IsClockwiseOrColinearXZ(a, b, new Int3(0, 0, 20)));
			Assert.True(VectorMath.IsColinearXZ(a, b, new Int3(0, 3, 20)));
			Assert.True(VectorMath.IsColinearAlmostXZ(a, b, new Int3(0, 3, 20)));
			Assert.False(VectorMath.IsColinearAlmostXZ(a, b, new Int3(1, 0, 20)));

			Vector3 va = V(0, 0, 0), vb = V(0, 0, 1);
			Assert.Equal(-1f, VectorMath.SignedTriangleAreaTimes2XZ(va, vb, V(1, 0, 1)));
			Assert.True(VectorMath.RightXZ(va, vb, V(1, 0, 1)));
			Assert.False(VectorMath.RightXZ(va, vb, V(0, 0, 2)));
			Assert.True(VectorMath.RightOrColinearXZ(va, vb, V(0, 0, 2)));
			Assert.True(VectorMath.IsClockwiseXZ(va, vb, V(0, 0, 2)));
			Assert.False(VectorMath.IsClockwiseXZ(va, vb, V(-1, 0, 1)));
			Assert.True(VectorMath.IsColinear(va, vb, V(0, 9, 2)));
			Assert.True(VectorMath.IsColinearXZ(va, vb, V(0, 9, 2)));
			// The margin: a hair to the right of the line is not clockwise, a clear step is.
			Assert.False(VectorMath.IsClockwiseMarginXZ(va, vb, V(0.05f, 0, 2)));
			Assert.True(VectorMath.IsClockwiseMarginXZ(va, vb, V(1, 0, 2)));

			int2 i0 = new int2(0, 0), i1 = new int2(0, 10);
			Assert.True(VectorMath.Right(i0, i1, new int2(5, 5)));
			Assert.False(VectorMath.Right(i0, i1, new int2(0, 20)));
			Assert.True(VectorMath.IsClockwise(i0, i1, new int2(0, 20)));
			Assert.True(VectorMath.IsColinear(i0, i1, new int2(0, 20)));
			Assert.False(VectorMath.IsColinear(i0, i1, new int2(1, 20)));
			Assert.True(VectorMath.IsClockwiseOrColinear(new Vector2Int(0, 0), new Vector2Int(0, 10), new Vector2Int(5, 5)));
			Assert.False(VectorMath.IsClockwiseOrColinear(new Vector2Int(0, 0), new Vector2Int(0, 10), new Vector2Int(-5, 5)));
			Assert.True(VectorMath.IsColinear(new Vector2(0, 0), new Vector2(1, 1), new Vector2(3, 3)));

			// Within a doubled area of 1 a counter-clockwise turn still counts as right or colinear.
			Assert.True(VectorMath.RightOrColinear(new Vector2(0, 0), new Vector2(2, 0), new Vector2(1, 0.4f)));
			Assert.False(VectorMath.RightOrColinear(new Vector2(0, 0), new Vector2(2, 0), new Vector2(1, 1)));
			Assert.True(VectorMath.RightOrColinear(new Vector2Int(0, 0), new Vector2Int(2, 0), new Vector2Int(5, 0)));
			Assert.False(VectorMath.RightOrColinear(new Vector2Int(0, 0), new Vector2Int(2, 0), new Vector2Int(1, 1)));
			Assert.Equal(-2f, VectorMath.Determinant(new float2(1, 2), new float2(2, 2)));
		}

		[Fact]
		public void Segment_intersections_count_crossings_reject_zero_length_and_parallel_segments()
		{
			Assert.True(VectorMath.SegmentsIntersectXZ(new Int3(0, 0, 0), new Int3(10, 0, 10), new Int3(0, 5, 10), new Int3(10, 5, 0)));
			Assert.False(VectorMath.SegmentsIntersectXZ(new Int3(0, 0, 0), new Int3(10, 0, 10), new Int3(20, 0, 30), new Int3(30, 0, 20)));
			Assert.False(VectorMath.SegmentsIntersectXZ(new Int3(0, 0, 0), new Int3(0, 9, 0), new Int3(-5, 0, 0), new Int3(5, 0, 0)));
			Assert.False(VectorMath.SegmentsIntersectXZ(new Int3(0, 0, 0), new Int3(10, 0, 0), new Int3(0, 0, 1), new Int3(10, 0, 1)));

			Assert.True(VectorMath.SegmentsIntersectXZ(V(0, 0, 0), V(1, 0, 1), V(0, 3, 1), V(1, 3, 0)));
			Assert.False(VectorMath.SegmentsIntersectXZ(V(0, 0, 0), V(1, 0, 1), V(2, 0, 3), V(3, 0, 2)));
			Assert.False(VectorMath.SegmentsIntersectXZ(V(0, 0, 0), V(0, 9, 0), V(-1, 0, 0), V(1, 0, 0)));

			// Touching at an endpoint counts for the integer 2D test.
			Assert.True(VectorMath.SegmentsIntersect(new Vector2Int(0, 0), new Vector2Int(4, 0), new Vector2Int(2, 0), new Vector2Int(2, 3)));
			Assert.False(VectorMath.SegmentsIntersect(new Vector2Int(0, 0), new Vector2Int(4, 0), new Vector2Int(5, 1), new Vector2Int(5, 3)));

			// The point of the crossing keeps the ray's height; touching at an end is not a crossing.
			Near(V(2, 5, 0), VectorMath.SegmentIntersectionPointXZ(V(0, 0, 0), V(4, 0, 0), V(2, 5, -2), V(2, 5, 2), out bool crosses));
			Assert.True(crosses);
			Near(V(4, 1, 0), VectorMath.SegmentIntersectionPointXZ(V(0, 0, 0), V(4, 0, 0), V(4, 1, -2), V(4, 1, 2), out bool touches));
			Assert.False(touches);
			VectorMath.SegmentIntersectionPointXZ(V(0, 0, 0), V(4, 0, 0), V(0, 0, 1), V(4, 0, 1), out bool parallel);
			Assert.False(parallel);

			Near(V(3, 0, 0), VectorMath.LineDirIntersectionPointXZ(V(0, 7, 0), V(1, 0, 0), V(3, 0, -1), V(0, 0, 1), out bool meets));
			Assert.True(meets);
			Vector3 none = VectorMath.LineDirIntersectionPointXZ(V(0, 0, 0), V(1, 0, 0), V(0, 0, 1), V(2, 0, 0), out bool meetsParallel);
			Assert.False(meetsParallel);
			Assert.True(float.IsPositiveInfinity(none.x));

			Assert.True(VectorMath.LineLineIntersectionFactor(new float2(0, 0), new float2(4, 0), new float2(1, -1), new float2(1, 3), out float t));
			Assert.Equal(0.25f, t, 5);
			Assert.True(VectorMath.LineLineIntersectionFactors(new float2(0, 0), new float2(4, 0), new float2(1, -1), new float2(1, 3), out float t1, out float t2));
			Assert.Equal((0.25f, 0.25f), (t1, t2));
			Assert.False(VectorMath.LineLineIntersectionFactors(new float2(0, 0), new float2(4, 0), new float2(0, 1), new float2(4, 1), out _, out _));

			var box = new Bounds(V(0, 0, 0), V(2, 2, 2));
			Assert.True(VectorMath.SegmentIntersectsBounds(box, V(0.5f, 10, -3), V(0.5f, 10, 3)));
			Assert.False(VectorMath.SegmentIntersectsBounds(box, V(2, 0, -3), V(2, 0, 3)));
		}

		[Fact]
		public void Circle_and_capsule_factors_enter_and_leave_at_the_right_place()
		{
			Assert.True(VectorMath.LineCircleIntersectionFactors(new float2(-2, 0), new float2(2, 0), 1, out float min, out float max));
			Assert.Equal((0.25f, 0.75f), (min, max));
			Assert.False(VectorMath.LineCircleIntersectionFactors(new float2(-2, 2), new float2(2, 2), 1, out _, out _));
			Assert.False(VectorMath.LineCircleIntersectionFactors(new float2(0, 0), new float2(0, 0), 1, out _, out _));

			// From inside: the hit interval [-0.25, 0.25] is clamped to the segment.
			Assert.True(VectorMath.SegmentCircleIntersectionFactors(new float2(0, 0), new float2(4, 0), 1, out min, out max));
			Assert.Equal((0f, 0.25f), (min, max));
			// The circle lies wholly beyond the segment's end.
			Assert.False(VectorMath.SegmentCircleIntersectionFactors(new float2(-2, 0), new float2(-1.5f, 0), 1, out min, out max));
			Assert.Equal((1f, 1f), (min, max));

			// Outside the circle the first hit, inside it the way out, and -1 for a miss.
			Assert.Equal(0.25f, VectorMath.LineCircleIntersectionFactor(V(0, 0, 0), V(-2, 0, 0), V(2, 0, 0), 1), 5);
			Assert.Equal(0.5f, VectorMath.LineCircleIntersectionFactor(V(0, 0, 0), V(0, 0, 0), V(2, 0, 0), 1), 5);
			Assert.Equal(-1f, VectorMath.LineCircleIntersectionFactor(V(0, 0, 0), V(-2, 0, 2), V(2, 0, 2), 1));

			// Along the axis the end circles decide, clipped to the length.
			float2 along = VectorMath.CapsuleLineIntersectionFactors(new float2(0, 0), new float2(4, 0), 1, new float2(-3, 0), new float2(1, 0), 10);
			Assert.Equal((2f, 8f), (along.x, along.y));
			along = VectorMath.CapsuleLineIntersectionFactors(new float2(0, 0), new float2(4, 0), 1, new float2(-3, 0), new float2(1, 0), 5);
			Assert.Equal((2f, 5f), (along.x, along.y));
			// Across the middle only the rectangle is hit.
			float2 across = VectorMath.CapsuleLineIntersectionFactors(new float2(0, 0), new float2(4, 0), 1, new float2(2, -3), new float2(0, 1), 10);
			Assert.Equal((2f, 4f), (across.x, across.y));
			float2 miss = VectorMath.CapsuleLineIntersectionFactors(new float2(0, 0), new float2(4, 0), 1, new float2(-3, 5), new float2(1, 0), 10);
			Assert.True(float.IsNaN(miss.x) && float.IsNaN(miss.y));
			// A capsule whose ends coincide is a circle.
			float2 circle = VectorMath.CapsuleLineIntersectionFactors(new float2(0, 0), new float2(0, 0), 1, new float2(-2, 0), new float2(1, 0), 10);
			Assert.Equal((1f, 3f), (circle.x, circle.y));
		}

		[Fact]
		public void Normalize_clamp_and_magnitudes_zero_tiny_vectors_and_keep_y()
		{
			Near(V(0.6f, 0, 0.8f), VectorMath.Normalize(V(3, 0, 4), out float magnitude));
			Assert.Equal(5f, magnitude, 5);
			Near(V(0, 0, 0), VectorMath.Normalize(V(1E-6f, 0, 0), out magnitude));
			Assert.Equal(0f, magnitude);
			Vector2 flat = VectorMath.Normalize(new Vector2(0, -2), out magnitude);
			Assert.Equal((0f, -1f, 2f), (flat.x, flat.y, magnitude));
			flat = VectorMath.Normalize(new Vector2(1E-6f, 0), out magnitude);
			Assert.Equal((0f, 0f, 0f), (flat.x, flat.y, magnitude));

			Near(V(3, 7, 4), VectorMath.ClampMagnitudeXZ(V(6, 7, 8), 5));
			Near(V(3, 70, 4), VectorMath.ClampMagnitudeXZ(V(3, 70, 4), 5));
			Assert.Equal(5f, VectorMath.MagnitudeXZ(V(3, 100, 4)), 5);
		}

		[Fact]
		public void QuaternionAngle_reads_the_z_turn_and_mirroring_matrices_reverse_faces()
		{
			float s = MathF.Sqrt(0.5f);
			Assert.Equal(90f, VectorMath.QuaternionAngle(new quaternion(0, 0, s, s)), 3);
			Assert.Equal(-90f, VectorMath.QuaternionAngle(new quaternion(0, 0, -s, s)), 3);
			Assert.Equal(0f, VectorMath.QuaternionAngle(new quaternion(0, 0, 0, 1)), 3);

			Assert.True(VectorMath.ReversesFaceOrientations(Matrix4x4.Scale(V(-1, 1, 1))));
			Assert.False(VectorMath.ReversesFaceOrientations(Matrix4x4.Scale(V(2, 2, 2))));
			Assert.False(VectorMath.ReversesFaceOrientations(Matrix4x4.Scale(V(-1, -1, 1))));
		}
	}
}
